/*
 * Holds a client information message with twelve optional members and exposes them to a message
 * framework in two ways: through attributes on the properties, and through lookup methods keyed by
 * numeric field id. Each member pairs a backing value with a flag; the public setter stores the
 * value and raises the flag, and the matching is...Set property reports it. getNameToFieldId turns
 * a member name into its id, which getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * then accept. Those methods branch on the id's last decimal digit and compare against exact ids,
 * passing any id they do not own to ProcessingInfoBase. The ids, types and attributes inside the
 * methods repeat the ones declared on the properties, so changing either side means changing both.
 */
namespace FenraRix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg = global::XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name and the class id 136775593 declared here are repeated in getClassDef
    /// and getClassAttribute, so renaming or renumbering the class has to touch all three places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CSClientInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(136775593)]
    public class CSClientInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Every member has a value field and a bool flag. The flag turns true on the first
        /// assignment through the public setter, even when the value assigned is null, and nothing
        /// in this class ever sets a flag back to false.
        /// </summary>
        private string endPointField;
        
        private bool endPointFieldSpecified;
        
        private AppMsg.HTTPProxySettings httpProxySettingsField;
        
        private bool httpProxySettingsFieldSpecified;
        
        private OEMInfo oemInfoField;
        
        private bool oemInfoFieldSpecified;
        
        private AppMsg.VersionInfo VersionField;
        
        private bool VersionFieldSpecified;
        
        private CvEntitiesMsg.ClientEntity CommserveHostInfoField;
        
        private bool CommserveHostInfoFieldSpecified;
        
        private SQLServerInfo sqlServerInfoField;
        
        private bool sqlServerInfoFieldSpecified;
        
        private string networkGatewayField;
        
        private bool networkGatewayFieldSpecified;
        
        private string connectionURLField;
        
        private bool connectionURLFieldSpecified;
        
        private string V9EncKeyField;
        
        private bool V9EncKeyFieldSpecified;
        
        private MongoDBInfo mongoDbInfoField;
        
        private bool mongoDbInfoFieldSpecified;
        
        private string V5EncKeyField;
        
        private bool V5EncKeyFieldSpecified;
        
        /// <summary>
        /// Because this is an enum, the field always holds some value, so only its flag, not the
        /// value, shows whether LicenseType was ever assigned.
        /// </summary>
        private CSLicenseType LicenseTypeField;
        
        private bool LicenseTypeFieldSpecified;
        
        /// <summary>
        /// Written as an XML attribute rather than an element, with member id 273781. The same id
        /// appears in each id-keyed method below and must stay in step with them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(273781)]
        public string endPoint {
            get {
                return this.endPointField;
            }
            set {
                this.endPointField = value;
                // Raising the flag here, and only here, is what lets getFieldValue later report
                // this member as set.
                this.endPointFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards whatever is assigned, so this flag can be read but changes only
        /// through endPoint's setter. The other is...Set properties in this class follow the same
        /// pattern.
        /// </summary>
        public bool isendPointSet {
            get {
                return this.endPointFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element because it holds an object. When it is null, getFieldValue
        /// hands back a fresh empty instance instead of null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(15261961)]
        public AppMsg.HTTPProxySettings httpProxySettings {
            get {
                return this.httpProxySettingsField;
            }
            set {
                this.httpProxySettingsField = value;
                this.httpProxySettingsFieldSpecified = true;
            }
        }
        
        public bool ishttpProxySettingsSet {
            get {
                return this.httpProxySettingsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text and LocaleMsg values here are returned again by getFieldAttribute under the
        /// digit-7 branch; the two copies have to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="OEM Information")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716653L)]
        [XmlManagedMsg.ProtoMember(5243557)]
        public OEMInfo oemInfo {
            get {
                return this.oemInfoField;
            }
            set {
                this.oemInfoField = value;
                this.oemInfoFieldSpecified = true;
            }
        }
        
        public bool isoemInfoSet {
            get {
                return this.oemInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 2995384 ends in 4, so every dispatch switch below checks this member in the same
        /// branch as networkGateway (3036214).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716654L)]
        [XmlManagedMsg.ProtoMember(2995384)]
        public AppMsg.VersionInfo Version {
            get {
                return this.VersionField;
            }
            set {
                this.VersionField = value;
                this.VersionFieldSpecified = true;
            }
        }
        
        public bool isVersionSet {
            get {
                return this.VersionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only member with a UI attribute, which puts it in the OptionalSettings group
        /// and keeps it visible. getFieldAttribute rebuilds that attribute with the same group and
        /// hide values.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="CommServe Host Information", comment="CommServe Host Information")]
        [XmlManagedMsg.LocaleMsg(messageId=1828716656L)]
        [XmlManagedMsg.UI(group="OptionalSettings", hide=XmlManagedMsg.HideType.DO_NOT_HIDE)]
        [XmlManagedMsg.ProtoMember(1980153)]
        public CvEntitiesMsg.ClientEntity CommserveHostInfo {
            get {
                return this.CommserveHostInfoField;
            }
            set {
                this.CommserveHostInfoField = value;
                this.CommserveHostInfoFieldSpecified = true;
            }
        }
        
        public bool isCommserveHostInfoSet {
            get {
                return this.CommserveHostInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 12115711 ends in 1, so it shares the busiest dispatch branch with four other
        /// members.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716878L)]
        [XmlManagedMsg.ProtoMember(12115711)]
        public SQLServerInfo sqlServerInfo {
            get {
                return this.sqlServerInfoField;
            }
            set {
                this.sqlServerInfoField = value;
                this.sqlServerInfoFieldSpecified = true;
            }
        }
        
        public bool issqlServerInfoSet {
            get {
                return this.sqlServerInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Suppress, like endPoint, httpProxySettings and connectionURL; getFieldAttribute
        /// returns a SuppressAttribute for exactly these four.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(3036214)]
        public string networkGateway {
            get {
                return this.networkGatewayField;
            }
            set {
                this.networkGatewayField = value;
                this.networkGatewayFieldSpecified = true;
            }
        }
        
        public bool isnetworkGatewaySet {
            get {
                return this.networkGatewayFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute string with id 6878641, which falls in the digit-1 branch of
        /// each dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.ProtoMember(6878641)]
        public string connectionURL {
            get {
                return this.connectionURLField;
            }
            set {
                this.connectionURLField = value;
                this.connectionURLFieldSpecified = true;
            }
        }
        
        public bool isconnectionURLSet {
            get {
                return this.connectionURLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Marked Sensitive; this member and V5EncKey are the only two for which getFieldAttribute
        /// returns a SensitiveAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(14870440)]
        public string V9EncKey {
            get {
                return this.V9EncKeyField;
            }
            set {
                this.V9EncKeyField = value;
                this.V9EncKeyFieldSpecified = true;
            }
        }
        
        public bool isV9EncKeySet {
            get {
                return this.V9EncKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 10353760 ends in 0, so it is checked in the same branch as V9EncKey (14870440).
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1828717164L)]
        [XmlManagedMsg.ProtoMember(10353760)]
        public MongoDBInfo mongoDbInfo {
            get {
                return this.mongoDbInfoField;
            }
            set {
                this.mongoDbInfoField = value;
                this.mongoDbInfoFieldSpecified = true;
            }
        }
        
        public bool ismongoDbInfoSet {
            get {
                return this.mongoDbInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The second Sensitive member. Its id 4848292 is the only one ending in 2, so its dispatch
        /// branch holds a single comparison.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.ProtoMember(4848292)]
        public string V5EncKey {
            get {
                return this.V5EncKeyField;
            }
            set {
                this.V5EncKeyField = value;
                this.V5EncKeyFieldSpecified = true;
            }
        }
        
        public bool isV5EncKeySet {
            get {
                return this.V5EncKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum-typed member, and an XML attribute rather than an element. getFieldDef and
        /// getAllFields describe it as enum_ with the last constructor flag true, which no other
        /// member has.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716655L)]
        [XmlManagedMsg.ProtoMember(3417851)]
        public CSLicenseType LicenseType {
            get {
                return this.LicenseTypeField;
            }
            set {
                this.LicenseTypeField = value;
                this.LicenseTypeFieldSpecified = true;
            }
        }
        
        public bool isLicenseTypeSet {
            get {
                return this.LicenseTypeFieldSpecified;
            }
            set {
            }
        }

		/// Returns Class Definition.
		public override XmlManagedMsg.Cdef getClassDef() {
			// A new Cdef is built on each call, carrying the class name, namespace and the class
			// id also used in the ProtoClass attribute.
			return new XmlManagedMsg.Cdef("CSClientInfo", "FenraRix", 136775593);
		}
	
		/// Returns true if field is set.
		public override bool getFieldValue(int fieldId, ref object fieldValue ) {
			// The last decimal digit selects a branch, which narrows the exact comparisons needed.
			// For example, 3417851 % 10 = 1 leads to case 1, where LicenseType is the fifth id
			// tested. Any digit with no case, such as 5, 6, 8 or 9, skips straight to the base
			// call.
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
				case 0:
					if (fieldId == 14870440 /* V9EncKey */ ) {
						fieldValue = this.V9EncKey;
						return this.V9EncKeyFieldSpecified;
					}
					if (fieldId == 10353760 /* mongoDbInfo */ ) {
						// A null nested object is replaced with a fresh empty MongoDBInfo and
						// reported as not set, so callers always receive an object for class-typed
						// members. This path returns false even if the member was explicitly
						// assigned null and its flag is true.
						if (this.mongoDbInfo == null) {fieldValue = new MongoDBInfo();return false; }
						fieldValue = this.mongoDbInfo;
						return this.mongoDbInfoFieldSpecified;
					}
					break;
				case 1:
					if (fieldId == 273781 /* endPoint */ ) {
						// String members have no null substitution, so an unset string comes back
						// as null; the return value is the flag alone.
						fieldValue = this.endPoint;
						return this.endPointFieldSpecified;
					}
					if (fieldId == 15261961 /* httpProxySettings */ ) {
						if (this.httpProxySettings == null) {fieldValue = new AppMsg.HTTPProxySettings();return false; }
						fieldValue = this.httpProxySettings;
						return this.httpProxySettingsFieldSpecified;
					}
					if (fieldId == 12115711 /* sqlServerInfo */ ) {
						if (this.sqlServerInfo == null) {fieldValue = new SQLServerInfo();return false; }
						fieldValue = this.sqlServerInfo;
						return this.sqlServerInfoFieldSpecified;
					}
					if (fieldId == 6878641 /* connectionURL */ ) {
						fieldValue = this.connectionURL;
						return this.connectionURLFieldSpecified;
					}
					if (fieldId == 3417851 /* LicenseType */ ) {
						// The enum is boxed into fieldValue. Even when never assigned it carries
						// the enum's default value, so callers must rely on the returned flag.
						fieldValue = this.LicenseType;
						return this.LicenseTypeFieldSpecified;
					}
					break;
				case 2:
					if (fieldId == 4848292 /* V5EncKey */ ) {
						fieldValue = this.V5EncKey;
						return this.V5EncKeyFieldSpecified;
					}
					break;
				case 3:
					if (fieldId == 1980153 /* CommserveHostInfo */ ) {
						if (this.CommserveHostInfo == null) {fieldValue = new CvEntitiesMsg.ClientEntity();return false; }
						fieldValue = this.CommserveHostInfo;
						return this.CommserveHostInfoFieldSpecified;
					}
					break;
				case 4:
					if (fieldId == 2995384 /* Version */ ) {
						if (this.Version == null) {fieldValue = new AppMsg.VersionInfo();return false; }
						fieldValue = this.Version;
						return this.VersionFieldSpecified;
					}
					if (fieldId == 3036214 /* networkGateway */ ) {
						fieldValue = this.networkGateway;
						return this.networkGatewayFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 5243557 /* oemInfo */ ) {
						if (this.oemInfo == null) {fieldValue = new OEMInfo();return false; }
						fieldValue = this.oemInfo;
						return this.oemInfoFieldSpecified;
					}
					break;
			}
			// Reached both for ids outside this class's digit cases and for ids whose digit
			// matched but whose exact value did not; the base class decides what those mean.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	
		/// Serailize-Deserialize helper function
		public override void setFieldValue(int fieldId, object fieldValue ) {
			// Uses the same last-digit routing as getFieldValue. Each assignment goes through the
			// public property, so the member's flag is raised even when fieldValue is null.
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
				case 0:
					// The casts are direct, so a value of the wrong runtime type throws
					// InvalidCastException; no conversion is attempted.
					if (fieldId == 14870440 /* V9EncKey */ ) { this.V9EncKey = (string)fieldValue;return; }
					if (fieldId == 10353760 /* mongoDbInfo */ ) { this.mongoDbInfo = (MongoDBInfo)fieldValue;return; }
					break;
				case 1:
					if (fieldId == 273781 /* endPoint */ ) { this.endPoint = (string)fieldValue;return; }
					if (fieldId == 15261961 /* httpProxySettings */ ) { this.httpProxySettings = (AppMsg.HTTPProxySettings)fieldValue;return; }
					if (fieldId == 12115711 /* sqlServerInfo */ ) { this.sqlServerInfo = (SQLServerInfo)fieldValue;return; }
					if (fieldId == 6878641 /* connectionURL */ ) { this.connectionURL = (string)fieldValue;return; }
					// Unboxing into the enum means a null fieldValue throws here, unlike the
					// reference-typed members, where null is simply stored.
					if (fieldId == 3417851 /* LicenseType */ ) { this.LicenseType = (CSLicenseType)fieldValue;return; }
					break;
				case 2:
					if (fieldId == 4848292 /* V5EncKey */ ) { this.V5EncKey = (string)fieldValue;return; }
					break;
				case 3:
					if (fieldId == 1980153 /* CommserveHostInfo */ ) { this.CommserveHostInfo = (CvEntitiesMsg.ClientEntity)fieldValue;return; }
					break;
				case 4:
					if (fieldId == 2995384 /* Version */ ) { this.Version = (AppMsg.VersionInfo)fieldValue;return; }
					if (fieldId == 3036214 /* networkGateway */ ) { this.networkGateway = (string)fieldValue;return; }
					break;
				case 7:
					if (fieldId == 5243557 /* oemInfo */ ) { this.oemInfo = (OEMInfo)fieldValue;return; }
					break;
			}
			// Ids this class does not own are forwarded so that inherited members can still be
			// set.
			base.setFieldValue(fieldId,fieldValue);
		}
	
		#region M A P  Helper functions
		/// Helper function for adding entries into map fields (both persistent and non-persistent data structures)
		public override void addMapEntryInField ( int fieldId, object fieldKeyContent, object fieldValueContent ) {
			// The switch has no cases, so every call goes straight to the base implementation
			// unchanged.
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			}
			base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
		}
		#endregion
	
		#region G E T  E L E M E N T  I N S T A N C E  F U N C T I O N
		/// <summary>
		/// The switch has no cases and the base is not consulted, so this returns null for every
		/// id, including inherited ones.
		/// </summary>
		public override object getElementInstance (int fieldId) {
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			}

			return null;
		}
		#endregion
	
		#region G E T  M A P  K E Y  I N S T A N C E  F U N C T I O N
		/// <summary>
		/// As with getElementInstance, the empty switch means null comes back for every id and the
		/// base class is not asked.
		/// </summary>
		public override object getMapKeyInstance (int fieldId) {
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
			}

			return null;
		}
		#endregion
	
		#region M a p  V a l u e  I n s t a n c e
		/// <summary>
		/// Returns null for every id without delegating to the base class.
		/// </summary>
		public override object getMapValueInstance (int fieldId) {
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
				}
			return null;
		}
		#endregion

	
		/// Helper function to retrieve fieldid given a name
		public override int getNameToFieldId( string fieldName ) {
			// The match is exact and case-sensitive against the property names, so "version"
			// instead of "Version" finds nothing here and falls to the base lookup.
			switch ( fieldName ) {
				case "endPoint": return 273781;
				case "httpProxySettings": return 15261961;
				case "oemInfo": return 5243557;
				case "Version": return 2995384;
				case "CommserveHostInfo": return 1980153;
				case "sqlServerInfo": return 12115711;
				case "networkGateway": return 3036214;
				case "connectionURL": return 6878641;
				case "V9EncKey": return 14870440;
				case "mongoDbInfo": return 10353760;
				case "V5EncKey": return 4848292;
				case "LicenseType": return 3417851;
			}
			return base.getNameToFieldId( fieldName );
		}
	
		/// Proto Schema invoker: returns Fdef
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			// Each Fdef records the member name, its primitive kind (string_, class_ or enum_),
			// the id cast to uint, and two flags; only LicenseType sets the second flag. The
			// dispatch mirrors getFieldValue, so an id added there must be added here too.
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
				case 0:
					if (fieldId == 14870440) {
						return new XmlManagedMsg.Fdef("V9EncKey", XmlManagedMsg.PrimitiveType.string_, ((uint)(14870440)), false, false);
					}
					if (fieldId == 10353760) {
						return new XmlManagedMsg.Fdef("mongoDbInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(10353760)), false, false);
					}
					break;
				case 1:
					if (fieldId == 273781) {
						return new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.string_, ((uint)(273781)), false, false);
					}
					if (fieldId == 15261961) {
						return new XmlManagedMsg.Fdef("httpProxySettings", XmlManagedMsg.PrimitiveType.class_, ((uint)(15261961)), false, false);
					}
					if (fieldId == 12115711) {
						return new XmlManagedMsg.Fdef("sqlServerInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12115711)), false, false);
					}
					if (fieldId == 6878641) {
						return new XmlManagedMsg.Fdef("connectionURL", XmlManagedMsg.PrimitiveType.string_, ((uint)(6878641)), false, false);
					}
					if (fieldId == 3417851) {
						// The one descriptor with enum_ kind and a true final flag; getAllFields
						// adds an identical entry.
						return new XmlManagedMsg.Fdef("LicenseType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3417851)), false, true);
					}
					break;
				case 2:
					if (fieldId == 4848292) {
						return new XmlManagedMsg.Fdef("V5EncKey", XmlManagedMsg.PrimitiveType.string_, ((uint)(4848292)), false, false);
					}
					break;
				case 3:
					if (fieldId == 1980153) {
						return new XmlManagedMsg.Fdef("CommserveHostInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(1980153)), false, false);
					}
					break;
				case 4:
					if (fieldId == 2995384) {
						return new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.class_, ((uint)(2995384)), false, false);
					}
					if (fieldId == 3036214) {
						return new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.string_, ((uint)(3036214)), false, false);
					}
					break;
				case 7:
					if (fieldId == 5243557) {
						return new XmlManagedMsg.Fdef("oemInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(5243557)), false, false);
					}
					break;
			}
			// Unmatched ids are described by the base class, so inherited fields still resolve.
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			// The base list comes first and this class's twelve entries are appended after it.
			// They run as six string or enum members followed by six class-typed members, not in
			// declaration order.
			System.Collections.Generic.List<XmlManagedMsg.Fdef> v = base.getAllFields();
			v.Add(new XmlManagedMsg.Fdef("endPoint", XmlManagedMsg.PrimitiveType.string_, ((uint)(273781)), false, false));
			v.Add(new XmlManagedMsg.Fdef("networkGateway", XmlManagedMsg.PrimitiveType.string_, ((uint)(3036214)), false, false));
			v.Add(new XmlManagedMsg.Fdef("connectionURL", XmlManagedMsg.PrimitiveType.string_, ((uint)(6878641)), false, false));
			v.Add(new XmlManagedMsg.Fdef("V9EncKey", XmlManagedMsg.PrimitiveType.string_, ((uint)(14870440)), false, false));
			v.Add(new XmlManagedMsg.Fdef("V5EncKey", XmlManagedMsg.PrimitiveType.string_, ((uint)(4848292)), false, false));
			v.Add(new XmlManagedMsg.Fdef("LicenseType", XmlManagedMsg.PrimitiveType.enum_, ((uint)(3417851)), false, true));
			v.Add(new XmlManagedMsg.Fdef("httpProxySettings", XmlManagedMsg.PrimitiveType.class_, ((uint)(15261961)), false, false));
			v.Add(new XmlManagedMsg.Fdef("oemInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(5243557)), false, false));
			v.Add(new XmlManagedMsg.Fdef("Version", XmlManagedMsg.PrimitiveType.class_, ((uint)(2995384)), false, false));
			v.Add(new XmlManagedMsg.Fdef("CommserveHostInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(1980153)), false, false));
			v.Add(new XmlManagedMsg.Fdef("sqlServerInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(12115711)), false, false));
			v.Add(new XmlManagedMsg.Fdef("mongoDbInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(10353760)), false, false));
			return v;
		}

		/// Returns given attribute associated with the given field.
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName  ) {
			// Each call builds new attribute objects that repeat what is declared on the matching
			// property. For example, fieldId 5243557 with TextAttribute yields a TextAttribute
			// whose text is "OEM Information".
			int lastDigit = fieldId % 10;
			switch (lastDigit) {
				case 0:
					if (fieldId == 14870440) { /* V9EncKey */
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14870440);
							case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
						}
						// For an id this class owns, an attribute the field does not carry returns
						// null right away, and the base is not consulted.
						return null;
					}
					if (fieldId == 10353760) { /* mongoDbInfo */
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828717164L };
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10353760);
						}
						return null;
					}
					break;
				case 1:
					if (fieldId == 273781) { /* endPoint */
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(273781);
							case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
						}
						return null;
					}
					if (fieldId == 15261961) { /* httpProxySettings */
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15261961);
							case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
						}
						return null;
					}
					if (fieldId == 12115711) { /* sqlServerInfo */
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716878L };
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12115711);
						}
						return null;
					}
					if (fieldId == 6878641) { /* connectionURL */
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6878641);
							case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
						}
						return null;
					}
					if (fieldId == 3417851) { /* LicenseType */
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3417851);
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716655L };
						}
						return null;
					}
					break;
				case 2:
					if (fieldId == 4848292) { /* V5EncKey */
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4848292);
							case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
						}
						return null;
					}
					break;
				case 3:
					if (fieldId == 1980153) { /* CommserveHostInfo */
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "CommServe Host Information", comment = "CommServe Host Information" };
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716656L };
							// The UIAttribute is rebuilt with DO_NOT_HIDE and the OptionalSettings
							// group, matching the attribute on CommserveHostInfo.
							case XmlManagedMsg.AttributeEnum.UIAttribute: return new XmlManagedMsg.UIAttribute() { hide = XmlManagedMsg.HideType.DO_NOT_HIDE, group = "OptionalSettings" };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1980153);
						}
						return null;
					}
					break;
				case 4:
					if (fieldId == 2995384) { /* Version */
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716654L };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2995384);
						}
						return null;
					}
					if (fieldId == 3036214) { /* networkGateway */
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3036214);
							case XmlManagedMsg.AttributeEnum.SuppressAttribute: return new XmlManagedMsg.SuppressAttribute();
						}
						return null;
					}
					break;
				case 7:
					if (fieldId == 5243557) { /* oemInfo */
						switch ( attributeName) {
							case XmlManagedMsg.AttributeEnum.TextAttribute: return new XmlManagedMsg.TextAttribute() { text = "OEM Information" };
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 1828716653L };
							case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5243557);
						}
						return null;
					}
					break;
			}
			// Only ids this class does not own reach the base, so inherited fields keep their own
			// attributes.
			return base.getFieldAttribute( fieldId, attributeName ); 
		} 
		/** Returns given attribute associated with this class. */ 
		public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName  ) {
			// Covers the four attributes declared on the class; the XmlRoot copy keeps the same
			// element name, the empty namespace and non-nullable setting.
			switch ( attributeName ) {
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(136775593);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CSClientInfo") { Namespace = "", IsNullable = false };
			}
			// Any other attribute kind returns null here without asking the base class.
			return null;
		} /* endof function */
	}
}
