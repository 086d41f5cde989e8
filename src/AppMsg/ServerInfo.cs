/*
 * Represents one server record as a message object with seventeen tracked fields. Each field is
 * paired with a flag recording whether it was ever assigned, and is reachable both as an ordinary
 * property and through numeric field ids. The id-based overrides route an id first by its last
 * decimal digit, then by the exact id. Ids not matched here mostly fall back to
 * ProcessingInfoBase. Property setters are the only place the presence flags turn true, so
 * setFieldValue, which goes through them, also marks fields present. Attribute metadata is
 * declared on the properties and rebuilt separately on demand by getFieldAttribute and
 * getClassAttribute, so the two copies must be kept in step.
 */
namespace AppMsg {

    /// <summary>
    /// The ProtoClass id 519539377 appears here, in getClassDef and in getClassAttribute; changing
    /// it in one place without the others makes the runtime metadata disagree with the declared
    /// attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ServerInfo", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(519539377L)]
    public class ServerInfo : ProcessingInfoBase {
        /// <summary>
        /// Entity reference for the serverEntity property; it stays null until assigned, and
        /// getFieldValue substitutes an empty BriviLorEntity while it is null.
        /// </summary>
        private CvEntitiesMsg.BriviLorEntity serverEntityField;
        
        /// <summary>
        /// Every *FieldSpecified flag starts false and becomes true on any assignment through its
        /// property, including assigning null or zero; nothing in this class sets one back to
        /// false.
        /// </summary>
        private bool serverEntityFieldSpecified;
        
        private string aliasNameField;
        
        private bool aliasNameFieldSpecified;
        
        private ulong modifiedTimeField;
        
        private bool modifiedTimeFieldSpecified;
        
        private int permanentLicenseNumberField;
        
        private bool permanentLicenseNumberFieldSpecified;
        
        /// <summary>
        /// Starts at 1 to match the DefaultValueAttribute on serverVendor, while its flag stays
        /// false, so getFieldValue reports 1 together with false until something assigns the
        /// property.
        /// </summary>
        private int serverVendorField = 1;
        
        private bool serverVendorFieldSpecified;
        
        private CvEntitiesMsg.BriviLorEntity parentEntityField;
        
        private bool parentEntityFieldSpecified;
        
        private int flagsField;
        
        private bool flagsFieldSpecified;
        
        private ulong lastReferenceTimeField;
        
        private bool lastReferenceTimeFieldSpecified;
        
        private string ipAddressField;
        
        private bool ipAddressFieldSpecified;
        
        private string timeZoneField;
        
        private bool timeZoneFieldSpecified;
        
        private string userNameField;
        
        private bool userNameFieldSpecified;
        
        private byte[] passwordField;
        
        private bool passwordFieldSpecified;
        
        /// <summary>
        /// Has no presence flag and no field id, so getFieldValue, setFieldValue, getNameToFieldId
        /// and getAllFields never see it; it is only reachable through passwordEncryptionType.
        /// </summary>
        private int passwordFieldEncryptionType;
        
        private string smtpServerField;
        
        private bool smtpServerFieldSpecified;
        
        private string encryptionField;
        
        private bool encryptionFieldSpecified;
        
        private string csGUIDField;
        
        private bool csGUIDFieldSpecified;
        
        private string drIpAddressField;
        
        private bool drIpAddressFieldSpecified;
        
        private int ccOpModeField;
        
        private bool ccOpModeFieldSpecified;

        /// <summary>
        /// The ProtoMember number doubles as the field id used in every switch below; renumbering
        /// it means updating getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute together.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307136)]
        [XmlManagedMsg.ProtoMember(10961158)]
        public CvEntitiesMsg.BriviLorEntity serverEntity {
            get {
                return this.serverEntityField;
            }
            set {
                // Storing the value and raising the flag together keeps the rule that a set flag
                // means the property was assigned, even when the value assigned was null.
                this.serverEntityField = value;
                this.serverEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter leaves the flag unchanged, so writing this property has no effect; only
        /// assigning serverEntity marks the field as set. The other is*Set properties follow the
        /// same pattern.
        /// </summary>
        public bool isserverEntitySet {
            get {
                return this.serverEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307138)]
        [XmlManagedMsg.ProtoMember(5954811)]
        public string aliasName {
            get {
                return this.aliasNameField;
            }
            set {
                this.aliasNameField = value;
                this.aliasNameFieldSpecified = true;
            }
        }
        
        public bool isaliasNameSet {
            get {
                return this.aliasNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// modifiedTime and lastReferenceTime are the two ulong fields carrying XDateAttribute, and
        /// getFieldAttribute returns that attribute for both ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.XDateAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307143)]
        [XmlManagedMsg.ProtoMember(12008758)]
        public ulong modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307139)]
        [XmlManagedMsg.ProtoMember(6208732)]
        public int permanentLicenseNumber {
            get {
                return this.permanentLicenseNumberField;
            }
            set {
                this.permanentLicenseNumberField = value;
                this.permanentLicenseNumberFieldSpecified = true;
            }
        }
        
        public bool ispermanentLicenseNumberSet {
            get {
                return this.permanentLicenseNumberFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The declared default of 1 matches the initial value of serverVendorField, so an
        /// untouched object reads as 1 here.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=1)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307152)]
        [XmlManagedMsg.ProtoMember(2622059)]
        public int serverVendor {
            get {
                return this.serverVendorField;
            }
            set {
                this.serverVendorField = value;
                this.serverVendorFieldSpecified = true;
            }
        }
        
        public bool isserverVendorSet {
            get {
                return this.serverVendorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307137)]
        [XmlManagedMsg.ProtoMember(2830637)]
        public CvEntitiesMsg.BriviLorEntity parentEntity {
            get {
                return this.parentEntityField;
            }
            set {
                this.parentEntityField = value;
                this.parentEntityFieldSpecified = true;
            }
        }
        
        public bool isparentEntitySet {
            get {
                return this.parentEntityFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307140)]
        [XmlManagedMsg.ProtoMember(13627015)]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.XDateAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307142)]
        [XmlManagedMsg.ProtoMember(682434)]
        public ulong lastReferenceTime {
            get {
                return this.lastReferenceTimeField;
            }
            set {
                this.lastReferenceTimeField = value;
                this.lastReferenceTimeFieldSpecified = true;
            }
        }
        
        public bool islastReferenceTimeSet {
            get {
                return this.lastReferenceTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307144)]
        [XmlManagedMsg.ProtoMember(6642893)]
        public string ipAddress {
            get {
                return this.ipAddressField;
            }
            set {
                this.ipAddressField = value;
                this.ipAddressFieldSpecified = true;
            }
        }
        
        public bool isipAddressSet {
            get {
                return this.ipAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307146)]
        [XmlManagedMsg.ProtoMember(3193881)]
        public string timeZone {
            get {
                return this.timeZoneField;
            }
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }
        
        public bool istimeZoneSet {
            get {
                return this.timeZoneFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307148)]
        [XmlManagedMsg.ProtoMember(1768694)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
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
        
        /// <summary>
        /// PasswordAttribute and CommandParamAttribute with name "p" appear only on this field, and
        /// getFieldAttribute rebuilds both for id 9026203.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.PasswordAttribute()]
        [XmlManagedMsg.CommandParamAttribute(name="p")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307149)]
        [XmlManagedMsg.ProtoMember(9026203)]
        public byte[] password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Unlike every other setter in this class, this one raises no flag, so assigning it leaves
        /// ispasswordSet unchanged.
        /// </summary>
        public int passwordEncryptionType {
            get {
                return this.passwordFieldEncryptionType;
            }
            set {
                this.passwordFieldEncryptionType = value;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307147)]
        [XmlManagedMsg.ProtoMember(4878649)]
        public string smtpServer {
            get {
                return this.smtpServerField;
            }
            set {
                this.smtpServerField = value;
                this.smtpServerFieldSpecified = true;
            }
        }
        
        public bool issmtpServerSet {
            get {
                return this.smtpServerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307150)]
        [XmlManagedMsg.ProtoMember(14094211)]
        public string encryption {
            get {
                return this.encryptionField;
            }
            set {
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }
        
        public bool isencryptionSet {
            get {
                return this.encryptionFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// csGUID is the only field marked SensitiveAttribute; the display text given here is
        /// repeated verbatim in getFieldAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.SensitiveAttribute()]
        [XmlManagedMsg.TextAttribute(text="CommServe GUID")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307151)]
        [XmlManagedMsg.ProtoMember(6677241)]
        public string csGUID {
            get {
                return this.csGUIDField;
            }
            set {
                this.csGUIDField = value;
                this.csGUIDFieldSpecified = true;
            }
        }
        
        public bool iscsGUIDSet {
            get {
                return this.csGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.TextAttribute(text="Disaster Recovery IP Address")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307145)]
        [XmlManagedMsg.ProtoMember(14790623)]
        public string drIpAddress {
            get {
                return this.drIpAddressField;
            }
            set {
                this.drIpAddressField = value;
                this.drIpAddressFieldSpecified = true;
            }
        }
        
        public bool isdrIpAddressSet {
            get {
                return this.drIpAddressFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=36307141)]
        [XmlManagedMsg.ProtoMember(3871652)]
        public int ccOpMode {
            get {
                return this.ccOpModeField;
            }
            set {
                this.ccOpModeField = value;
                this.ccOpModeFieldSpecified = true;
            }
        }
        
        public bool isccOpModeSet {
            get {
                return this.ccOpModeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on every call, carrying the class name, namespace and the same numeric
        /// class id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
	XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("ServerInfo", "AppMsg", 519539377);
	return c;
}
/// <summary>
/// Returns the field's current value through fieldValue and its presence flag as the result, so a
/// caller can tell an unassigned default from an explicitly stored value.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
	// Grouping by last digit narrows each search to a few ids. For example, 5954811 % 10 is 1, so
	// aliasName is found in case 1, and 2622059 % 10 is 9, so serverVendor is found in case 9.
	switch(fieldId%10)
	{
		
		case 1:
		switch(fieldId)
		{
		case 5954811:
		fieldValue = this.aliasName;
		return aliasNameFieldSpecified;
		
		case 3193881:
		fieldValue = this.timeZone;
		return timeZoneFieldSpecified;
		
		case 14094211:
		fieldValue = this.encryption;
		return encryptionFieldSpecified;
		
		case 6677241:
		fieldValue = this.csGUID;
		return csGUIDFieldSpecified;
		}
		break;
		
		case 2:
		switch(fieldId)
		{
		case 6208732:
		fieldValue = this.permanentLicenseNumber;
		return permanentLicenseNumberFieldSpecified;
		
		case 3871652:
		fieldValue = this.ccOpMode;
		return ccOpModeFieldSpecified;
		}
		break;
		
		case 3:
		switch(fieldId)
		{
		case 6642893:
		fieldValue = this.ipAddress;
		return ipAddressFieldSpecified;
		
		// The array reference held by the field is handed out as is, so a caller that changes its
		// bytes changes this object's password too.
		case 9026203:
		fieldValue = this.password;
		return passwordFieldSpecified;
		
		case 14790623:
		fieldValue = this.drIpAddress;
		return drIpAddressFieldSpecified;
		}
		break;
		
		case 4:
		switch(fieldId)
		{
		// 682434 ends in 4, which is why lastReferenceTime sits beside userName (1768694) rather
		// than with modifiedTime, whose id ends in 8.
		case 682434:
		fieldValue = this.lastReferenceTime;
		return lastReferenceTimeFieldSpecified;
		
		case 1768694:
		fieldValue = this.userName;
		return userNameFieldSpecified;
		}
		break;
		
		case 5:
		switch(fieldId)
		{
		case 13627015:
		fieldValue = this.flags;
		return flagsFieldSpecified;
		}
		break;
		
		case 7:
		switch(fieldId)
		{
		case 2830637:
		// A null parentEntity yields a fresh empty BriviLorEntity and false, even if the property
		// was assigned null, so callers never receive null for this field and must check the
		// returned flag instead.
		if (this.parentEntity == null) {
			fieldValue = new CvEntitiesMsg.BriviLorEntity();
			return false;
		}
		fieldValue = this.parentEntity;
		return parentEntityFieldSpecified;
		}
		break;
		
		case 8:
		switch(fieldId)
		{
		case 10961158:
		// Applies the same null substitution as parentEntity, so a caller asking for serverEntity
		// never receives null.
		if (this.serverEntity == null) {
			fieldValue = new CvEntitiesMsg.BriviLorEntity();
			return false;
		}
		// A non-null serverEntity can only have arrived through the property setter, so in
		// practice this branch returns true.
		fieldValue = this.serverEntity;
		return serverEntityFieldSpecified;
		
		case 12008758:
		fieldValue = this.modifiedTime;
		return modifiedTimeFieldSpecified;
		}
		break;
		
		case 9:
		switch(fieldId)
		{
		case 2622059:
		fieldValue = this.serverVendor;
		return serverVendorFieldSpecified;
		
		case 4878649:
		fieldValue = this.smtpServer;
		return smtpServerFieldSpecified;
		}
		break;
	}
	// Reached for ids whose last digit has no case here (0 or 6) and for ids that fall through an
	// inner switch without a match; both are handed to the base class.
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Each branch assigns through the public property, so the matching presence flag becomes true as a
/// side effect. The cast must match the stored type exactly, and a wrong type throws
/// InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
	switch(fieldId%10)
	{
		
		case 1:
		switch(fieldId)
		{
		case 5954811:
		this.aliasName = (string)fieldValue;
		return;
		
		
		case 3193881:
		this.timeZone = (string)fieldValue;
		return;
		
		
		case 14094211:
		this.encryption = (string)fieldValue;
		return;
		
		
		case 6677241:
		this.csGUID = (string)fieldValue;
		return;
		
		}
		break;
		
		case 2:
		switch(fieldId)
		{
		case 6208732:
		// Unboxing to int requires a boxed int: a boxed long or short throws InvalidCastException,
		// and a null fieldValue throws NullReferenceException.
		this.permanentLicenseNumber = (int)fieldValue;
		return;
		
		
		case 3871652:
		this.ccOpMode = (int)fieldValue;
		return;
		
		}
		break;
		
		case 3:
		switch(fieldId)
		{
		case 6642893:
		this.ipAddress = (string)fieldValue;
		return;
		
		
		case 9026203:
		// A null fieldValue passes the cast and still marks password as set, so ispasswordSet
		// becomes true with a null array.
		this.password = (byte[])fieldValue;
		return;
		
		
		case 14790623:
		this.drIpAddress = (string)fieldValue;
		return;
		
		}
		break;
		
		case 4:
		switch(fieldId)
		{
		case 682434:
		// The boxed value must be a ulong. For example, passing a boxed int 5 throws
		// InvalidCastException rather than widening to 5UL.
		this.lastReferenceTime = (ulong)fieldValue;
		return;
		
		
		case 1768694:
		this.userName = (string)fieldValue;
		return;
		
		}
		break;
		
		case 5:
		switch(fieldId)
		{
		case 13627015:
		this.flags = (int)fieldValue;
		return;
		
		}
		break;
		
		case 7:
		switch(fieldId)
		{
		case 2830637:
		// Passing null stores null and marks the field set. A later getFieldValue for 2830637 then
		// returns a fresh empty entity and false, even though isparentEntitySet reads true.
		this.parentEntity = (CvEntitiesMsg.BriviLorEntity)fieldValue;
		return;
		
		}
		break;
		
		case 8:
		switch(fieldId)
		{
		case 10961158:
		this.serverEntity = (CvEntitiesMsg.BriviLorEntity)fieldValue;
		return;
		
		
		case 12008758:
		this.modifiedTime = (ulong)fieldValue;
		return;
		
		}
		break;
		
		case 9:
		switch(fieldId)
		{
		case 2622059:
		this.serverVendor = (int)fieldValue;
		return;
		
		
		case 4878649:
		this.smtpServer = (string)fieldValue;
		return;
		
		}
		break;
		
	}
	// Ids not consumed above, such as those of fields declared in ProcessingInfoBase, are
	// forwarded so the base class can store them.
	base.setFieldValue(fieldId, fieldValue);
}
/// <summary>
/// The switch has no cases because none of this class's fields is a map, so every call is passed
/// straight to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch(fieldId%10)
	{
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}
/// <summary>
/// Returns null for every id without consulting the base class, unlike getFieldValue and
/// setFieldValue; the same holds for getMapKeyInstance and getMapValueInstance below.
/// </summary>
public override object getElementInstance(int fieldId) {
	switch (fieldId % 10)
	{
	}
	return null;
}
public override object getMapKeyInstance(int fieldId) {
	switch (fieldId % 10)
	{
	}
	return null;
}
public override object getMapValueInstance(int fieldId) {
	switch (fieldId % 10)
	{
	}
	return null;
}
/// <summary>
/// Matching is exact and case-sensitive on the property names. For example, "ServerEntity" misses
/// every case and goes to the base class, while "serverEntity" yields 10961158.
/// </summary>
public override int getNameToFieldId(string fieldName) {
	switch(fieldName)
	{
		case "serverEntity":
		return 10961158;
		case "aliasName":
		return 5954811;
		case "modifiedTime":
		return 12008758;
		case "permanentLicenseNumber":
		return 6208732;
		case "serverVendor":
		return 2622059;
		case "parentEntity":
		return 2830637;
		case "flags":
		return 13627015;
		case "lastReferenceTime":
		return 682434;
		case "ipAddress":
		return 6642893;
		case "timeZone":
		return 3193881;
		case "userName":
		return 1768694;
		case "password":
		return 9026203;
		case "smtpServer":
		return 4878649;
		case "encryption":
		return 14094211;
		case "csGUID":
		return 6677241;
		case "drIpAddress":
		return 14790623;
		case "ccOpMode":
		return 3871652;
	}
	return base.getNameToFieldId(fieldName);
}
/// <summary>
/// Allocates a new Fdef per call with the field's name, primitive type and id. The two trailing
/// booleans are false for every field in this class.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch(fieldId%10)
	{
		
		case 1:
		switch(fieldId)
		{
		case 5954811:
		return new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_, 5954811, false, false);
		
		case 3193881:
		return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.string_, 3193881, false, false);
		
		case 14094211:
		return new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.string_, 14094211, false, false);
		
		case 6677241:
		return new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.string_, 6677241, false, false);
		}
		break;
		
		case 2:
		switch(fieldId)
		{
		case 6208732:
		return new XmlManagedMsg.Fdef("permanentLicenseNumber", XmlManagedMsg.PrimitiveType.int_, 6208732, false, false);
		
		case 3871652:
		return new XmlManagedMsg.Fdef("ccOpMode", XmlManagedMsg.PrimitiveType.int_, 3871652, false, false);
		}
		break;
		
		case 3:
		switch(fieldId)
		{
		case 6642893:
		return new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893, false, false);
		
		// password is reported as pstring_ although the property holds a byte array; it is the
		// only field here with that type tag.
		case 9026203:
		return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203, false, false);
		
		case 14790623:
		return new XmlManagedMsg.Fdef("drIpAddress", XmlManagedMsg.PrimitiveType.string_, 14790623, false, false);
		}
		break;
		
		case 4:
		switch(fieldId)
		{
		case 682434:
		return new XmlManagedMsg.Fdef("lastReferenceTime", XmlManagedMsg.PrimitiveType.ulong_, 682434, false, false);
		
		case 1768694:
		return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
		}
		break;
		
		case 5:
		switch(fieldId)
		{
		case 13627015:
		return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false);
		}
		break;
		
		case 7:
		switch(fieldId)
		{
		case 2830637:
		// Both entity fields are typed class_, which separates them from the primitive fields for
		// any caller walking the definitions.
		return new XmlManagedMsg.Fdef("parentEntity", XmlManagedMsg.PrimitiveType.class_, 2830637, false, false);
		}
		break;
		
		case 8:
		switch(fieldId)
		{
		case 10961158:
		return new XmlManagedMsg.Fdef("serverEntity", XmlManagedMsg.PrimitiveType.class_, 10961158, false, false);
		
		case 12008758:
		return new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 12008758, false, false);
		}
		break;
		
		case 9:
		switch(fieldId)
		{
		case 2622059:
		return new XmlManagedMsg.Fdef("serverVendor", XmlManagedMsg.PrimitiveType.int_, 2622059, false, false);
		
		case 4878649:
		return new XmlManagedMsg.Fdef("smtpServer", XmlManagedMsg.PrimitiveType.string_, 4878649, false, false);
		}
		break;
	}
	return base.getFieldDef(fieldId);
}
/// <summary>
/// Starts from the base class's list and appends this class's seventeen definitions, so inherited
/// fields come first. The two entity fields are added last, after every primitive field, regardless
/// of declaration order.
/// </summary>
public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
	System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
	c.Add(new XmlManagedMsg.Fdef("aliasName", XmlManagedMsg.PrimitiveType.string_, 5954811, false, false));
	c.Add(new XmlManagedMsg.Fdef("modifiedTime", XmlManagedMsg.PrimitiveType.ulong_, 12008758, false, false));
	c.Add(new XmlManagedMsg.Fdef("permanentLicenseNumber", XmlManagedMsg.PrimitiveType.int_, 6208732, false, false));
	c.Add(new XmlManagedMsg.Fdef("serverVendor", XmlManagedMsg.PrimitiveType.int_, 2622059, false, false));
	c.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.int_, 13627015, false, false));
	c.Add(new XmlManagedMsg.Fdef("lastReferenceTime", XmlManagedMsg.PrimitiveType.ulong_, 682434, false, false));
	c.Add(new XmlManagedMsg.Fdef("ipAddress", XmlManagedMsg.PrimitiveType.string_, 6642893, false, false));
	c.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.string_, 3193881, false, false));
	c.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
	c.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.pstring_, 9026203, false, false));
	c.Add(new XmlManagedMsg.Fdef("smtpServer", XmlManagedMsg.PrimitiveType.string_, 4878649, false, false));
	c.Add(new XmlManagedMsg.Fdef("encryption", XmlManagedMsg.PrimitiveType.string_, 14094211, false, false));
	c.Add(new XmlManagedMsg.Fdef("csGUID", XmlManagedMsg.PrimitiveType.string_, 6677241, false, false));
	c.Add(new XmlManagedMsg.Fdef("drIpAddress", XmlManagedMsg.PrimitiveType.string_, 14790623, false, false));
	c.Add(new XmlManagedMsg.Fdef("ccOpMode", XmlManagedMsg.PrimitiveType.int_, 3871652, false, false));
	c.Add(new XmlManagedMsg.Fdef("serverEntity", XmlManagedMsg.PrimitiveType.class_, 10961158, false, false));
	c.Add(new XmlManagedMsg.Fdef("parentEntity", XmlManagedMsg.PrimitiveType.class_, 2830637, false, false));
	return c;
}
/// <summary>
/// Attributes are created fresh on each call rather than read by reflection. For a known id with an
/// attribute kind not listed under it, null is returned directly; only unknown ids reach the base
/// class.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
	switch(fieldId%10)
	{
		
		case 1:
		switch(fieldId)
		{
		case 5954811:
		switch(attributeName)
		{
		// The messageId values returned here must stay equal to those in the LocaleMsgAttribute on
		// the matching property.
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307138}
		;
		
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(5954811);
		
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute() 
		;
		
		default:
		return null;
		}
		
		
		case 3193881:
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307146}
		;
		
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(3193881);
		
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute() 
		;
		
		default:
		return null;
		}
		
		
		case 14094211:
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307150}
		;
		
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(14094211);
		
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute() 
		;
		
		default:
		return null;
		}
		
		
		// csGUID returns five attribute kinds, including SensitiveAttribute and TextAttribute,
		// which no other case-1 field returns.
		case 6677241:
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
		return new XmlManagedMsg.SensitiveAttribute()
		;
		
		case XmlManagedMsg.AttributeEnum.TextAttribute:
		return new XmlManagedMsg.TextAttribute() {text = "CommServe GUID"}
		;
		
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute() 
		;
		
		
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307151}
		;
		
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(6677241);
		
		default:
		return null;
		}
		}
		break;
		
		case 2:
		switch(fieldId)
		{
		case 6208732:
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307139}
		;
		
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(6208732);
		
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute() 
		;
		
		default:
		return null;
		}
		
		
		case 3871652:
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307141}
		;
		
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(3871652);
		
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute() 
		;
		
		default:
		return null;
		}
		}
		break;
		
		case 3:
		switch(fieldId)
		{
		case 6642893:
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307144}
		;
		
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(6642893);
		
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute() 
		;
		
		default:
		return null;
		}
		
		
		// Asking for XmlAttributeAttribute on password succeeds, but asking for XDateAttribute or
		// TextAttribute returns null without reaching the base class.
		case 9026203:
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.PasswordAttribute:
		return new XmlManagedMsg.PasswordAttribute()
		;
		
		case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
		return new XmlManagedMsg.CommandParamAttribute() {name = "p"}
		;
		
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute() 
		;
		
		
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307149}
		;
		
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(9026203);
		
		default:
		return null;
		}
		
		
		case 14790623:
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.TextAttribute:
		return new XmlManagedMsg.TextAttribute() {text = "Disaster Recovery IP Address"}
		;
		
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute() 
		;
		
		
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307145}
		;
		
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(14790623);
		
		default:
		return null;
		}
		}
		break;
		
		case 4:
		switch(fieldId)
		{
		case 682434:
		switch(attributeName)
		{
		// XDateAttribute is offered only for the two ulong time fields, lastReferenceTime here and
		// modifiedTime under case 8.
		case XmlManagedMsg.AttributeEnum.XDateAttribute:
		return new XmlManagedMsg.XDateAttribute()
		;
		
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute() 
		;
		
		
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307142}
		;
		
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(682434);
		
		default:
		return null;
		}
		
		
		case 1768694:
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307148}
		;
		
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(1768694);
		
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute() 
		;
		
		default:
		return null;
		}
		}
		break;
		
		case 5:
		switch(fieldId)
		{
		case 13627015:
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307140}
		;
		
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(13627015);
		
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute() 
		;
		
		default:
		return null;
		}
		}
		break;
		
		case 7:
		switch(fieldId)
		{
		case 2830637:
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307137}
		;
		
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(2830637);
		
		// Entity fields return XmlElementAttribute with unqualified form instead of
		// XmlAttributeAttribute, matching their declaration as XML child elements rather than
		// attributes.
		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
		;
		
		default:
		return null;
		}
		}
		break;
		
		case 8:
		switch(fieldId)
		{
		case 10961158:
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307136}
		;
		
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(10961158);
		
		case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
		return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified}
		;
		
		default:
		return null;
		}
		
		
		case 12008758:
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XDateAttribute:
		return new XmlManagedMsg.XDateAttribute()
		;
		
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute() 
		;
		
		
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307143}
		;
		
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(12008758);
		
		default:
		return null;
		}
		}
		break;
		
		case 9:
		switch(fieldId)
		{
		case 2622059:
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute() 
		;
		
		// Rebuilds the serverVendor default of 1, which must stay equal to the initializer of
		// serverVendorField and to the property's declared attribute.
		case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
		return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = 1}
		;
		
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307152}
		;
		
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(2622059);
		
		default:
		return null;
		}
		
		
		case 4878649:
		switch(attributeName)
		{
		case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
		return new XmlManagedMsg.LocaleMsgAttribute() {messageId = 36307147}
		;
		
		case XmlManagedMsg.AttributeEnum.ProtoMember:
		return new XmlManagedMsg.ProtoMember(4878649);
		
		case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		return new System.Xml.Serialization.XmlAttributeAttribute() 
		;
		
		default:
		return null;
		}
		}
		break;
	}
	// Reached only for ids whose group or exact value is not matched above; known ids with
	// unmatched attribute kinds have already returned null.
	return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Returns a new instance for each of the four class-level kinds declared on ServerInfo, and null
/// for any other kind without asking the base class.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
	switch(attributeName)
	{
		case XmlManagedMsg.AttributeEnum.ProtoContract:
		return new XmlManagedMsg.ProtoContract()
		;
		case XmlManagedMsg.AttributeEnum.ProtoClass:
		return new XmlManagedMsg.ProtoClass(519539377L)
		;
		case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		return new System.SerializableAttribute()
		;
		case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
		// Rebuilds the XML root element name with an empty namespace and IsNullable false, as
		// declared on the class, so any change to the class attribute must be copied here.
		return new System.Xml.Serialization.XmlRootAttribute("App_ServerInfo") {Namespace = "", IsNullable = false}
		;
	}
	return null;
}
    }
}
