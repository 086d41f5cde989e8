/*
 * Holds the settings of a response file as one message object: client and firewall lists,
 * CommServe, hardware, network and media agent sections, a few scalar attributes and a set of
 * boolean switches. Each property writes a private backing field and sets a public "Specified"
 * flag that records an assignment, and a read-only "is...Set" property mirrors that flag.
 * Alongside the XML and proto attributes, the class offers a lookup surface keyed by numeric field
 * id. getNameToFieldId turns a name into an id; getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then act on that id. Each of these first buckets the id by its last decimal
 * digit and then compares it exactly, and any id not matched here goes to the ProcessingInfoBase
 * implementation.
 */
using System;
using XmlManagedMsg;
using System.Collections.Generic;


using System.Xml.Serialization;

using System.Xml.Schema;





namespace ResponseFileMsg
{
    
    /// <summary>
    /// The root element name and the proto class id declared here are rebuilt by hand in
    /// getClassAttribute and getClassDef, so a change to either value must be made in all three
    /// places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("ResponseFile_ResponseFileBean", Namespace="", IsNullable=false)]
    [ProtoContract]
    [ProtoClass(562186957L)]
    [System.Serializable()]
    public class ResponseFileBean : ProcessingInfoBase
    {
        
		
        /// <summary>
        /// With XmlElement on a List, each ClientInfo is written as its own repeated "clients"
        /// element rather than inside a wrapper element; the List attribute names the element type,
        /// and getElementInstance creates ClientInfo for this field's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.List("ResponseFileMsg.ClientInfo")]
        
        
        [ProtoMember(4949512L)]
		public System.Collections.Generic.List<ClientInfo> clients {
			get {
				return this.clientsField;
			}
			// Every assignment, null included, marks the field as specified, and no code in this
			// class resets the flag. Clearing it means writing false to the public
			// clientsFieldSpecified field directly.
			set {
				this.clientsField = value;
				this.clientsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Starts as null, so until something assigns it, getFieldValue reports this field as unset
		/// and hands back a new empty list.
		/// </summary>
		private System.Collections.Generic.List<ClientInfo> clientsField;
		/// <summary>
		/// Public so that callers and serializers can read it or clear it directly; the property
		/// setter is the only code here that writes it, and it only ever writes true.
		/// </summary>
		public bool clientsFieldSpecified;
		/// <summary>
		/// Read-only mirror of clientsFieldSpecified; the setter is empty, so assigning to this
		/// property has no effect.
		/// </summary>
		public bool isclientsSet
		{
			get {
				return this.clientsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Serialized as an XML attribute with a declared default of 0, which matches the value an
		/// unassigned uint backing field already holds.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		
		[XmlManagedMsg.DefaultValue(defaultValue = 0)]
		
        [ProtoMember(12336991L)]
		public uint copyPrecedence {
			get {
				return this.copyPrecedenceField;
			}
			set {
				this.copyPrecedenceField = value;
				this.copyPrecedenceFieldSpecified = true;
			}
		}
		private uint copyPrecedenceField;
		public bool copyPrecedenceFieldSpecified;
		public bool iscopyPrecedenceSet
		{
			get {
				return this.copyPrecedenceFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Declared default false, the same value an uninitialized bool field holds, so reading it
		/// before assignment agrees with the default but still reports unset.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		
        [ProtoMember(8005375L)]
		public bool isADForestRecovery {
			get {
				return this.isADForestRecoveryField;
			}
			set {
				this.isADForestRecoveryField = value;
				this.isADForestRecoveryFieldSpecified = true;
			}
		}
		private bool isADForestRecoveryField;
		public bool isADForestRecoveryFieldSpecified;
		public bool isisADForestRecoverySet
		{
			get {
				return this.isADForestRecoveryFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// The smallest field id in the class (224869) ends in 9, so every id-based method finds it
		/// in the last bucket.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		
		
		[ProtoMember(224869L)]
		public bool skipDriverPopup {
			get {
				return this.skipDriverPopupField;
			}
			set {
				this.skipDriverPopupField = value;
				this.skipDriverPopupFieldSpecified = true;
			}
		}
		private bool skipDriverPopupField;
		public bool skipDriverPopupFieldSpecified;
		public bool isskipDriverPopupSet
		{
			get {
				return this.skipDriverPopupFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Handled like clients: each Firewall is written as a repeated "firewalls" element, and
        /// getElementInstance creates Firewall for this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("firewalls", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.List("ResponseFileMsg.Firewall")]
        
        
        [ProtoMember(3810163L)]
		public System.Collections.Generic.List<Firewall> firewalls {
			get {
				return this.firewallsField;
			}
			set {
				this.firewallsField = value;
				this.firewallsFieldSpecified = true;
			}
		}
		private System.Collections.Generic.List<Firewall> firewallsField;
		public bool firewallsFieldSpecified;
		public bool isfirewallsSet
		{
			get {
				return this.firewallsFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Carries a display text and a locale message id besides its XML form; getFieldAttribute
		/// returns matching TextAttribute and LocaleMsgAttribute instances for this field.
		/// </summary>
		[XmlManagedMsg.Text(text = "CommServe Info")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		[XmlManagedMsg.LocaleMsg(messageId = 39985915L)]
		
		
        [ProtoMember(7715102L)]
		public CommServeInfo csinfo {
			get {
				return this.csinfoField;
			}
			set {
				this.csinfoField = value;
				this.csinfoFieldSpecified = true;
			}
		}
		private CommServeInfo csinfoField;
		public bool csinfoFieldSpecified;
		public bool iscsinfoSet
		{
			get {
				return this.csinfoFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Kept as a plain string and written as an XML attribute; nothing in this class parses or
		/// checks its format.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		
        [ProtoMember(16063704L)]
		public string version {
			get {
				return this.versionField;
			}
			set {
				this.versionField = value;
				this.versionFieldSpecified = true;
			}
		}
		private string versionField;
		public bool versionFieldSpecified;
		public bool isversionSet
		{
			get {
				return this.versionFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Enum-typed attribute; it is the only field whose Fdef has the last flag set to true, in
		/// both getFieldDef and getAllFields.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		
        [ProtoMember(12413043L)]
		public Platform platform {
			get {
				return this.platformField;
			}
			set {
				this.platformField = value;
				this.platformFieldSpecified = true;
			}
		}
		private Platform platformField;
		public bool platformFieldSpecified;
		public bool isplatformSet
		{
			get {
				return this.platformFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Class-typed element; getFieldValue substitutes a fresh HardwareConfig when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		
        [ProtoMember(12536081L)]
		public HardwareConfig hwconfig {
			get {
				return this.hwconfigField;
			}
			set {
				this.hwconfigField = value;
				this.hwconfigFieldSpecified = true;
			}
		}
		private HardwareConfig hwconfigField;
		public bool hwconfigFieldSpecified;
		public bool ishwconfigSet
		{
			get {
				return this.hwconfigFieldSpecified;
			}
			set {}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		
		[ProtoMember(13681439L)]
		public NetworkConfig netconfig {
			get {
				return this.netconfigField;
			}
			set {
				this.netconfigField = value;
				this.netconfigFieldSpecified = true;
			}
		}
		private NetworkConfig netconfigField;
		public bool netconfigFieldSpecified;
		public bool isnetconfigSet
		{
			get {
				return this.netconfigFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Typed with the CVDate class from CvEntitiesMsg, while dateCreated below is a bare string
		/// attribute; the two are handled differently by the id-based methods (class_ and string_).
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		
        [ProtoMember(7591873L)]
		public CvEntitiesMsg.CVDate dataBrowseTime {
			get {
				return this.dataBrowseTimeField;
			}
			set {
				this.dataBrowseTimeField = value;
				this.dataBrowseTimeFieldSpecified = true;
			}
		}
		private CvEntitiesMsg.CVDate dataBrowseTimeField;
		public bool dataBrowseTimeFieldSpecified;
		public bool isdataBrowseTimeSet
		{
			get {
				return this.dataBrowseTimeFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Stored as text only; no date parsing or validation happens in this class.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		
        [ProtoMember(9029466L)]
		public string dateCreated {
			get {
				return this.dateCreatedField;
			}
			set {
				this.dateCreatedField = value;
				this.dateCreatedFieldSpecified = true;
			}
		}
		private string dateCreatedField;
		public bool dateCreatedFieldSpecified;
		public bool isdateCreatedSet
		{
			get {
				return this.dateCreatedFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		
		
		[ProtoMember(14510665L)]
		public bool automationTest {
			get {
				return this.automationTestField;
			}
			set {
				this.automationTestField = value;
				this.automationTestFieldSpecified = true;
			}
		}
		private bool automationTestField;
		public bool automationTestFieldSpecified;
		public bool isautomationTestSet
		{
			get {
				return this.automationTestFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Declared default true, the only boolean here whose default is not false.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		
		[XmlManagedMsg.DefaultValue(defaultValue = true)]
		
		[ProtoMember(10584628L)]
		public bool autoReboot {
			get {
				return this.autoRebootField;
			}
			set {
				this.autoRebootField = value;
				this.autoRebootFieldSpecified = true;
			}
		}
		/// <summary>
		/// The true initializer keeps the unassigned value equal to the declared default; without
		/// it the field would read false while the attributes claim true. autoRebootFieldSpecified
		/// still starts false, so the default counts as unset.
		/// </summary>
		private bool autoRebootField = true;

		public bool autoRebootFieldSpecified;
		public bool isautoRebootSet
		{
			get {
				return this.autoRebootFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		
		
		[ProtoMember(5754144L)]
		public bool autoScaleStorage {
			get {
				return this.autoScaleStorageField;
			}
			set {
				this.autoScaleStorageField = value;
				this.autoScaleStorageFieldSpecified = true;
			}
		}
		private bool autoScaleStorageField;
		public bool autoScaleStorageFieldSpecified;
		public bool isautoScaleStorageSet
		{
			get {
				return this.autoScaleStorageFieldSpecified;
			}
			set {}
		}

		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		
		
		[ProtoMember(9361879L)]
		public bool useCVDForPostBootScripts {
			get {
				return this.useCVDForPostBootScriptsField;
			}
			set {
				this.useCVDForPostBootScriptsField = value;
				this.useCVDForPostBootScriptsFieldSpecified = true;
			}
		}
		private bool useCVDForPostBootScriptsField;
		public bool useCVDForPostBootScriptsFieldSpecified;
		public bool isuseCVDForPostBootScriptsSet
		{
			get {
				return this.useCVDForPostBootScriptsFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Class-typed element; getFieldValue substitutes a new MediaAgentInfo when this is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		
		[ProtoMember(7994466L)]
		public MediaAgentInfo maInfo {
			get {
				return this.maInfoField;
			}
			set {
				this.maInfoField = value;
				this.maInfoFieldSpecified = true;
			}
		}
		private MediaAgentInfo maInfoField;
		public bool maInfoFieldSpecified;
		public bool ismaInfoSet
		{
			get {
				return this.maInfoFieldSpecified;
			}
			set {}
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		
        [ProtoMember(9097494L)]
		public TroubleShootingOptions troubleShootOptions {
			get {
				return this.troubleShootOptionsField;
			}
			set {
				this.troubleShootOptionsField = value;
				this.troubleShootOptionsFieldSpecified = true;
			}
		}
		private TroubleShootingOptions troubleShootOptionsField;
		public bool troubleShootOptionsFieldSpecified;
		public bool istroubleShootOptionsSet
		{
			get {
				return this.troubleShootOptionsFieldSpecified;
			}
			set {}
		}

        /// <summary>
        /// Typed with DatastoreList from VirtualServerMsg; getFieldDef reports it as a single
        /// class_ value, not as a list field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		
		
        [ProtoMember(13161653L)]
		public VirtualServerMsg.DatastoreList datastoreList {
			get {
				return this.datastoreListField;
			}
			set {
				this.datastoreListField = value;
				this.datastoreListFieldSpecified = true;
			}
		}
		private VirtualServerMsg.DatastoreList datastoreListField;
		public bool datastoreListFieldSpecified;
		public bool isdatastoreListSet
		{
			get {
				return this.datastoreListFieldSpecified;
			}
			set {}
		}

		/// <summary>
		/// Its field id 1200559 ends in 9 and is found in the last bucket of each id-based method.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		
		
		[XmlManagedMsg.DefaultValue(defaultValue = false)]
		
		[ProtoMember(1200559L)]
		public bool is1TouchDSRMServiceDisabled {
			get {
				return this.is1TouchDSRMServiceDisabledField;
			}
			set {
				this.is1TouchDSRMServiceDisabledField = value;
				this.is1TouchDSRMServiceDisabledFieldSpecified = true;
			}
		}
		private bool is1TouchDSRMServiceDisabledField;
		public bool is1TouchDSRMServiceDisabledFieldSpecified;
		public bool isis1TouchDSRMServiceDisabledSet
		{
			get {
				return this.is1TouchDSRMServiceDisabledFieldSpecified;
			}
			set {}
		}
	
	

	/// <summary>
	/// Builds the class descriptor from the same name, namespace and numeric id as the ProtoClass
	/// attribute on the class.
	/// </summary>
	public override Cdef getClassDef()
	{
		return new Cdef("ResponseFileBean", "ResponseFileMsg", 562186957);
	}

	/// <summary>
	/// Writes the current value to fieldValue and returns whether the field was assigned. The id is
	/// first bucketed by fieldId % 10; for example 12336991 % 10 is 1, so it is matched in the
	/// first block and yields copyPrecedence with copyPrecedenceFieldSpecified. A negative id gives
	/// a negative remainder in C#, matches no bucket and falls through to the base class.
	/// </summary>
	public override bool getFieldValue(int fieldId, ref Object fieldValue)
	{
		if (fieldId % 10 == 1) {
			if (fieldId == 12336991) {
				fieldValue = copyPrecedence;
				return this.copyPrecedenceFieldSpecified;
			}
			if (fieldId == 12536081) {
				// For class-typed fields a null value wins over the flag: fieldValue becomes a new
				// empty instance and the result is false even if hwconfigFieldSpecified is true,
				// as happens after hwconfig = null.
				if (hwconfig == null) {
					fieldValue = new HardwareConfig();
					return false;
				} else {
					fieldValue = hwconfig;
				}
				return this.hwconfigFieldSpecified;
			}
		}
		if (fieldId % 10 == 2) {
			if (fieldId == 4949512) {
				if (clients == null) {
					// The empty list is not stored in clientsField, so items a caller adds to it
					// do not reach this object unless it is passed back through setFieldValue.
					fieldValue = new List<ClientInfo>();
					return false;
				} else {
					fieldValue = clients;
				}
				return this.clientsFieldSpecified;
			}
			if (fieldId == 7715102) {
				if (csinfo == null) {
					fieldValue = new CommServeInfo();
					return false;
				} else {
					fieldValue = csinfo;
				}
				return this.csinfoFieldSpecified;
			}
		}
		// Bucket 3 holds four ids: 3810163, 12413043, 7591873 and 13161653, each ending in 3.
		if (fieldId % 10 == 3) {
			if (fieldId == 3810163) {
				if (firewalls == null) {
					fieldValue = new List<Firewall>();
					return false;
				} else {
					fieldValue = firewalls;
				}
				return this.firewallsFieldSpecified;
			}
			// Value-typed fields have no null check; the enum value is boxed and returned with its
			// flag.
			if (fieldId == 12413043) {
				fieldValue = platform;
				return this.platformFieldSpecified;
			}
			if (fieldId == 7591873) {
				if (dataBrowseTime == null) {
					fieldValue = new CvEntitiesMsg.CVDate();
					return false;
				} else {
					fieldValue = dataBrowseTime;
				}
				return this.dataBrowseTimeFieldSpecified;
			}
			if (fieldId == 13161653) {
				if (datastoreList == null) {
					fieldValue = new VirtualServerMsg.DatastoreList();
					return false;
				} else {
					fieldValue = datastoreList;
				}
				return this.datastoreListFieldSpecified;
			}
		}
		// Bucket 4 mixes three kinds: a string (16063704), a bool (5754144) and a class (9097494).
		if (fieldId % 10 == 4) {
			if (fieldId == 16063704) {
				fieldValue = version;
				return this.versionFieldSpecified;
			}
			if (fieldId == 5754144) {
				fieldValue = autoScaleStorage;
				return this.autoScaleStorageFieldSpecified;
			}
			// If troubleShootOptions is null, the caller receives a new TroubleShootingOptions and
			// false.
			if (fieldId == 9097494) {
				if (troubleShootOptions == null) {
					fieldValue = new TroubleShootingOptions();
					return false;
				} else {
					fieldValue = troubleShootOptions;
				}
				return this.troubleShootOptionsFieldSpecified;
			}
		}
		if (fieldId % 10 == 5) {
			if (fieldId == 8005375) {
				fieldValue = isADForestRecovery;
				return this.isADForestRecoveryFieldSpecified;
			}
			if (fieldId == 14510665) {
				fieldValue = automationTest;
				return this.automationTestFieldSpecified;
			}
		}
		// Ids ending in 0 or 7 have no bucket in this class and go straight to the base
		// implementation.
		if (fieldId % 10 == 6) {
			if (fieldId == 9029466) {
				fieldValue = dateCreated;
				return this.dateCreatedFieldSpecified;
			}
			if (fieldId == 7994466) {
				if (maInfo == null) {
					fieldValue = new MediaAgentInfo();
					return false;
				} else {
					fieldValue = maInfo;
				}
				return this.maInfoFieldSpecified;
			}
		}
		// Bucket 8 holds only autoReboot; before any assignment this returns true as the value and
		// false as the result.
		if (fieldId % 10 == 8) {
			if (fieldId == 10584628) {
				fieldValue = autoReboot;
				return this.autoRebootFieldSpecified;
			}
		}
		// Bucket 9 is the largest, with four ids: 224869, 13681439, 9361879 and 1200559.
		if (fieldId % 10 == 9) {
			if (fieldId == 224869) {
				fieldValue = skipDriverPopup;
				return this.skipDriverPopupFieldSpecified;
			}
			if (fieldId == 13681439) {
				if (netconfig == null) {
					fieldValue = new NetworkConfig();
					return false;
				} else {
					fieldValue = netconfig;
				}
				return this.netconfigFieldSpecified;
			}
			if (fieldId == 9361879) {
				fieldValue = useCVDForPostBootScripts;
				return this.useCVDForPostBootScriptsFieldSpecified;
			}
			if (fieldId == 1200559) {
				fieldValue = is1TouchDSRMServiceDisabled;
				return this.is1TouchDSRMServiceDisabledFieldSpecified;
			}
		}
		// Ids that this class does not own, including the base class's own fields, are answered by
		// ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
	}

	/// <summary>
	/// Assigns through the public properties, so every match also sets the field's Specified flag.
	/// The cast must match the field's type exactly: a wrong type throws InvalidCastException, and
	/// null given for a uint, bool or Platform field throws NullReferenceException when unboxed.
	/// </summary>
	public override void setFieldValue(int fieldId, Object fieldValue)
	{
		if (fieldId % 10 == 1) {
			if (fieldId == 12336991) {
				copyPrecedence = (uint) fieldValue;
				return;
			}
			if (fieldId == 12536081) {
				// Null is accepted for class-typed fields; it marks hwconfig as specified, yet
				// getFieldValue will report it as unset because the value is null.
				hwconfig = (HardwareConfig) fieldValue;
				return;
			}
		}
		if (fieldId % 10 == 2) {
			if (fieldId == 4949512) {
				// The list is stored by reference, so later changes the caller makes to it are
				// seen through clients.
				clients = (List<ClientInfo>) fieldValue;
				return;
			}
			if (fieldId == 7715102) {
				csinfo = (CommServeInfo) fieldValue;
				return;
			}
		}
		if (fieldId % 10 == 3) {
			if (fieldId == 3810163) {
				firewalls = (List<Firewall>) fieldValue;
				return;
			}
			if (fieldId == 12413043) {
				// Unboxing to the enum type fails with InvalidCastException when fieldValue is a
				// boxed value of an unrelated type such as a string.
				platform = (Platform) fieldValue;
				return;
			}
			if (fieldId == 7591873) {
				dataBrowseTime = (CvEntitiesMsg.CVDate) fieldValue;
				return;
			}
			if (fieldId == 13161653) {
				datastoreList = (VirtualServerMsg.DatastoreList) fieldValue;
				return;
			}
		}
		if (fieldId % 10 == 4) {
			if (fieldId == 16063704) {
				version = (string) fieldValue;
				return;
			}
			if (fieldId == 5754144) {
				autoScaleStorage = (bool) fieldValue;
				return;
			}
			if (fieldId == 9097494) {
				troubleShootOptions = (TroubleShootingOptions) fieldValue;
				return;
			}
		}
		if (fieldId % 10 == 5) {
			if (fieldId == 8005375) {
				isADForestRecovery = (bool) fieldValue;
				return;
			}
			if (fieldId == 14510665) {
				automationTest = (bool) fieldValue;
				return;
			}
		}
		if (fieldId % 10 == 6) {
			if (fieldId == 9029466) {
				dateCreated = (string) fieldValue;
				return;
			}
			if (fieldId == 7994466) {
				maInfo = (MediaAgentInfo) fieldValue;
				return;
			}
		}
		if (fieldId % 10 == 8) {
			if (fieldId == 10584628) {
				autoReboot = (bool) fieldValue;
				return;
			}
		}
		if (fieldId % 10 == 9) {
			if (fieldId == 224869) {
				skipDriverPopup = (bool) fieldValue;
				return;
			}
			if (fieldId == 13681439) {
				netconfig = (NetworkConfig) fieldValue;
				return;
			}
			if (fieldId == 9361879) {
				useCVDForPostBootScripts = (bool) fieldValue;
				return;
			}
			if (fieldId == 1200559) {
				is1TouchDSRMServiceDisabled = (bool) fieldValue;
				return;
			}
		}
		// Unmatched ids are delegated, so base-class fields can be set through this method on a
		// ResponseFileBean.
		base.setFieldValue(fieldId, fieldValue);
	}

	/// <summary>
	/// No map-typed fields are declared here, so map entries are handled entirely by the base
	/// class.
	/// </summary>
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		return;
	}

	/// <summary>
	/// Supplies a new element for a list field, used when filling clients or firewalls item by
	/// item. Every other id, including base-class ids, returns null here without consulting the
	/// base class.
	/// </summary>
	public override object getElementInstance(int fieldId) 
	{
		if(fieldId % 10 == 2) {
			if (fieldId == 4949512) {
				return new ClientInfo();
			}
		}

		if(fieldId % 10 == 3) {
			if (fieldId == 3810163) {
				return new Firewall();
			}
		}

		return null;
	}

	/// <summary>
	/// Always null without asking the base class, because this class declares no map fields.
	/// </summary>
	public override object getMapKeyInstance(int fieldId)
	{
		return null;
	}
	
	/// <summary>
	/// Always null for the same reason as getMapKeyInstance.
	/// </summary>
	public override object getMapValueInstance(int fieldId)
	{
		return null;
	}
	
	/// <summary>
	/// Compares with string ==, which is an exact, case-sensitive match, so "Clients" does not
	/// resolve to 4949512. The names are the C# property names, which here coincide with the XML
	/// element and attribute names.
	/// </summary>
	public override int getNameToFieldId(String fieldName)
	{
		if (fieldName == "clients")
		{
			return 4949512;
		}

		if (fieldName == "copyPrecedence")
		{
			return 12336991;
		}

		if (fieldName == "isADForestRecovery")
		{
			return 8005375;
		}

		if (fieldName == "skipDriverPopup")
		{
			return 224869;
		}

		if (fieldName == "firewalls")
		{
			return 3810163;
		}

		if (fieldName == "csinfo")
		{
			return 7715102;
		}

		if (fieldName == "version")
		{
			return 16063704;
		}

		if (fieldName == "platform")
		{
			return 12413043;
		}

		if (fieldName == "hwconfig")
		{
			return 12536081;
		}

		if (fieldName == "netconfig")
		{
			return 13681439;
		}

		if (fieldName == "dataBrowseTime")
		{
			return 7591873;
		}

		if (fieldName == "dateCreated")
		{
			return 9029466;
		}

		if (fieldName == "automationTest")
		{
			return 14510665;
		}

		if (fieldName == "autoReboot")
		{
			return 10584628;
		}

		if (fieldName == "autoScaleStorage")
		{
			return 5754144;
		}

		if (fieldName == "useCVDForPostBootScripts")
		{
			return 9361879;
		}

		if (fieldName == "maInfo")
		{
			return 7994466;
		}

		if (fieldName == "troubleShootOptions")
		{
			return 9097494;
		}

		if (fieldName == "datastoreList")
		{
			return 13161653;
		}

		if (fieldName == "is1TouchDSRMServiceDisabled")
		{
			return 1200559;
		}

		// Unknown names go to the base class, so its field names can be resolved through this
		// method too.
		return base.getNameToFieldId(fieldName);	
	}

	/// <summary>
	/// Describes one field as an Fdef built from name, type kind, id and two flags. The first flag
	/// is true only for clients and firewalls, the two List fields; the second is true only for
	/// platform, the one enum field.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
	{
		if (fieldId % 10 == 1)	{
			if (fieldId == 12336991)	{
				return new Fdef("copyPrecedence", PrimitiveType.uint_, 12336991, false, false);
			}

			if (fieldId == 12536081)	{
				return new Fdef("hwconfig", PrimitiveType.class_, 12536081, false, false);
			}

		}
		if (fieldId % 10 == 2)	{ 
			if (fieldId == 4949512)	{
				return new Fdef("clients", PrimitiveType.class_, 4949512, true, false);
			}

			if (fieldId == 7715102)	{
				return new Fdef("csinfo", PrimitiveType.class_, 7715102, false, false);
			}

		}
		if (fieldId % 10 == 3)	{ 
			if (fieldId == 3810163)	{
				return new Fdef("firewalls", PrimitiveType.class_, 3810163, true, false);
			}

			if (fieldId == 12413043)	{
				return new Fdef("platform", PrimitiveType.enum_, 12413043, false, true);
			}

			if (fieldId == 7591873)	{
				return new Fdef("dataBrowseTime", PrimitiveType.class_, 7591873, false, false);
			}

			if (fieldId == 13161653)	{
				return new Fdef("datastoreList", PrimitiveType.class_, 13161653, false, false);
			}

		}
		if (fieldId % 10 == 4)	{
			if (fieldId == 16063704)	{
				return new Fdef("version", PrimitiveType.string_, 16063704, false, false);
			}
			if (fieldId == 5754144)	{
				return new Fdef("autoScaleStorage", PrimitiveType.boolean_, 5754144, false, false);
			}

			if (fieldId == 9097494)	{
				return new Fdef("troubleShootOptions", PrimitiveType.class_, 9097494, false, false);
			}

		}
		if (fieldId % 10 == 5)	{
			if (fieldId == 8005375)	{
				return new Fdef("isADForestRecovery", PrimitiveType.boolean_, 8005375, false, false);
			}
			if (fieldId == 14510665)	{
				return new Fdef("automationTest", PrimitiveType.boolean_, 14510665, false, false);
			}
		}
		if (fieldId % 10 == 6)	{
			if (fieldId == 9029466)	{
				return new Fdef("dateCreated", PrimitiveType.string_, 9029466, false, false);
			}

			if (fieldId == 7994466)	{
				return new Fdef("maInfo", PrimitiveType.class_, 7994466, false, false);
			}
		}

		if (fieldId % 10 == 8)	{
			if (fieldId == 10584628)	{
				return new Fdef("autoReboot", PrimitiveType.boolean_, 10584628, false, false);
			}
		}
		if (fieldId % 10 == 9)	{
			if (fieldId == 224869)	{
				return new Fdef("skipDriverPopup", PrimitiveType.boolean_, 224869, false, false);
			}
			if (fieldId == 13681439)	{
				return new Fdef("netconfig", PrimitiveType.class_, 13681439, false, false);
			}
			if (fieldId == 9361879)	{
				return new Fdef("useCVDForPostBootScripts", PrimitiveType.boolean_, 9361879, false, false);
			}
			if (fieldId == 1200559)	{
				return new Fdef("is1TouchDSRMServiceDisabled", PrimitiveType.boolean_, 1200559, false, false);
			}
		}

		// For ids this class does not own, the description comes from the base class.
		return base.getFieldDef(fieldId);
	}

	/// <summary>
	/// Appends this class's 20 field descriptors to the list the base class returns, so base fields
	/// come first. The order here lists scalar fields before class-typed ones and does not follow
	/// declaration order, and each entry must match what getFieldDef returns for the same id.
	/// </summary>
	public override List<Fdef> getAllFields()
	{
		List<Fdef> allFields = base.getAllFields();
		allFields.Add(new Fdef("copyPrecedence", PrimitiveType.uint_, 12336991, false, false));
		allFields.Add(new Fdef("isADForestRecovery", PrimitiveType.boolean_, 8005375, false, false));
		allFields.Add(new Fdef("skipDriverPopup", PrimitiveType.boolean_, 224869, false, false));
		allFields.Add(new Fdef("version", PrimitiveType.string_, 16063704, false, false));
		allFields.Add(new Fdef("platform", PrimitiveType.enum_, 12413043, false, true));
		allFields.Add(new Fdef("dateCreated", PrimitiveType.string_, 9029466, false, false));
		allFields.Add(new Fdef("automationTest", PrimitiveType.boolean_, 14510665, false, false));
		allFields.Add(new Fdef("autoReboot", PrimitiveType.boolean_, 10584628, false, false));
		allFields.Add(new Fdef("autoScaleStorage", PrimitiveType.boolean_, 5754144, false, false));
		allFields.Add(new Fdef("useCVDForPostBootScripts", PrimitiveType.boolean_, 9361879, false, false));
		allFields.Add(new Fdef("is1TouchDSRMServiceDisabled", PrimitiveType.boolean_, 1200559, false, false));
		allFields.Add(new Fdef("clients", PrimitiveType.class_, 4949512, true, false));
		allFields.Add(new Fdef("firewalls", PrimitiveType.class_, 3810163, true, false));
		allFields.Add(new Fdef("csinfo", PrimitiveType.class_, 7715102, false, false));
		allFields.Add(new Fdef("hwconfig", PrimitiveType.class_, 12536081, false, false));
		allFields.Add(new Fdef("netconfig", PrimitiveType.class_, 13681439, false, false));
		allFields.Add(new Fdef("dataBrowseTime", PrimitiveType.class_, 7591873, false, false));
		allFields.Add(new Fdef("maInfo", PrimitiveType.class_, 7994466, false, false));
		allFields.Add(new Fdef("troubleShootOptions", PrimitiveType.class_, 9097494, false, false));
		allFields.Add(new Fdef("datastoreList", PrimitiveType.class_, 13161653, false, false));
		return allFields;
	}

	/// <summary>
	/// Recreates, on request, the attribute instances declared on each property, keyed by field id
	/// and attribute kind. For an id owned here, a kind the field does not carry returns null
	/// without asking the base class; only ids not owned here reach base.getFieldAttribute.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		if (fieldId % 10 == 1)	{
			if (fieldId == 12336991) {
				if(attributeName == AttributeEnum.DefaultValueAttribute) {
					// Mirrors the declared default of 0 for copyPrecedence; if the default on the
					// property changes, this value must change with it.
					return new DefaultValueAttribute() {defaultValue = 0};
				}
				else if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(12336991);
				}
				else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				return null;
			}
			if (fieldId == 12536081) {
				if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(12536081);
				}
				else if(attributeName == AttributeEnum.XmlElementAttribute) {
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
		}
		if (fieldId % 10 == 2)	{ 
			if (fieldId == 4949512) {
				if(attributeName == AttributeEnum.ListAttribute) {
					return new ListAttribute("ResponseFileMsg.ClientInfo");
				}
				else if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(4949512);
				}
				else if(attributeName == AttributeEnum.XmlElementAttribute) {
					// Passes the element name "clients" explicitly, as the property declaration
					// does, along with the Unqualified form.
					return new System.Xml.Serialization.XmlElementAttribute("clients") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			// csinfo is the only field here answering TextAttribute and LocaleMsgAttribute; any
			// other kind falls to the final else and returns null.
			if (fieldId == 7715102) {
				if(attributeName == AttributeEnum.TextAttribute) {
					return new TextAttribute() {text = "CommServe Info"};
				}
				else if(attributeName == AttributeEnum.XmlElementAttribute) {
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				else if(attributeName == AttributeEnum.LocaleMsgAttribute) {
					return new LocaleMsgAttribute() {messageId = 39985915};
				}
				else if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(7715102);
				}
				else {
					return null;
				}
			}
		}
		if (fieldId % 10 == 3)	{ 
			if (fieldId == 3810163) {
				if(attributeName == AttributeEnum.ListAttribute) {
					return new ListAttribute("ResponseFileMsg.Firewall");
				}
				else if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(3810163);
				}
				else if(attributeName == AttributeEnum.XmlElementAttribute) {
					return new System.Xml.Serialization.XmlElementAttribute("firewalls") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			// platform declares no DefaultValue, so a request for that kind returns null.
			if (fieldId == 12413043) {
				if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(12413043);
				}
				else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute() {};
				}
				return null;
			}
			if (fieldId == 7591873) {
				if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(7591873);
				}
				else if(attributeName == AttributeEnum.XmlElementAttribute) {
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if (fieldId == 13161653) {
				if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(13161653);
				}
				else if(attributeName == AttributeEnum.XmlElementAttribute) {
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
		}
		if (fieldId % 10 == 4)	{
			if (fieldId == 16063704) {
				if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(16063704);
				}
				else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute() {};
				}
				return null;
			}
			if (fieldId == 5754144) {
				if(attributeName == AttributeEnum.DefaultValueAttribute) {
					return new DefaultValueAttribute() {defaultValue = false};
				}
				else if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(5754144);
				}
				else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute() {};
				}
				return null;
			}
			if (fieldId == 9097494) {
				if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(9097494);
				}
				else if(attributeName == AttributeEnum.XmlElementAttribute) {
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
		}

		if (fieldId % 10 == 5)	{
			if (fieldId == 8005375) {
				if(attributeName == AttributeEnum.DefaultValueAttribute) {
					return new DefaultValueAttribute() {defaultValue = false};
				}
				else if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(8005375);
				}
				else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute() {};
				}
				return null;
			}
			if (fieldId == 14510665) {
				if(attributeName == AttributeEnum.DefaultValueAttribute) {
					return new DefaultValueAttribute() {defaultValue = false};
				}
				else if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(14510665);
				}
				else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute() {};
				}
				return null;
			}
		}

		if (fieldId % 10 == 6)	{
			if (fieldId == 9029466) {
				if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(9029466);
				}
				else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute() {};
				}
				return null;
			}
			if (fieldId == 7994466) {
				if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(7994466);
				}
				else if(attributeName == AttributeEnum.XmlElementAttribute) {
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
		}
		if (fieldId % 10 == 8)	{
			if (fieldId == 10584628) {
				if(attributeName == AttributeEnum.DefaultValueAttribute) {
					// Returns true to match the autoReboot declaration and the true initializer on
					// its backing field.
					return new DefaultValueAttribute() {defaultValue = true};
				}
				else if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(10584628);
				}
				else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute() {};
				}
				return null;
			}
		}
		if (fieldId % 10 == 9)	{ 
			if (fieldId == 224869) {
				if(attributeName == AttributeEnum.DefaultValueAttribute) {
					return new DefaultValueAttribute() {defaultValue = false};
				}
				else if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(224869);
				}
				else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute() {};
				}
				return null;
			}
			if (fieldId == 13681439) {
				if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(13681439);
				}
				else if(attributeName == AttributeEnum.XmlElementAttribute) {
					return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
				}
				return null;
			}
			if (fieldId == 9361879) {
				if(attributeName == AttributeEnum.DefaultValueAttribute) {
					return new DefaultValueAttribute() {defaultValue = false};
				}
				else if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(9361879);
				}
				else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute() {};
				}
				return null;
			}
			if (fieldId == 1200559) {
				if(attributeName == AttributeEnum.DefaultValueAttribute) {
					return new DefaultValueAttribute() {defaultValue = false};
				}
				else if(attributeName == AttributeEnum.ProtoMember) {
					return new ProtoMember(1200559);
				}
				else if(attributeName == AttributeEnum.XmlAttributeAttribute) {
					return new System.Xml.Serialization.XmlAttributeAttribute() {};
				}
				return null;
			}
		}

		// Ids outside this class's buckets, or in a bucket but not matched, are answered by the
		// base class.
		return base.getFieldAttribute(fieldId, attributeName);
	}

	/// <summary>
	/// Rebuilds the four class-level attributes declared on ResponseFileBean; any other kind
	/// returns null without consulting the base class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		if(attributeName == AttributeEnum.ProtoContract)
		{
			return new ProtoContract();
		}
		if(attributeName == AttributeEnum.ProtoClass)
		{
			return new ProtoClass(562186957);
		}
		if(attributeName == AttributeEnum.SerializableAttribute)
		{
			return new SerializableAttribute();
		}
		if(attributeName == AttributeEnum.XmlRootAttribute)
		{
			// Must match the XmlRoot declaration on the class: element name
			// "ResponseFile_ResponseFileBean", empty namespace, not nullable.
			return new System.Xml.Serialization.XmlRootAttribute("ResponseFile_ResponseFileBean"){Namespace="", IsNullable=false};
		} else
		{
			return null;
		}
	}
    }
}
