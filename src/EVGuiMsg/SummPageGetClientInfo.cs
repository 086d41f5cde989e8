/*
 * Carries sixteen client properties as one message that can be written as XML or read through a
 * numeric-id message layer: host name, OS, client name, two install dates, encryption, provisioned
 * storage, physical or virtual flag, time zone, update status, version, platform, backup status,
 * readiness, configuration file and install directory. Each value sits in a private backing field
 * next to a public bool that its property setter raises, so callers and the generic accessors can
 * tell an assigned value from one never touched. The override methods give that layer access
 * without reflection: getNameToFieldId turns a property name into a numeric id, and that id
 * selects the value, its definition or its attributes. Ids not declared here are handed to
 * ProcessingInfoBase. The same sixteen ids recur in the ProtoMember attributes and in every
 * dispatch method, so adding, removing or renumbering a field means editing all of them together.
 */
namespace EVGuiMsg {
    using System.Xml.Serialization;

    /// <summary>
    /// Declares the message class with its XML root element name and the protocol class id
    /// 233508158, which getClassDef and getClassAttribute repeat. It also names the
    /// ProcessingInfoBase parent whose handlers receive every field id this class does not
    /// recognise.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetClientInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)233508158)]
    public class SummPageGetClientInfo : ProcessingInfoBase {
        /// <summary>
        /// Backing store for hostName; it stays null until assigned. Every field below follows the
        /// same pattern: a private value plus a public bool that only the property setter raises.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Raised by the hostName setter for any assigned value, null included, and returned by
        /// getFieldValue as its set-or-not result. Because ishostNameSet ignores writes, assigning
        /// false to this public field is the only way to mark the value unset again.
        /// </summary>
        public bool hostNameFieldSpecified;

        private string osField;

        public bool osFieldSpecified;

        private string clientNameField;

        public bool clientNameFieldSpecified;

        /// <summary>
        /// Object-valued, unlike most fields here. When it is null, getFieldValue hands out a fresh
        /// CVDate instead, and the metadata methods describe it as class_ and as an XML element
        /// rather than an attribute.
        /// </summary>
        private CvEntitiesMsg.CVDate cvInstallDateField;

        /// <summary>
        /// Can be true while cvInstallDate is null, because the setter raises it whatever value is
        /// assigned.
        /// </summary>
        public bool cvInstallDateFieldSpecified;

        /// <summary>
        /// Described as wstring_ by getFieldDef and getAllFields, while every other text field is
        /// string_; the property itself is an ordinary C# string.
        /// </summary>
        private string encryptionStatusField;

        public bool encryptionStatusFieldSpecified;

        private string provisionedStorageField;

        public bool provisionedStorageFieldSpecified;

        private string virtualFlagField;

        public bool virtualFlagFieldSpecified;

        private string timeZoneField;

        public bool timeZoneFieldSpecified;

        private string clientUpToDateField;

        public bool clientUpToDateFieldSpecified;

        private string versionField;

        public bool versionFieldSpecified;

        private string platformField;

        public bool platformFieldSpecified;

        private string backupStatusField;

        public bool backupStatusFieldSpecified;

        /// <summary>
        /// A text install date kept alongside the object-valued cvInstallDate. Both carry the label
        /// Install Date, and only this one has the UI attribute with visible set to false.
        /// </summary>
        private string installDateField;

        public bool installDateFieldSpecified;

        /// <summary>
        /// The second object-valued field. It is handled like cvInstallDate, so getFieldValue
        /// returns a fresh ClientReadiness when it is null.
        /// </summary>
        private ClientReadiness clientReadinessField;

        /// <summary>
        /// Like the other flags, this is raised even when null is assigned, so it does not prove
        /// that clientReadiness holds an object.
        /// </summary>
        public bool clientReadinessFieldSpecified;

        private string configurationFileField;

        public bool configurationFileFieldSpecified;

        private string installDirField;

        public bool installDirFieldSpecified;

        /// <summary>
        /// Written as an XML attribute. Text and LocaleMsg give its display label and message id,
        /// and the ProtoMember number 1232979 is the field id that every dispatch method below
        /// matches on.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Host Name")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490367)]
        [XmlManagedMsg.ProtoMember((long)1232979)]
        public string hostName {
            get {
                return this.hostNameField;
            }
            // Assigning any value, null included, marks the field as set; nothing in this class
            // lowers the flag again.
            set {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of hostNameFieldSpecified. The setter body is empty, so assigning true or
        /// false here changes nothing; write the public flag field directly to reset it.
        /// </summary>
        public bool ishostNameSet {
            get {
                return this.hostNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// os has the shortest id, 3556. Since 3556 % 10 is 6, the dispatch methods look for it in
        /// case 6 together with cvInstallDate and configurationFile.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="OS")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490371)]
        [XmlManagedMsg.ProtoMember((long)3556)]
        public string os {
            get {
                return this.osField;
            }
            set {
                this.osField = value;
                this.osFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as ishostNameSet: reads return osFieldSpecified, and writes are discarded.
        /// </summary>
        public bool isosSet {
            get {
                return this.osFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Labelled Client. Its id 11732214 ends in 4, so it shares that switch case with version.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Client")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490366)]
        [XmlManagedMsg.ProtoMember((long)11732214)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified XML child element rather than an attribute, because it holds a
        /// CVDate object instead of a string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Install Date")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996492846)]
        [XmlManagedMsg.ProtoMember((long)11774326)]
        public CvEntitiesMsg.CVDate cvInstallDate {
            get {
                return this.cvInstallDateField;
            }
            // As with the strings, assigning null still raises the flag. getFieldValue then
            // reports the field as not set anyway, because its null check runs before the flag is
            // read.
            set {
                this.cvInstallDateField = value;
                this.cvInstallDateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag, so it can be true while cvInstallDate is null; in that case
        /// getFieldValue still returns false.
        /// </summary>
        public bool iscvInstallDateSet {
            get {
                return this.cvInstallDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Labelled Encryption. Its id 1236309 ends in 9, so it shares case 9 with hostName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Encryption")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490383)]
        [XmlManagedMsg.ProtoMember((long)1236309)]
        public string encryptionStatus {
            get {
                return this.encryptionStatusField;
            }
            set {
                this.encryptionStatusField = value;
                this.encryptionStatusFieldSpecified = true;
            }
        }

        public bool isencryptionStatusSet {
            get {
                return this.encryptionStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Kept as text: the class stores and returns the string exactly as given, with no parsing
        /// or unit conversion. Id 2143143 lands in case 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Provisioned Storage")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490387)]
        [XmlManagedMsg.ProtoMember((long)2143143)]
        public string provisionedStorage {
            get {
                return this.provisionedStorageField;
            }
            set {
                this.provisionedStorageField = value;
                this.provisionedStorageFieldSpecified = true;
            }
        }

        public bool isprovisionedStorageSet {
            get {
                return this.provisionedStorageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Labelled Physical/Virtual but stored as a free-form string, so this class imposes no
        /// fixed set of values. Id 14554391 ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Physical/Virtual")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490378)]
        [XmlManagedMsg.ProtoMember((long)14554391)]
        public string virtualFlag {
            get {
                return this.virtualFlagField;
            }
            set {
                this.virtualFlagField = value;
                this.virtualFlagFieldSpecified = true;
            }
        }

        public bool isvirtualFlagSet {
            get {
                return this.virtualFlagFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 3193881 also ends in 1, so within that case getFieldValue tests it after virtualFlag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Time Zone")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490380)]
        [XmlManagedMsg.ProtoMember((long)3193881)]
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

        /// <summary>
        /// Labelled Updates Status. Id 12940335 ends in 5 and shares that case with
        /// clientReadiness.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Updates Status")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490379)]
        [XmlManagedMsg.ProtoMember((long)12940335)]
        public string clientUpToDate {
            get {
                return this.clientUpToDateField;
            }
            set {
                this.clientUpToDateField = value;
                this.clientUpToDateFieldSpecified = true;
            }
        }

        public bool isclientUpToDateSet {
            get {
                return this.clientUpToDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Free-form version text. Id 16063704 ends in 4, after clientName in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Version")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490377)]
        [XmlManagedMsg.ProtoMember((long)16063704)]
        public string version {
            get {
                return this.versionField;
            }
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet {
            get {
                return this.versionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 12413043 falls in case 3, tested after provisionedStorage and before installDate.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Platform")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490372)]
        [XmlManagedMsg.ProtoMember((long)12413043)]
        public string platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }

        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Labelled Backup Job Run. Id 8411220 is the only id ending in 0, so it alone occupies
        /// case 0 of every dispatch switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Backup Job Run")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490388)]
        [XmlManagedMsg.ProtoMember((long)8411220)]
        public string backupStatus {
            get {
                return this.backupStatusField;
            }
            set {
                this.backupStatusField = value;
                this.backupStatusFieldSpecified = true;
            }
        }

        public bool isbackupStatusSet {
            get {
                return this.backupStatusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries the UI attribute with visible false on top of the usual set. getFieldAttribute
        /// returns a UIAttribute for this id only.
        /// </summary>
        [XmlManagedMsg.UI(visible = false)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Install Date")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490382)]
        [XmlManagedMsg.ProtoMember((long)12338153)]
        public string installDate {
            get {
                return this.installDateField;
            }
            set {
                this.installDateField = value;
                this.installDateFieldSpecified = true;
            }
        }

        public bool isinstallDateSet {
            get {
                return this.installDateFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element because it holds a ClientReadiness object, not a
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.Text(text="Client Readiness")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490389)]
        [XmlManagedMsg.ProtoMember((long)6922975)]
        public ClientReadiness clientReadiness {
            get {
                return this.clientReadinessField;
            }
            set {
                this.clientReadinessField = value;
                this.clientReadinessFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag; it can be true while clientReadiness is null, in which case
        /// getFieldValue still answers false.
        /// </summary>
        public bool isclientReadinessSet {
            get {
                return this.clientReadinessFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 357266 ends in 6, making it the third field tested in that case.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Configuration File")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490384)]
        [XmlManagedMsg.ProtoMember((long)357266)]
        public string configurationFile {
            get {
                return this.configurationFileField;
            }
            set {
                this.configurationFileField = value;
                this.configurationFileFieldSpecified = true;
            }
        }

        public bool isconfigurationFileSet {
            get {
                return this.configurationFileFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11222258 is the only one ending in 8, so it alone fills case 8.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.Text(text="Install Directory")]
        [XmlManagedMsg.LocaleMsg(messageId = 1996490381)]
        [XmlManagedMsg.ProtoMember((long)11222258)]
        public string installDir {
            get {
                return this.installDirField;
            }
            set {
                this.installDirField = value;
                this.installDirFieldSpecified = true;
            }
        }

        public bool isinstallDirSet {
            get {
                return this.installDirFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to the message layer by name, namespace and the id 233508158 given
        /// in the ProtoClass attribute. A new Cdef is built on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { 
            return new XmlManagedMsg.Cdef("SummPageGetClientInfo", "EVGuiMsg", 233508158); 
        }
        
        /// <summary>
        /// Copies the value of the field with the given id into fieldValue and returns whether that
        /// field was set. The last digit of the id picks a switch case, and an exact comparison
        /// then picks the field: for 3193881 the index is 1, the 14554391 test fails and timeZone
        /// matches. Ids that match nothing here, including every id ending in 2 or 7 (digits no
        /// field uses), go to the base class, which then decides both the value and the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The C# remainder keeps the sign, so a negative id gives 0 or a negative index. It
            // matches no field here and falls through to the base class.
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    // The int id is widened to long for this comparison, which does not change its
                    // value.
                    if ((fieldId == (long)8411220)) {
                        fieldValue = this.backupStatus;
                        return this.backupStatusFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == (long)14554391)) {
                        fieldValue = this.virtualFlag;
                        return this.virtualFlagFieldSpecified;
                    }
                    if ((fieldId == (long)3193881)) {
                        fieldValue = this.timeZone;
                        return this.timeZoneFieldSpecified;
                    }
                    break;
                // Three ids end in 3, so up to three comparisons run here. Their order does not
                // matter, because each one compares the full id.
                case 3:
                    if ((fieldId == (long)2143143)) {
                        fieldValue = this.provisionedStorage;
                        return this.provisionedStorageFieldSpecified;
                    }
                    if ((fieldId == (long)12413043)) {
                        fieldValue = this.platform;
                        return this.platformFieldSpecified;
                    }
                    if ((fieldId == (long)12338153)) {
                        fieldValue = this.installDate;
                        return this.installDateFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == (long)11732214)) {
                        fieldValue = this.clientName;
                        return this.clientNameFieldSpecified;
                    }
                    if ((fieldId == (long)16063704)) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                // Both fields here end in 5. Only the object-valued clientReadiness needs the null
                // check below.
                case 5:
                    if ((fieldId == (long)12940335)) {
                        fieldValue = this.clientUpToDate;
                        return this.clientUpToDateFieldSpecified;
                    }
                    if ((fieldId == (long)6922975)) {
                        // A null object is never handed back as null. The caller gets a new empty
                        // ClientReadiness together with false, so reading code need not check for
                        // null but must honour the false result.
                        if ((this.clientReadiness == null)) {
                            fieldValue = new ClientReadiness();
                            return false;
                        }
                        // The object is non-null here, so the result is whatever flag the setter
                        // last raised.
                        fieldValue = this.clientReadiness;
                        return this.clientReadinessFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == (long)3556)) {
                        fieldValue = this.os;
                        return this.osFieldSpecified;
                    }
                    if ((fieldId == (long)11774326)) {
                        // Same rule as clientReadiness: a null date yields a new empty CVDate and
                        // false, whatever the flag says.
                        if ((this.cvInstallDate == null)) {
                            fieldValue = new CvEntitiesMsg.CVDate();
                            return false;
                        }
                        fieldValue = this.cvInstallDate;
                        return this.cvInstallDateFieldSpecified;
                    }
                    if ((fieldId == (long)357266)) {
                        fieldValue = this.configurationFile;
                        return this.configurationFileFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == (long)11222258)) {
                        fieldValue = this.installDir;
                        return this.installDirFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == (long)1232979)) {
                        fieldValue = this.hostName;
                        return this.hostNameFieldSpecified;
                    }
                    if ((fieldId == (long)1236309)) {
                        fieldValue = this.encryptionStatus;
                        return this.encryptionStatusFieldSpecified;
                    }
                    break;
            }
            // Reached for every id this class does not own, so inherited fields keep working
            // through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Stores fieldValue into the field with the given id through its property setter, so the
        /// matching flag is raised just as a direct assignment would raise it. Dispatch mirrors
        /// getFieldValue: last digit first, then the exact id, with unknown ids going to the base
        /// class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if ((fieldId == (long)8411220)) {
                        // Casting object to string throws InvalidCastException when the caller
                        // passes another type. A null value is stored as null, with the flag still
                        // raised.
                        this.backupStatus = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == (long)14554391)) {
                        this.virtualFlag = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == (long)3193881)) {
                        this.timeZone = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == (long)2143143)) {
                        this.provisionedStorage = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == (long)12413043)) {
                        this.platform = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == (long)12338153)) {
                        this.installDate = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == (long)11732214)) {
                        this.clientName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == (long)16063704)) {
                        this.version = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == (long)12940335)) {
                        this.clientUpToDate = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == (long)6922975)) {
                        // The cast accepts only a ClientReadiness or null. A null stored here
                        // makes getFieldValue later report the field as not set, even though the
                        // flag is true.
                        this.clientReadiness = ((ClientReadiness)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == (long)3556)) {
                        this.os = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == (long)11774326)) {
                        // Needs a CVDate or null. A null date is stored and flagged, but
                        // getFieldValue will still answer false for it.
                        this.cvInstallDate = ((CvEntitiesMsg.CVDate)(fieldValue));
                        return;
                    }
                    if ((fieldId == (long)357266)) {
                        this.configurationFile = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == (long)11222258)) {
                        this.installDir = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == (long)1232979)) {
                        this.hostName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == (long)1236309)) {
                        this.encryptionStatus = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not owned here are left for the base class to handle, whatever type the value
            // has.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// Every call is forwarded unchanged to the base class, whatever the id, so this class adds
        /// no map handling of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int index = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id without asking the base class. None of the fields declared
        /// here is a collection, so this class supplies no element factory.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, the same way getElementInstance does, and does not consult
        /// the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Also null for every id, and likewise never passed to the base class.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            int index = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to the numeric id the other dispatch methods take. The match is
        /// case-sensitive, so HostName with a capital H goes to the base class instead of returning
        /// 1232979. The names are the C# property names, not the display labels, and a null name
        /// matches no case and is passed on as well.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "hostName":
                    return 1232979;
                case "os":
                    return 3556;
                case "clientName":
                    return 11732214;
                case "cvInstallDate":
                    return 11774326;
                case "encryptionStatus":
                    return 1236309;
                case "provisionedStorage":
                    return 2143143;
                case "virtualFlag":
                    return 14554391;
                case "timeZone":
                    return 3193881;
                case "clientUpToDate":
                    return 12940335;
                case "version":
                    return 16063704;
                case "platform":
                    return 12413043;
                case "backupStatus":
                    return 8411220;
                case "installDate":
                    return 12338153;
                case "clientReadiness":
                    return 6922975;
                case "configurationFile":
                    return 357266;
                case "installDir":
                    return 11222258;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new field definition for the given id from the property name, the primitive
        /// type the message layer should use, the id as an unsigned value and two false flags. Text
        /// fields report string_ except encryptionStatus, which reports wstring_, and the two
        /// object fields report class_. Unknown ids go to the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if ((fieldId == (long)8411220)) {
                        // Each call creates a fresh Fdef; nothing is cached between calls.
                        return new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.string_, 8411220u, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == (long)14554391)) {
                        return new XmlManagedMsg.Fdef("virtualFlag", XmlManagedMsg.PrimitiveType.string_, 14554391u, false, false);
                    }
                    if ((fieldId == (long)3193881)) {
                        return new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.string_, 3193881u, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == (long)2143143)) {
                        return new XmlManagedMsg.Fdef("provisionedStorage", XmlManagedMsg.PrimitiveType.string_, 2143143u, false, false);
                    }
                    if ((fieldId == (long)12413043)) {
                        return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.string_, 12413043u, false, false);
                    }
                    if ((fieldId == (long)12338153)) {
                        return new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.string_, 12338153u, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == (long)11732214)) {
                        return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false);
                    }
                    if ((fieldId == (long)16063704)) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == (long)12940335)) {
                        return new XmlManagedMsg.Fdef("clientUpToDate", XmlManagedMsg.PrimitiveType.string_, 12940335u, false, false);
                    }
                    if ((fieldId == (long)6922975)) {
                        // Object-valued, so class_ rather than a string type. cvInstallDate is the
                        // only other field described this way.
                        return new XmlManagedMsg.Fdef("clientReadiness", XmlManagedMsg.PrimitiveType.class_, 6922975u, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == (long)3556)) {
                        return new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.string_, 3556u, false, false);
                    }
                    if ((fieldId == (long)11774326)) {
                        return new XmlManagedMsg.Fdef("cvInstallDate", XmlManagedMsg.PrimitiveType.class_, 11774326u, false, false);
                    }
                    if ((fieldId == (long)357266)) {
                        return new XmlManagedMsg.Fdef("configurationFile", XmlManagedMsg.PrimitiveType.string_, 357266u, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == (long)11222258)) {
                        return new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.string_, 11222258u, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == (long)1232979)) {
                        return new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false);
                    }
                    if ((fieldId == (long)1236309)) {
                        // wstring_ here matches the entry in getAllFields; if this type changes,
                        // both places must change together.
                        return new XmlManagedMsg.Fdef("encryptionStatus", XmlManagedMsg.PrimitiveType.wstring_, 1236309u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends one definition for each field declared
        /// here, sixteen in all, using the same names, types and ids that getFieldDef returns. The
        /// list obtained from the base class is extended in place and then returned. The order
        /// differs from the property order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("hostName", XmlManagedMsg.PrimitiveType.string_, 1232979u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("os", XmlManagedMsg.PrimitiveType.string_, 3556u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.string_, 11732214u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("encryptionStatus", XmlManagedMsg.PrimitiveType.wstring_, 1236309u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("provisionedStorage", XmlManagedMsg.PrimitiveType.string_, 2143143u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("virtualFlag", XmlManagedMsg.PrimitiveType.string_, 14554391u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeZone", XmlManagedMsg.PrimitiveType.string_, 3193881u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientUpToDate", XmlManagedMsg.PrimitiveType.string_, 12940335u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.string_, 12413043u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.string_, 8411220u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installDate", XmlManagedMsg.PrimitiveType.string_, 12338153u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("configurationFile", XmlManagedMsg.PrimitiveType.string_, 357266u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("installDir", XmlManagedMsg.PrimitiveType.string_, 11222258u, false, false));
            // The two object-valued fields are appended last, after all fourteen text fields.
            fields.Add(new XmlManagedMsg.Fdef("cvInstallDate", XmlManagedMsg.PrimitiveType.class_, 11774326u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientReadiness", XmlManagedMsg.PrimitiveType.class_, 6922975u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Recreates, for one field, the attribute kind named by attributeName, with the same
        /// arguments the property declares, so callers can read metadata by id without reflection.
        /// Once the id matches, any kind that field does not carry returns null and the base class
        /// is not asked; only ids unknown here are passed on. For 8411220 and TextAttribute the
        /// result has text Backup Job Run, while the same id with XmlElementAttribute gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
                case 0:
                    if ((fieldId == (long)8411220)) {
                        // Text fields answer four kinds: TextAttribute, XmlAttributeAttribute,
                        // LocaleMsgAttribute and ProtoMember. Each request builds a new attribute
                        // object.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Backup Job Run"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490388
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)8411220);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == (long)14554391)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Physical/Virtual"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490378
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)14554391);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == (long)3193881)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Time Zone"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490380
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3193881);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == (long)2143143)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Provisioned Storage"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490387
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)2143143);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == (long)12413043)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Platform"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490372
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)12413043);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == (long)12338153)) {
                        switch (attributeName) {
                            // installDate is the only field with a UIAttribute case, so asking for
                            // UIAttribute on any other known id returns null.
                            case XmlManagedMsg.AttributeEnum.UIAttribute:
                                return new XmlManagedMsg.UIAttribute() {
                                    visible=false
                                };
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Install Date"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490382
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)12338153);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == (long)11732214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Client"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490366
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11732214);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == (long)16063704)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Version"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490377
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)16063704);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == (long)12940335)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Updates Status"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490379
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)12940335);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == (long)6922975)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Client Readiness"
                                };
                            // Object fields answer XmlElementAttribute with unqualified form and
                            // return null for XmlAttributeAttribute, the reverse of the text
                            // fields.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490389
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)6922975);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == (long)3556)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="OS"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490371
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)3556);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == (long)11774326)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Install Date"
                                };
                            // Mirrors the XmlElement attribute on cvInstallDate; keep the two in
                            // step if the form changes.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996492846
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11774326);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == (long)357266)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Configuration File"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490384
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)357266);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == (long)11222258)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Install Directory"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490381
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)11222258);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == (long)1232979)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Host Name"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490367
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)1232979);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == (long)1236309)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {
                                    text="Encryption"
                                };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId = 1996490383
                                };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember((long)1236309);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids not declared in this class, so the base class supplies
            // attributes for inherited fields.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes on request. Unlike the field-level methods, any
        /// other kind returns null directly without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass((long)233508158);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The element name, Namespace and IsNullable values match the XmlRoot
                    // attribute on the class and must be kept in step with it.
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetClientInfo") {
                        Namespace="", 
                        IsNullable=false
                    };
            }
            // Any kind not listed above, such as a field-level attribute kind, yields null here.
            return null;
        }
    }
}
