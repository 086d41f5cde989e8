/*
 * Holds a set of settings named for a PostgreSQL client, such as directories, SSL files,
 * credentials, versions and flags, as one message object that can be read and written both through
 * typed properties and through numeric field IDs. Each of its 28 values has a private backing
 * field and a public flag; the property setter raises the flag, so callers can tell an assigned
 * value from a default. The override methods form a lookup layer over the same fields:
 * getNameToFieldId turns a name into an ID, getFieldDef and getAllFields describe fields,
 * getFieldValue and setFieldValue read and write by ID, and getFieldAttribute and
 * getClassAttribute rebuild the declared attributes as objects. The ID-based methods check an ID's
 * last digit first and then compare it exactly, and most of them pass an ID they do not recognise
 * to ProcessingInfoBase.
 */
namespace IdaMsg {
    using System.Xml.Serialization;
    /// <summary>
    /// The class ID in ProtoClass is repeated as a literal in getClassDef and getClassAttribute, so
    /// a change to one needs the same change in the other two, or the runtime description will not
    /// match the declared attribute.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(370259587L)]
    [System.Xml.Serialization.XmlRootAttribute("Ida_PostgreSQLClientCache", Namespace="", IsNullable=false)]
    public class PostgreSQLClientCache : ProcessingInfoBase {

        /// <summary>
        /// One of three UserPassword-typed fields, along with uncUserField and ntUserField; it
        /// stays null until assigned, and getFieldValue hands out a new empty UserPassword instead
        /// of null while it is null.
        /// </summary>
        private CommonMsg.UserPassword saUserField;

        /// <summary>
        /// Becomes true only when the saUser setter runs; nothing in this class sets it back to
        /// false, but it is public, so other code can clear it and getFieldValue will then report
        /// saUser as not set.
        /// </summary>
        public bool saUserFieldSpecified;

        /// <summary>
        /// Starts at the ulong default of 0, which is the same value the DefaultValue attribute on
        /// updatedLastBackedUpAt declares, so a fresh instance and an explicit 0 hold the same
        /// value and only the flag separates them.
        /// </summary>
        private ulong updatedLastBackedUpAtField;

        public bool updatedLastBackedUpAtFieldSpecified;

        /// <summary>
        /// A bool whose default is false, so the value alone cannot show whether false was assigned
        /// or never set; archiveDeleteFieldSpecified answers that.
        /// </summary>
        private bool archiveDeleteField;

        public bool archiveDeleteFieldSpecified;

        /// <summary>
        /// Kept as a string; this class does no parsing or range check on it, so whatever text is
        /// assigned is returned unchanged.
        /// </summary>
        private string timelineIDField;

        public bool timelineIDFieldSpecified;

        /// <summary>
        /// pgDataDirField, dataDirectoryPathField and dataDirectoryField are three separate strings
        /// with separate IDs; nothing in this class copies one into another or checks that they
        /// agree.
        /// </summary>
        private string pgDataDirField;

        public bool pgDataDirFieldSpecified;

        private string dataDirectoryPathField;

        public bool dataDirectoryPathFieldSpecified;

        /// <summary>
        /// A free-form string path; no check for existence or format happens here.
        /// </summary>
        private string writeAheadArchiveLogDirField;

        public bool writeAheadArchiveLogDirFieldSpecified;

        private string configFileField;

        public bool configFileFieldSpecified;

        /// <summary>
        /// This class does not tie this flag to sslCaPathField, sslCertField or sslKeyField; any of
        /// them can be set or left unset on its own.
        /// </summary>
        private bool sslEnabledField;

        public bool sslEnabledFieldSpecified;

        private string sslCaPathField;

        public bool sslCaPathFieldSpecified;

        private string socketFileField;

        public bool socketFileFieldSpecified;

        /// <summary>
        /// A ulong, so setFieldValue must receive a boxed ulong for it; a boxed int or long of the
        /// same number fails the unboxing cast.
        /// </summary>
        private ulong physicalClientIdField;

        public bool physicalClientIdFieldSpecified;

        /// <summary>
        /// Stored as text rather than a number, so any ordering or comparison of values is up to
        /// the caller.
        /// </summary>
        private string lastLogNumberField;

        public bool lastLogNumberFieldSpecified;

        /// <summary>
        /// A UserPassword that is written to XML as a child element, unlike the string fields,
        /// which are written as attributes.
        /// </summary>
        private CommonMsg.UserPassword uncUserField;

        public bool uncUserFieldSpecified;

        private bool clusterClientField;

        public bool clusterClientFieldSpecified;

        /// <summary>
        /// Held as a string even though its name suggests a size; no unit or numeric conversion is
        /// applied here.
        /// </summary>
        private string walSegmentSizeField;

        public bool walSegmentSizeFieldSpecified;

        private string binaryDirectoryField;

        public bool binaryDirectoryFieldSpecified;

        /// <summary>
        /// Because the property name already starts with is, its flag accessor below ends up named
        /// isisCloudInstanceSet.
        /// </summary>
        private bool isCloudInstanceField;

        public bool isCloudInstanceFieldSpecified;

        private string dataDirectoryField;

        public bool dataDirectoryFieldSpecified;

        /// <summary>
        /// A separate field from versionField, with its own ID and flag; setting one leaves the
        /// other untouched.
        /// </summary>
        private string postgreSQLVersionField;

        public bool postgreSQLVersionFieldSpecified;

        /// <summary>
        /// The sslCert property carries the Sensitive attribute, and getFieldAttribute returns a
        /// SensitiveAttribute for its ID, as it does for sslKey.
        /// </summary>
        private string sslCertField;

        public bool sslCertFieldSpecified;

        private bool useClientCloudCredentialsField;

        public bool useClientCloudCredentialsFieldSpecified;

        private string versionField;

        public bool versionFieldSpecified;

        /// <summary>
        /// The only backing field with a non-default initial value; true matches the
        /// DefaultValue(true) on masterStatus, while masterStatusFieldSpecified still starts false,
        /// so a new instance reads true but reports it as not set.
        /// </summary>
        private bool masterStatusField = true;

        public bool masterStatusFieldSpecified;

        private CommonMsg.UserPassword ntUserField;

        public bool ntUserFieldSpecified;

        /// <summary>
        /// Unlike saUser, uncUser and ntUser, this user is a plain string and has no password part.
        /// </summary>
        private string unixUserField;

        public bool unixUserFieldSpecified;

        /// <summary>
        /// Held as a string, so a port number must be turned into text before assignment and parsed
        /// by whoever reads it.
        /// </summary>
        private string portField;

        public bool portFieldSpecified;

        /// <summary>
        /// Marked Sensitive on its property; the field itself is an ordinary string and nothing in
        /// this class masks or clears it.
        /// </summary>
        private string sslKeyField;

        public bool sslKeyFieldSpecified;

        /// <summary>
        /// A class type cannot be an XML attribute, so saUser, uncUser and ntUser are written as
        /// unqualified child elements; getFieldAttribute returns an XmlElementAttribute for these
        /// three instead of an XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12359481L)]
        public CommonMsg.UserPassword saUser {
            get {
                return this.saUserField;
            }
            // Assigning null still sets saUserFieldSpecified to true, yet getFieldValue checks for
            // null first and reports the field as not set with an empty UserPassword in that case.
            set {
                this.saUserField = value;
                this.saUserFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the flag that the saUser setter raises; it reads the flag and does not look at
        /// whether saUser is null.
        /// </summary>
        public bool issaUserSet {
            get {
                return this.saUserFieldSpecified;
            }
            // The empty body throws away anything assigned, so writing to issaUserSet never
            // changes the flag; it changes only through the saUser setter or a direct write to
            // saUserFieldSpecified.
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 14706149 ends in 9, so every by-ID method looks for this field under case 9, together
        /// with uncUser, dataDirectory and useClientCloudCredentials.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=0)]
        [XmlManagedMsg.ProtoMember(14706149L)]
        public ulong updatedLastBackedUpAt {
            get {
                return this.updatedLastBackedUpAtField;
            }
            // Assigning 0 still raises the flag, so an explicit 0 and the untouched default differ
            // only in updatedLastBackedUpAtFieldSpecified.
            set {
                this.updatedLastBackedUpAtField = value;
                this.updatedLastBackedUpAtFieldSpecified = true;
            }
        }

        public bool isupdatedLastBackedUpAtSet {
            get {
                return this.updatedLastBackedUpAtFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 8730893 ends in 3, the busiest bucket, which this field shares with five others:
        /// writeAheadArchiveLogDir, socketFile, clusterClient, port and sslKey.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8730893L)]
        public bool archiveDelete {
            get {
                return this.archiveDeleteField;
            }
            // Setting false raises the flag as well, which lets a caller record an explicit false
            // as different from an absent value.
            set {
                this.archiveDeleteField = value;
                this.archiveDeleteFieldSpecified = true;
            }
        }

        public bool isarchiveDeleteSet {
            get {
                return this.archiveDeleteFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 5558556 ends in 6, so lookups by ID reach it under case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5558556L)]
        public string timelineID {
            get {
                return this.timelineIDField;
            }
            set {
                this.timelineIDField = value;
                this.timelineIDFieldSpecified = true;
            }
        }

        public bool istimelineIDSet {
            get {
                return this.timelineIDFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 13056652 ends in 2, the same bucket as configFile.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13056652L)]
        public string pgDataDir {
            get {
                return this.pgDataDirField;
            }
            set {
                this.pgDataDirField = value;
                this.pgDataDirFieldSpecified = true;
            }
        }

        public bool ispgDataDirSet {
            get {
                return this.pgDataDirFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 3898536 ends in 6; in the by-ID methods it is the second test under that case, after
        /// timelineID.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3898536L)]
        public string dataDirectoryPath {
            get {
                return this.dataDirectoryPathField;
            }
            set {
                this.dataDirectoryPathField = value;
                this.dataDirectoryPathFieldSpecified = true;
            }
        }

        public bool isdataDirectoryPathSet {
            get {
                return this.dataDirectoryPathFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 10107913 ends in 3, so it is found in the case 3 chain.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10107913L)]
        public string writeAheadArchiveLogDir {
            get {
                return this.writeAheadArchiveLogDirField;
            }
            set {
                this.writeAheadArchiveLogDirField = value;
                this.writeAheadArchiveLogDirFieldSpecified = true;
            }
        }

        public bool iswriteAheadArchiveLogDirSet {
            get {
                return this.writeAheadArchiveLogDirFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 9010142 ends in 2 and is the second test under case 2, after pgDataDir.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9010142L)]
        public string configFile {
            get {
                return this.configFileField;
            }
            set {
                this.configFileField = value;
                this.configFileFieldSpecified = true;
            }
        }

        public bool isconfigFileSet {
            get {
                return this.configFileFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 180117 ends in 7, so it is the first test under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(180117L)]
        public bool sslEnabled {
            get {
                return this.sslEnabledField;
            }
            set {
                // Only the bool and its flag change; the SSL path, certificate and key fields are
                // left as they are.
                this.sslEnabledField = value;
                this.sslEnabledFieldSpecified = true;
            }
        }

        public bool issslEnabledSet {
            get {
                return this.sslEnabledFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 14120655 ends in 5, a bucket it shares only with physicalClientId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14120655L)]
        public string sslCaPath {
            get {
                return this.sslCaPathField;
            }
            set {
                this.sslCaPathField = value;
                this.sslCaPathFieldSpecified = true;
            }
        }

        public bool issslCaPathSet {
            get {
                return this.sslCaPathFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 14063503 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14063503L)]
        public string socketFile {
            get {
                return this.socketFileField;
            }
            set {
                this.socketFileField = value;
                this.socketFileFieldSpecified = true;
            }
        }

        public bool issocketFileSet {
            get {
                return this.socketFileFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 10794045 ends in 5; getFieldValue boxes the ulong into the object out parameter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10794045L)]
        public ulong physicalClientId {
            get {
                return this.physicalClientIdField;
            }
            set {
                this.physicalClientIdField = value;
                this.physicalClientIdFieldSpecified = true;
            }
        }

        public bool isphysicalClientIdSet {
            get {
                return this.physicalClientIdFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 15531447 ends in 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15531447L)]
        public string lastLogNumber {
            get {
                return this.lastLogNumberField;
            }
            set {
                this.lastLogNumberField = value;
                this.lastLogNumberFieldSpecified = true;
            }
        }

        public bool islastLogNumberSet {
            get {
                return this.lastLogNumberFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 9019349 ends in 9; like the other UserPassword fields, getFieldValue never gives back
        /// null for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(9019349L)]
        public CommonMsg.UserPassword uncUser {
            get {
                return this.uncUserField;
            }
            set {
                this.uncUserField = value;
                this.uncUserFieldSpecified = true;
            }
        }

        public bool isuncUserSet {
            get {
                return this.uncUserFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 16256613 ends in 3; getFieldDef describes it as boolean_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16256613L)]
        public bool clusterClient {
            get {
                return this.clusterClientField;
            }
            set {
                this.clusterClientField = value;
                this.clusterClientFieldSpecified = true;
            }
        }

        public bool isclusterClientSet {
            get {
                return this.clusterClientFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 5029266 ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5029266L)]
        public string walSegmentSize {
            get {
                return this.walSegmentSizeField;
            }
            set {
                this.walSegmentSizeField = value;
                this.walSegmentSizeFieldSpecified = true;
            }
        }

        public bool iswalSegmentSizeSet {
            get {
                return this.walSegmentSizeFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 3351404 ends in 4, a bucket it shares with version.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3351404L)]
        public string binaryDirectory {
            get {
                return this.binaryDirectoryField;
            }
            set {
                this.binaryDirectoryField = value;
                this.binaryDirectoryFieldSpecified = true;
            }
        }

        public bool isbinaryDirectorySet {
            get {
                return this.binaryDirectoryFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 4401376 ends in 6; the property name and the name getNameToFieldId accepts are both
        /// isCloudInstance, without the extra is that its flag accessor has.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4401376L)]
        public bool isCloudInstance {
            get {
                return this.isCloudInstanceField;
            }
            set {
                this.isCloudInstanceField = value;
                this.isCloudInstanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// The doubled is comes from adding is and Set around a property name that already begins
        /// with is.
        /// </summary>
        public bool isisCloudInstanceSet {
            get {
                return this.isCloudInstanceFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 347619 ends in 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(347619L)]
        public string dataDirectory {
            get {
                return this.dataDirectoryField;
            }
            set {
                this.dataDirectoryField = value;
                this.dataDirectoryFieldSpecified = true;
            }
        }

        public bool isdataDirectorySet {
            get {
                return this.dataDirectoryFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 2885380 ends in 0, and it is the only field in bucket 0, so any other ID ending in 0
        /// passes straight to ProcessingInfoBase.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2885380L)]
        public string postgreSQLVersion {
            get {
                return this.postgreSQLVersionField;
            }
            set {
                this.postgreSQLVersionField = value;
                this.postgreSQLVersionFieldSpecified = true;
            }
        }

        public bool ispostgreSQLVersionSet {
            get {
                return this.postgreSQLVersionFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// Sensitive is applied here as an attribute; getFieldAttribute gives back a new
        /// SensitiveAttribute for this ID when asked for one.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12310096L)]
        public string sslCert {
            get {
                return this.sslCertField;
            }
            set {
                this.sslCertField = value;
                this.sslCertFieldSpecified = true;
            }
        }

        public bool issslCertSet {
            get {
                return this.sslCertFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 15871449 ends in 9, the last test under case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15871449L)]
        public bool useClientCloudCredentials {
            get {
                return this.useClientCloudCredentialsField;
            }
            set {
                this.useClientCloudCredentialsField = value;
                this.useClientCloudCredentialsFieldSpecified = true;
            }
        }

        public bool isuseClientCloudCredentialsSet {
            get {
                return this.useClientCloudCredentialsFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 16063704 ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16063704L)]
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
                    ;
            }
        }

        /// <summary>
        /// The DefaultValue(true) here agrees with the true initial value of masterStatusField; a
        /// change to one should be made in both places and in getFieldAttribute, which builds the
        /// same default as an object.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=true)]
        [XmlManagedMsg.ProtoMember(14357748L)]
        public bool masterStatus {
            get {
                return this.masterStatusField;
            }
            // Setting true raises the flag even though true is already the initial value, so
            // masterStatusFieldSpecified is what shows an explicit choice.
            set {
                this.masterStatusField = value;
                this.masterStatusFieldSpecified = true;
            }
        }

        public bool ismasterStatusSet {
            get {
                return this.masterStatusFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 4201137 ends in 7; it is the only class-typed field in bucket 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4201137L)]
        public CommonMsg.UserPassword ntUser {
            get {
                return this.ntUserField;
            }
            set {
                this.ntUserField = value;
                this.ntUserFieldSpecified = true;
            }
        }

        public bool isntUserSet {
            get {
                return this.ntUserFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 13055347 ends in 7, the last test under case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13055347L)]
        public string unixUser {
            get {
                return this.unixUserField;
            }
            set {
                this.unixUserField = value;
                this.unixUserFieldSpecified = true;
            }
        }

        public bool isunixUserSet {
            get {
                return this.unixUserFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 3446913 ends in 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3446913L)]
        public string port {
            get {
                return this.portField;
            }
            set {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }

        public bool isportSet {
            get {
                return this.portFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// ID 12852403 ends in 3; together with sslCert, it is one of the two fields for which
        /// getFieldAttribute returns a SensitiveAttribute.
        /// </summary>
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12852403L)]
        public string sslKey {
            get {
                return this.sslKeyField;
            }
            set {
                this.sslKeyField = value;
                this.sslKeyFieldSpecified = true;
            }
        }

        public bool issslKeySet {
            get {
                return this.sslKeyFieldSpecified;
            }
            set {
                    ;
            }
        }

        /// <summary>
        /// Builds a new description on each call, from the class name, the namespace and the same
        /// class ID used in the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PostgreSQLClientCache", "IdaMsg", 370259587);
        }
        /// <summary>
        /// Reads a field by ID into fieldValue and returns its Specified flag, not whether the
        /// value differs from a default; fieldValue is filled even when false is returned. The last
        /// digit picks a case, then exact compares find the field: 3446913 % 10 is 3, so case 3
        /// runs until it matches port. An unknown ID such as 12345670 reaches case 0, fails its one
        /// test and breaks out to the base. A negative ID gives a negative or zero remainder in C#,
        /// so -5 matches no case and goes to the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    // Each ID has to sit under the case equal to its last digit; putting it under
                    // another case would make it unreachable here and pass it to the base.
                    if (fieldId == 2885380) {
                        fieldValue = this.postgreSQLVersion;
                        return this.postgreSQLVersionFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 12359481) {
                        // For class-typed fields, null turns into a new empty UserPassword with
                        // false, so callers always get an object; this happens even if saUser was
                        // set to null through the setter, whose flag is true.
                        if (this.saUser == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.saUser;
                        return this.saUserFieldSpecified;
    }
                    break;
                case 2:
                    if (fieldId == 13056652) {
                        fieldValue = this.pgDataDir;
                        return this.pgDataDirFieldSpecified;
                    }
                    if (fieldId == 9010142) {
                        fieldValue = this.configFile;
                        return this.configFileFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 8730893) {
                        // Bool and ulong values are boxed into the object out parameter, so
                        // callers must unbox them to the exact type.
                        fieldValue = this.archiveDelete;
                        return this.archiveDeleteFieldSpecified;
                    }
                    if (fieldId == 10107913) {
                        fieldValue = this.writeAheadArchiveLogDir;
                        return this.writeAheadArchiveLogDirFieldSpecified;
                    }
                    if (fieldId == 14063503) {
                        fieldValue = this.socketFile;
                        return this.socketFileFieldSpecified;
                    }
                    if (fieldId == 16256613) {
                        fieldValue = this.clusterClient;
                        return this.clusterClientFieldSpecified;
                    }
                    if (fieldId == 3446913) {
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    if (fieldId == 12852403) {
                        fieldValue = this.sslKey;
                        return this.sslKeyFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3351404) {
                        fieldValue = this.binaryDirectory;
                        return this.binaryDirectoryFieldSpecified;
                    }
                    if (fieldId == 16063704) {
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14120655) {
                        fieldValue = this.sslCaPath;
                        return this.sslCaPathFieldSpecified;
                    }
                    if (fieldId == 10794045) {
                        fieldValue = this.physicalClientId;
                        return this.physicalClientIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 5558556) {
                        fieldValue = this.timelineID;
                        return this.timelineIDFieldSpecified;
                    }
                    if (fieldId == 3898536) {
                        fieldValue = this.dataDirectoryPath;
                        return this.dataDirectoryPathFieldSpecified;
                    }
                    if (fieldId == 5029266) {
                        fieldValue = this.walSegmentSize;
                        return this.walSegmentSizeFieldSpecified;
                    }
                    if (fieldId == 4401376) {
                        fieldValue = this.isCloudInstance;
                        return this.isCloudInstanceFieldSpecified;
                    }
                    if (fieldId == 12310096) {
                        fieldValue = this.sslCert;
                        return this.sslCertFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 180117) {
                        fieldValue = this.sslEnabled;
                        return this.sslEnabledFieldSpecified;
                    }
                    if (fieldId == 15531447) {
                        fieldValue = this.lastLogNumber;
                        return this.lastLogNumberFieldSpecified;
                    }
                    if (fieldId == 4201137) {
                        // The same null handling as saUser: a new empty UserPassword and false,
                        // whatever ntUserFieldSpecified holds.
                        if (this.ntUser == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.ntUser;
                        return this.ntUserFieldSpecified;
    }
                    if (fieldId == 13055347) {
                        fieldValue = this.unixUser;
                        return this.unixUserFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14357748) {
                        fieldValue = this.masterStatus;
                        return this.masterStatusFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 14706149) {
                        fieldValue = this.updatedLastBackedUpAt;
                        return this.updatedLastBackedUpAtFieldSpecified;
                    }
                    if (fieldId == 9019349) {
                        // The same null handling as the other two UserPassword fields.
                        if (this.uncUser == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.uncUser;
                        return this.uncUserFieldSpecified;
    }
                    if (fieldId == 347619) {
                        fieldValue = this.dataDirectory;
                        return this.dataDirectoryFieldSpecified;
                    }
                    if (fieldId == 15871449) {
                        fieldValue = this.useClientCloudCredentials;
                        return this.useClientCloudCredentialsFieldSpecified;
                    }
                    break;
            }
            // Reached only after no case has matched, so this class's own fields always take
            // priority over any ID the base class might also know.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Writes a field by ID through its property, so the matching Specified flag is raised just
        /// as with a direct assignment. It uses the same last-digit bucketing as getFieldValue, and
        /// an ID it does not know goes to the base. The casts need exact runtime types: a boxed int
        /// 5 sent for physicalClientId fails with InvalidCastException, and null sent for a bool or
        /// ulong field fails on unboxing, while null for a string or UserPassword field is stored
        /// and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2885380) {
                        this.postgreSQLVersion = (string) fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if (fieldId == 12359481) {
                        // Stores the reference it is given; no copy of the UserPassword is made in
                        // this class.
                        this.saUser = (CommonMsg.UserPassword) fieldValue;
                        return;
                    }
                    break;
                case 2:
                    if (fieldId == 13056652) {
                        this.pgDataDir = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 9010142) {
                        this.configFile = (string) fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 8730893) {
                        // Unboxing to bool means a boxed string such as "true" throws instead of
                        // being parsed.
                        this.archiveDelete = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 10107913) {
                        this.writeAheadArchiveLogDir = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 14063503) {
                        this.socketFile = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 16256613) {
                        this.clusterClient = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 3446913) {
                        this.port = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 12852403) {
                        this.sslKey = (string) fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 3351404) {
                        this.binaryDirectory = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 16063704) {
                        this.version = (string) fieldValue;
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 14120655) {
                        this.sslCaPath = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 10794045) {
                        // Only a boxed ulong works here; a value read from getFieldValue for this
                        // ID can be passed back unchanged because that also gives a boxed ulong.
                        this.physicalClientId = (ulong) fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 5558556) {
                        this.timelineID = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 3898536) {
                        this.dataDirectoryPath = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 5029266) {
                        this.walSegmentSize = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 4401376) {
                        this.isCloudInstance = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 12310096) {
                        this.sslCert = (string) fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 180117) {
                        this.sslEnabled = (bool) fieldValue;
                        return;
                    }
                    if (fieldId == 15531447) {
                        this.lastLogNumber = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 4201137) {
                        this.ntUser = (CommonMsg.UserPassword) fieldValue;
                        return;
                    }
                    if (fieldId == 13055347) {
                        this.unixUser = (string) fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if (fieldId == 14357748) {
                        this.masterStatus = (bool) fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 14706149) {
                        this.updatedLastBackedUpAt = (ulong) fieldValue;
                        return;
                    }
                    if (fieldId == 9019349) {
                        this.uncUser = (CommonMsg.UserPassword) fieldValue;
                        return;
                    }
                    if (fieldId == 347619) {
                        this.dataDirectory = (string) fieldValue;
                        return;
                    }
                    if (fieldId == 15871449) {
                        this.useClientCloudCredentials = (bool) fieldValue;
                        return;
                    }
                    break;
    }
            // Known IDs return earlier, so only unmatched IDs get here.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// The switch has no cases, so every call, whatever the ID, goes straight to the base; this
        /// class adds no map fields of its own.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
    }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// With no cases in the switch, every ID, including ones the base class might know, gives
        /// null; the base is not consulted, and callers must deal with a null result.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
    }
            return null;
        }
        /// <summary>
        /// As with getElementInstance, this returns null for every ID without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId % 10) {
    }
            return null;
        }
        /// <summary>
        /// Returns null for every ID and does not call the base, matching the other two element and
        /// map helpers.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId % 10) {
    }
            return null;
        }
        /// <summary>
        /// Turns a property name into its field ID by an exact, case-sensitive match: "port" gives
        /// 3446913, but "Port" matches nothing and is passed to the base, as is null. The returned
        /// IDs have to equal the ProtoMember values on the properties, since the other by-ID
        /// methods compare against those same literals.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "saUser":
                    return 12359481;
                case "updatedLastBackedUpAt":
                    return 14706149;
                case "archiveDelete":
                    return 8730893;
                case "timelineID":
                    return 5558556;
                case "pgDataDir":
                    return 13056652;
                case "dataDirectoryPath":
                    return 3898536;
                case "writeAheadArchiveLogDir":
                    return 10107913;
                case "configFile":
                    return 9010142;
                case "sslEnabled":
                    return 180117;
                case "sslCaPath":
                    return 14120655;
                case "socketFile":
                    return 14063503;
                case "physicalClientId":
                    return 10794045;
                case "lastLogNumber":
                    return 15531447;
                case "uncUser":
                    return 9019349;
                case "clusterClient":
                    return 16256613;
                case "walSegmentSize":
                    return 5029266;
                case "binaryDirectory":
                    return 3351404;
                // The accepted name is the property name isCloudInstance, not the name of its flag
                // accessor.
                case "isCloudInstance":
                    return 4401376;
                case "dataDirectory":
                    return 347619;
                case "postgreSQLVersion":
                    return 2885380;
                case "sslCert":
                    return 12310096;
                case "useClientCloudCredentials":
                    return 15871449;
                case "version":
                    return 16063704;
                case "masterStatus":
                    return 14357748;
                case "ntUser":
                    return 4201137;
                case "unixUser":
                    return 13055347;
                case "port":
                    return 3446913;
                case "sslKey":
                    return 12852403;
            }
            // Names of fields declared in a base class get their IDs from here.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Returns a new field description on each call, holding the name, the primitive type, the
        /// ID and two false flags that are the same for all 28 fields here. It dispatches by last
        /// digit like getFieldValue; an unmatched ID is passed to the base, so a null or
        /// base-defined result means the field is not one of this class's own.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2885380) {
                        return new XmlManagedMsg.Fdef("postgreSQLVersion", XmlManagedMsg.PrimitiveType.string_, 2885380, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 12359481) {
                        // The UserPassword fields are described with class_ rather than a
                        // primitive kind, which is how callers can tell them from the string, bool
                        // and ulong fields.
                        return new XmlManagedMsg.Fdef("saUser", XmlManagedMsg.PrimitiveType.class_, 12359481, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 13056652) {
                        return new XmlManagedMsg.Fdef("pgDataDir", XmlManagedMsg.PrimitiveType.string_, 13056652, false, false);
                    }
                    if (fieldId == 9010142) {
                        return new XmlManagedMsg.Fdef("configFile", XmlManagedMsg.PrimitiveType.string_, 9010142, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 8730893) {
                        return new XmlManagedMsg.Fdef("archiveDelete", XmlManagedMsg.PrimitiveType.boolean_, 8730893, false, false);
                    }
                    if (fieldId == 10107913) {
                        return new XmlManagedMsg.Fdef("writeAheadArchiveLogDir", XmlManagedMsg.PrimitiveType.string_, 10107913, false, false);
                    }
                    if (fieldId == 14063503) {
                        return new XmlManagedMsg.Fdef("socketFile", XmlManagedMsg.PrimitiveType.string_, 14063503, false, false);
                    }
                    if (fieldId == 16256613) {
                        return new XmlManagedMsg.Fdef("clusterClient", XmlManagedMsg.PrimitiveType.boolean_, 16256613, false, false);
                    }
                    if (fieldId == 3446913) {
                        return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.string_, 3446913, false, false);
                    }
                    if (fieldId == 12852403) {
                        return new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.string_, 12852403, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3351404) {
                        return new XmlManagedMsg.Fdef("binaryDirectory", XmlManagedMsg.PrimitiveType.string_, 3351404, false, false);
                    }
                    if (fieldId == 16063704) {
                        return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 14120655) {
                        return new XmlManagedMsg.Fdef("sslCaPath", XmlManagedMsg.PrimitiveType.string_, 14120655, false, false);
                    }
                    if (fieldId == 10794045) {
                        // The two ulong fields, physicalClientId and updatedLastBackedUpAt, are
                        // the only ones described as ulong_.
                        return new XmlManagedMsg.Fdef("physicalClientId", XmlManagedMsg.PrimitiveType.ulong_, 10794045, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 5558556) {
                        return new XmlManagedMsg.Fdef("timelineID", XmlManagedMsg.PrimitiveType.string_, 5558556, false, false);
                    }
                    if (fieldId == 3898536) {
                        return new XmlManagedMsg.Fdef("dataDirectoryPath", XmlManagedMsg.PrimitiveType.string_, 3898536, false, false);
                    }
                    if (fieldId == 5029266) {
                        return new XmlManagedMsg.Fdef("walSegmentSize", XmlManagedMsg.PrimitiveType.string_, 5029266, false, false);
                    }
                    if (fieldId == 4401376) {
                        return new XmlManagedMsg.Fdef("isCloudInstance", XmlManagedMsg.PrimitiveType.boolean_, 4401376, false, false);
                    }
                    if (fieldId == 12310096) {
                        return new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.string_, 12310096, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 180117) {
                        return new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.boolean_, 180117, false, false);
                    }
                    if (fieldId == 15531447) {
                        return new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.string_, 15531447, false, false);
                    }
                    if (fieldId == 4201137) {
                        return new XmlManagedMsg.Fdef("ntUser", XmlManagedMsg.PrimitiveType.class_, 4201137, false, false);
                    }
                    if (fieldId == 13055347) {
                        return new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.string_, 13055347, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14357748) {
                        return new XmlManagedMsg.Fdef("masterStatus", XmlManagedMsg.PrimitiveType.boolean_, 14357748, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 14706149) {
                        return new XmlManagedMsg.Fdef("updatedLastBackedUpAt", XmlManagedMsg.PrimitiveType.ulong_, 14706149, false, false);
                    }
                    if (fieldId == 9019349) {
                        return new XmlManagedMsg.Fdef("uncUser", XmlManagedMsg.PrimitiveType.class_, 9019349, false, false);
                    }
                    if (fieldId == 347619) {
                        return new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.string_, 347619, false, false);
                    }
                    if (fieldId == 15871449) {
                        return new XmlManagedMsg.Fdef("useClientCloudCredentials", XmlManagedMsg.PrimitiveType.boolean_, 15871449, false, false);
                    }
                    break;
            }
            // Only unmatched IDs get here.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Adds a description of each of the 28 fields to the list the base returns and gives back
        /// that same list, so base fields come first. The order is not the declaration order:
        /// saUser is declared first but is added near the end, and the three UserPassword fields
        /// come last. Callers should find a field by name or ID rather than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            // Each entry repeats the name, type and ID used in getFieldDef; a field added to the
            // class needs an entry here as well as in every by-ID switch.
            fieldDefList.Add(new XmlManagedMsg.Fdef("updatedLastBackedUpAt", XmlManagedMsg.PrimitiveType.ulong_, 14706149, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("archiveDelete", XmlManagedMsg.PrimitiveType.boolean_, 8730893, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("timelineID", XmlManagedMsg.PrimitiveType.string_, 5558556, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("pgDataDir", XmlManagedMsg.PrimitiveType.string_, 13056652, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("dataDirectoryPath", XmlManagedMsg.PrimitiveType.string_, 3898536, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("writeAheadArchiveLogDir", XmlManagedMsg.PrimitiveType.string_, 10107913, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("configFile", XmlManagedMsg.PrimitiveType.string_, 9010142, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sslEnabled", XmlManagedMsg.PrimitiveType.boolean_, 180117, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sslCaPath", XmlManagedMsg.PrimitiveType.string_, 14120655, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("socketFile", XmlManagedMsg.PrimitiveType.string_, 14063503, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("physicalClientId", XmlManagedMsg.PrimitiveType.ulong_, 10794045, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("lastLogNumber", XmlManagedMsg.PrimitiveType.string_, 15531447, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("clusterClient", XmlManagedMsg.PrimitiveType.boolean_, 16256613, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("walSegmentSize", XmlManagedMsg.PrimitiveType.string_, 5029266, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("binaryDirectory", XmlManagedMsg.PrimitiveType.string_, 3351404, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("isCloudInstance", XmlManagedMsg.PrimitiveType.boolean_, 4401376, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("dataDirectory", XmlManagedMsg.PrimitiveType.string_, 347619, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("postgreSQLVersion", XmlManagedMsg.PrimitiveType.string_, 2885380, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sslCert", XmlManagedMsg.PrimitiveType.string_, 12310096, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("useClientCloudCredentials", XmlManagedMsg.PrimitiveType.boolean_, 15871449, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.string_, 16063704, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("masterStatus", XmlManagedMsg.PrimitiveType.boolean_, 14357748, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("unixUser", XmlManagedMsg.PrimitiveType.string_, 13055347, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.string_, 3446913, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("sslKey", XmlManagedMsg.PrimitiveType.string_, 12852403, false, false));
            // The class-typed fields are added after every string, bool and ulong field.
            fieldDefList.Add(new XmlManagedMsg.Fdef("saUser", XmlManagedMsg.PrimitiveType.class_, 12359481, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("uncUser", XmlManagedMsg.PrimitiveType.class_, 9019349, false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("ntUser", XmlManagedMsg.PrimitiveType.class_, 4201137, false, false));
            return fieldDefList;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes that sit on a property, chosen by field ID and
        /// attribute kind. A known field asked for a kind it does not carry gives null straight
        /// away without asking the base: port (3446913) asked for SensitiveAttribute gives null.
        /// Only an ID outside these cases goes to the base. The returned values copy the declared
        /// ones, so the two must be changed together.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 2885380) {
                        switch (attributeName) {
                            // Every field answers ProtoMember with its own ID as a long, the same
                            // number used throughout the by-ID switches.
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2885380L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    break;
                case 1:
                    if (fieldId == 12359481) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12359481L);
                            // The element attribute keeps the unqualified form that the saUser
                            // property declares.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
    }
                        return null;
    }
                    break;
                case 2:
                    if (fieldId == 13056652) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13056652L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    if (fieldId == 9010142) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9010142L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    break;
                case 3:
                    if (fieldId == 8730893) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8730893L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    if (fieldId == 10107913) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10107913L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    if (fieldId == 14063503) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14063503L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    if (fieldId == 16256613) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16256613L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    if (fieldId == 3446913) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3446913L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    if (fieldId == 12852403) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12852403L);
                            // Only sslKey and sslCert answer SensitiveAttribute; every other field
                            // gives null for that kind.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    break;
                case 4:
                    if (fieldId == 3351404) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3351404L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    if (fieldId == 16063704) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16063704L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    break;
                case 5:
                    if (fieldId == 14120655) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14120655L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    if (fieldId == 10794045) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10794045L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    break;
                case 6:
                    if (fieldId == 5558556) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5558556L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    if (fieldId == 3898536) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3898536L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    if (fieldId == 5029266) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5029266L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    if (fieldId == 4401376) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4401376L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    if (fieldId == 12310096) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12310096L);
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute: return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    break;
                case 7:
                    if (fieldId == 180117) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(180117L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    if (fieldId == 15531447) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15531447L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    if (fieldId == 4201137) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(4201137L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
    }
                        return null;
    }
                    if (fieldId == 13055347) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13055347L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    break;
                case 8:
                    if (fieldId == 14357748) {
                        switch (attributeName) {
                            // The true here matches both the attribute on masterStatus and the
                            // initial value of masterStatusField.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = true, };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14357748L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    break;
                case 9:
                    if (fieldId == 14706149) {
                        switch (attributeName) {
                            // Describes the same default of 0 declared on updatedLastBackedUpAt,
                            // which is also the field's initial value.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute { defaultValue = 0, };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14706149L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    if (fieldId == 9019349) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9019349L);
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified, };
    }
                        return null;
    }
                    if (fieldId == 347619) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(347619L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    if (fieldId == 15871449) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15871449L);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
    }
                        return null;
    }
                    break;
    }
            // Reached only for IDs that none of the cases above matched.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Returns a new copy of one of the four class-level attributes: ProtoContract, ProtoClass
        /// with the class ID, Serializable, and the XML root named Ida_PostgreSQLClientCache with
        /// an empty namespace that does not allow nil. Any other kind gives null, and unlike the
        /// per-field method the base is never consulted, so class attributes from
        /// ProcessingInfoBase are not returned here.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(370259587L);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_PostgreSQLClientCache") { Namespace = "", IsNullable = false, };
    }
            return null;
        }
    }
}
