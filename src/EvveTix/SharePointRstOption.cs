/*
 * Holds a set of SharePoint restore options as one message that XmlSerializer can write as XML and
 * the XmlManagedMsg proto layer can handle, and it also exposes every option through numeric field
 * ids for generic readers and writers. Each option pairs a backing value with a private flag that
 * its property setter raises, so callers can tell a value that was given, even false, zero or
 * null, from one that was never touched. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute first bucket an id by its last decimal digit, then match the exact id, and
 * pass anything unmatched to ProcessingInfoBase. getNameToFieldId, getAllFields and the attribute
 * switches repeat the ids and attributes written on the properties, so a field that is added or
 * renumbered must be changed in every one of them.
 */
namespace EvveTix {
    /// <summary>
    /// The id 209789591 in ProtoClass must stay equal to the ids that getClassDef and
    /// getClassAttribute return, because the generic layer and the attributes describe the same
    /// class. XmlRoot makes XmlSerializer write and expect TMMsg_SharePointRstOption as the root
    /// element name, with an empty namespace.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(209789591)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRstOption", Namespace="", IsNullable=false)]
    public class SharePointRstOption : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for appUser. Like every value field here, it starts at its type default
        /// (null, false or 0), and the Specified flag declared right after it carries the second
        /// half of its state.
        /// </summary>
        private string appUserField;
        
        /// <summary>
        /// Only the appUser setter raises this flag, and nothing in this class ever lowers it, so
        /// once a value has been assigned the field stays marked as given for the life of the
        /// object.
        /// </summary>
        private bool appUserFieldSpecified;
        
        private string indexFileLocationField;
        
        private bool indexFileLocationFieldSpecified;
        
        /// <summary>
        /// Bools start false, so the paired flag is the only way to tell an explicit false from an
        /// option that was never set.
        /// </summary>
        private bool fromAllversionsDialogField;
        
        private bool fromAllversionsDialogFieldSpecified;
        
        private bool configContentDatabaseField;
        
        private bool configContentDatabaseFieldSpecified;
        
        private bool overwritedestinationportalField;
        
        private bool overwritedestinationportalFieldSpecified;
        
        private bool isSharePointRBSField;
        
        private bool isSharePointRBSFieldSpecified;
        
        /// <summary>
        /// Nested option objects start null. For a null one, getFieldValue hands back a fresh empty
        /// instance and reports the field as not given, so it never returns null for it.
        /// </summary>
        private SharePointRestoreToBlob spRestoreToBlobField;
        
        private bool spRestoreToBlobFieldSpecified;
        
        /// <summary>
        /// Unsigned, so negative values cannot be stored. Zero is both the starting value and a
        /// legal explicit value, and only the paired flag tells them apart.
        /// </summary>
        private uint timeoutField;
        
        private bool timeoutFieldSpecified;
        
        private bool restoreSqlDBTOField;
        
        private bool restoreSqlDBTOFieldSpecified;
        
        private string adminDomainField;
        
        private bool adminDomainFieldSpecified;
        
        private SharePointRestoreToDisk spRestoreToDiskField;
        
        private bool spRestoreToDiskFieldSpecified;
        
        /// <summary>
        /// Held by reference, so edits a caller later makes to the same list show up here and do
        /// not touch pathFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<string> pathField;
        
        private bool pathFieldSpecified;
        
        private string appUserDomainField;
        
        private bool appUserDomainFieldSpecified;
        
        private string adminUserField;
        
        private bool adminUserFieldSpecified;
        
        private uint daysField;
        
        private bool daysFieldSpecified;
        
        private bool is90OrUpgradedClientField;
        
        private bool is90OrUpgradedClientFieldSpecified;
        
        private string restoreSqlDBtoLocationField;
        
        private bool restoreSqlDBtoLocationFieldSpecified;
        
        private bool fetchSqlDatabasesField;
        
        private bool fetchSqlDatabasesFieldSpecified;
        
        private SharePointRestoreToNewSite spRestoreToNewSiteField;
        
        private bool spRestoreToNewSiteFieldSpecified;
        
        private bool isFarmSelectedField;
        
        private bool isFarmSelectedFieldSpecified;
        
        private bool sharePointDocumentField;
        
        private bool sharePointDocumentFieldSpecified;
        
        /// <summary>
        /// A string written as an XML attribute, with proto and field id 11395468. Since 11395468 %
        /// 10 is 8, the id-based methods look it up in their case 8 branch, together with
        /// fromAllversionsDialog and configContentDatabase.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831458)]
        [XmlManagedMsg.ProtoMember(11395468)]
        public string appUser {
            // Returns whatever was stored, which is null until something is assigned. A caller
            // that must know whether null was given on purpose has to read isappUserSet as well.
            get {
                return this.appUserField;
            }
            set {
                this.appUserField = value;
                // The flag is raised on every assignment, null included. A string field set to
                // null therefore still reads back from getFieldValue as given, whereas for the
                // nested-object fields a null forces a false result there.
                this.appUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors the private flag, which starts false and turns true on the first assignment to
        /// appUser.
        /// </summary>
        public bool isappUserSet {
            get {
                return appUserFieldSpecified;
            }
            // The body is empty, so writing to this property has no effect. The flag can be raised
            // only through appUser, and no member here lowers it.
            set {

            }
        }
        
        /// <summary>
        /// A string XML attribute with id 8425283. Since 8425283 % 10 is 3, it shares the case 3
        /// branch with days and spRestoreToNewSite.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831462)]
        [XmlManagedMsg.ProtoMember(8425283)]
        public string indexFileLocation {
            get {
                return this.indexFileLocationField;
            }
            set {
                this.indexFileLocationField = value;
                this.indexFileLocationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once indexFileLocation has been assigned, including an assignment of null. As with
        /// every ...Set property, its setter stores nothing.
        /// </summary>
        public bool isindexFileLocationSet {
            get {
                return indexFileLocationFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A bool XML attribute with id 16352538, which ends in 8. It also carries a Text
        /// attribute, whose same string getFieldAttribute returns when asked for TextAttribute on
        /// this id.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="From All Versions Dialog")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831463)]
        [XmlManagedMsg.ProtoMember(16352538)]
        public bool fromAllversionsDialog {
            get {
                return this.fromAllversionsDialogField;
            }
            set {
                this.fromAllversionsDialogField = value;
                // As with every bool here, a stored false with the flag raised means an explicit
                // false, while false with the flag still down means the option was never given.
                this.fromAllversionsDialogFieldSpecified = true;
            }
        }
        
        public bool isfromAllversionsDialogSet {
            get {
                return fromAllversionsDialogFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A bool XML attribute with id 12003698, which ends in 8. It has no Suppress attribute, so
        /// getFieldAttribute returns null for SuppressAttribute on this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834269)]
        [XmlManagedMsg.ProtoMember(12003698)]
        public bool configContentDatabase {
            get {
                return this.configContentDatabaseField;
            }
            set {
                this.configContentDatabaseField = value;
                this.configContentDatabaseFieldSpecified = true;
            }
        }
        
        public bool isconfigContentDatabaseSet {
            get {
                return configContentDatabaseFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A bool XML attribute with id 10990031. Since 10990031 % 10 is 1, it lives in case 1 with
        /// spRestoreToDisk and isFarmSelected. It carries all five attribute kinds that
        /// getFieldAttribute can report for it: Suppress, Text, XmlAttribute, LocaleMsg and
        /// ProtoMember.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.Text(text="Overwrite Desination Portal")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831455)]
        [XmlManagedMsg.ProtoMember(10990031)]
        public bool overwritedestinationportal {
            get {
                return this.overwritedestinationportalField;
            }
            set {
                this.overwritedestinationportalField = value;
                this.overwritedestinationportalFieldSpecified = true;
            }
        }
        
        public bool isoverwritedestinationportalSet {
            get {
                return overwritedestinationportalFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A bool XML attribute with id 4520072. Since 4520072 % 10 is 2, it shares case 2 only
        /// with sharePointDocument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834061)]
        [XmlManagedMsg.ProtoMember(4520072)]
        public bool isSharePointRBS {
            get {
                return this.isSharePointRBSField;
            }
            set {
                this.isSharePointRBSField = value;
                this.isSharePointRBSFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Formed by the same is + field name + Set pattern as every other flag property, which
        /// gives a doubled prefix when the field name already starts with is.
        /// </summary>
        public bool isisSharePointRBSSet {
            get {
                return isSharePointRBSFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A nested SharePointRestoreToBlob written as an unqualified child element, with id
        /// 342409, which ends in 9. It has no LocaleMsg or Suppress attribute, so getFieldAttribute
        /// reports only ProtoMember and XmlElement for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(342409)]
        public SharePointRestoreToBlob spRestoreToBlob {
            get {
                return this.spRestoreToBlobField;
            }
            set {
                this.spRestoreToBlobField = value;
                // Assigning null still raises the flag, but getFieldValue treats a null here as
                // not given and returns false for it.
                this.spRestoreToBlobFieldSpecified = true;
            }
        }
        
        public bool isspRestoreToBlobSet {
            get {
                return spRestoreToBlobFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// An unsigned XML attribute with id 11488609. Since 11488609 % 10 is 9, it sits in case 9
        /// with spRestoreToBlob and path.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831460)]
        [XmlManagedMsg.ProtoMember(11488609)]
        public uint timeout {
            get {
                return this.timeoutField;
            }
            set {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once timeout has been assigned, even if the assigned value was 0.
        /// </summary>
        public bool istimeoutSet {
            get {
                return timeoutFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A bool XML attribute with id 9862105, which ends in 5. It is a separate field from
        /// restoreSqlDBtoLocation (id 13867694). The two names differ in the case of TO/to, and
        /// getNameToFieldId matches case-sensitively, so each name resolves only to its own id.
        /// </summary>
        [XmlManagedMsg.Text(text="Restore SQL DB to")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831452)]
        [XmlManagedMsg.ProtoMember(9862105)]
        public bool restoreSqlDBTO {
            get {
                return this.restoreSqlDBTOField;
            }
            set {
                this.restoreSqlDBTOField = value;
                this.restoreSqlDBTOFieldSpecified = true;
            }
        }
        
        public bool isrestoreSqlDBTOSet {
            get {
                return restoreSqlDBTOFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A string XML attribute with id 1887475. Since 1887475 % 10 is 5, it shares case 5 with
        /// restoreSqlDBTO and is90OrUpgradedClient.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831457)]
        [XmlManagedMsg.ProtoMember(1887475)]
        public string adminDomain {
            get {
                return this.adminDomainField;
            }
            set {
                this.adminDomainField = value;
                this.adminDomainFieldSpecified = true;
            }
        }
        
        public bool isadminDomainSet {
            get {
                return adminDomainFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A nested SharePointRestoreToDisk written as an unqualified child element, with id
        /// 399241, which ends in 1. Unlike spRestoreToBlob and spRestoreToNewSite, it carries a
        /// LocaleMsg attribute, and getFieldAttribute returns that too.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744834270)]
        [XmlManagedMsg.ProtoMember(399241)]
        public SharePointRestoreToDisk spRestoreToDisk {
            get {
                return this.spRestoreToDiskField;
            }
            set {
                this.spRestoreToDiskField = value;
                this.spRestoreToDiskFieldSpecified = true;
            }
        }
        
        public bool isspRestoreToDiskSet {
            get {
                return spRestoreToDiskFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A list of strings with id 3433509, which ends in 9. Because XmlElement sits on a list,
        /// XmlSerializer writes each item as its own unqualified path element with no wrapping
        /// element. It is the only field with a List attribute and the only one whose Fdef has a
        /// true fourth argument.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlElementAttribute("path", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.LocaleMsg(messageId=1744831454)]
        [XmlManagedMsg.ProtoMember(3433509)]
        public System.Collections.Generic.List<string> path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                // The list reference is stored as given, not copied, so later Add or Remove calls
                // on that list change this message without passing through the setter again.
                this.pathFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once a list, or null, has been assigned to path. Changes made to the list's
        /// contents afterwards do not affect it.
        /// </summary>
        public bool ispathSet {
            get {
                return pathFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A string XML attribute with id 4344176. Since 4344176 % 10 is 6, it is the only field in
        /// case 6.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831459)]
        [XmlManagedMsg.ProtoMember(4344176)]
        public string appUserDomain {
            get {
                return this.appUserDomainField;
            }
            set {
                this.appUserDomainField = value;
                this.appUserDomainFieldSpecified = true;
            }
        }
        
        public bool isappUserDomainSet {
            get {
                return appUserDomainFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A string XML attribute with id 5120954. Since 5120954 % 10 is 4, it shares case 4 with
        /// restoreSqlDBtoLocation and fetchSqlDatabases.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831456)]
        [XmlManagedMsg.ProtoMember(5120954)]
        public string adminUser {
            get {
                return this.adminUserField;
            }
            set {
                this.adminUserField = value;
                this.adminUserFieldSpecified = true;
            }
        }
        
        public bool isadminUserSet {
            get {
                return adminUserFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// An unsigned XML attribute with id 3076183, which ends in 3. As with timeout, an explicit
        /// 0 and an unset value differ only in isdaysSet.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831461)]
        [XmlManagedMsg.ProtoMember(3076183)]
        public uint days {
            get {
                return this.daysField;
            }
            set {
                this.daysField = value;
                this.daysFieldSpecified = true;
            }
        }
        
        public bool isdaysSet {
            get {
                return daysFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A bool XML attribute with id 882775, which ends in 5. It is the only field with a
        /// DefaultValue attribute, and its false agrees with the value the backing bool starts
        /// with.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=false)]
        [XmlManagedMsg.LocaleMsg(messageId=1744833550)]
        [XmlManagedMsg.ProtoMember(882775)]
        public bool is90OrUpgradedClient {
            get {
                return this.is90OrUpgradedClientField;
            }
            set {
                this.is90OrUpgradedClientField = value;
                this.is90OrUpgradedClientFieldSpecified = true;
            }
        }
        
        public bool isis90OrUpgradedClientSet {
            get {
                return is90OrUpgradedClientFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A string XML attribute with id 13867694, which ends in 4. It has no Suppress attribute,
        /// unlike the other string options.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831451)]
        [XmlManagedMsg.ProtoMember(13867694)]
        public string restoreSqlDBtoLocation {
            get {
                return this.restoreSqlDBtoLocationField;
            }
            set {
                this.restoreSqlDBtoLocationField = value;
                this.restoreSqlDBtoLocationFieldSpecified = true;
            }
        }
        
        public bool isrestoreSqlDBtoLocationSet {
            get {
                return restoreSqlDBtoLocationFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A bool XML attribute with id 1653764, which ends in 4.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834062)]
        [XmlManagedMsg.ProtoMember(1653764)]
        public bool fetchSqlDatabases {
            get {
                return this.fetchSqlDatabasesField;
            }
            set {
                this.fetchSqlDatabasesField = value;
                this.fetchSqlDatabasesFieldSpecified = true;
            }
        }
        
        public bool isfetchSqlDatabasesSet {
            get {
                return fetchSqlDatabasesFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A nested SharePointRestoreToNewSite written as an unqualified child element, with id
        /// 4639643, which ends in 3. Like spRestoreToBlob, it carries only ProtoMember and
        /// XmlElement.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(4639643)]
        public SharePointRestoreToNewSite spRestoreToNewSite {
            get {
                return this.spRestoreToNewSiteField;
            }
            set {
                this.spRestoreToNewSiteField = value;
                // Assigning null raises the flag here too, yet getFieldValue will still report the
                // field as not given.
                this.spRestoreToNewSiteFieldSpecified = true;
            }
        }
        
        public bool isspRestoreToNewSiteSet {
            get {
                return spRestoreToNewSiteFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A bool XML attribute with id 13011771, which ends in 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744834784)]
        [XmlManagedMsg.ProtoMember(13011771)]
        public bool isFarmSelected {
            get {
                return this.isFarmSelectedField;
            }
            set {
                this.isFarmSelectedField = value;
                this.isFarmSelectedFieldSpecified = true;
            }
        }
        
        public bool isisFarmSelectedSet {
            get {
                return isFarmSelectedFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// A bool XML attribute with id 9690412, which ends in 2. It carries Suppress, while its
        /// bucket partner isSharePointRBS does not.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744831453)]
        [XmlManagedMsg.ProtoMember(9690412)]
        public bool sharePointDocument {
            get {
                return this.sharePointDocumentField;
            }
            set {
                this.sharePointDocumentField = value;
                this.sharePointDocumentFieldSpecified = true;
            }
        }
        
        public bool issharePointDocumentSet {
            get {
                return sharePointDocumentFieldSpecified;
            }
            set {

            }
        }
        /// <summary>
        /// Returns the class name, the namespace name and the same 209789591 id as ProtoClass. A
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointRstOption", "EvveTix", 209789591);
        }
        /// <summary>
        /// Copies one field into fieldValue and returns its Specified flag. The result says whether
        /// the value was given, not whether it differs from the default, and fieldValue is filled
        /// in either way. Ids not declared in this class fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Narrows the search to ids that share a last digit. For 399241, 399241 % 10 is 1, so
            // case 1 runs, skips 10990031 and matches 399241. A negative id gives a negative
            // remainder in C#, for example -11 % 10 is -1, which matches no case and goes to the
            // base class. No field here ends in 0 or 7, so those ids also go straight to the base.
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10990031)) {
                        fieldValue = this.overwritedestinationportal;
                        // A bool or uint field is boxed into fieldValue, so a caller receives a
                        // copy and cannot change the stored value through it.
                        return this.overwritedestinationportalFieldSpecified;
                    }
                    if ((fieldId == 399241)) {
                        // A null nested object is replaced by a newly built empty one, and the
                        // result is false even when null was explicitly assigned and the flag is
                        // up. The new instance is not stored, so changing it does not reach this
                        // message.
                        if ((this.spRestoreToDisk == null)) {
                            fieldValue = new SharePointRestoreToDisk();
                            return false;
                        }
                        else {
                            fieldValue = this.spRestoreToDisk;
                            return this.spRestoreToDiskFieldSpecified;
                        }
                    }
                    if ((fieldId == 13011771)) {
                        fieldValue = this.isFarmSelected;
                        return this.isFarmSelectedFieldSpecified;
                    }
                    // An id ending in 1 that matches none of the three ids above leaves the switch
                    // here and is handed to the base class.
                    break;
                case 2:
                    if ((fieldId == 4520072)) {
                        fieldValue = this.isSharePointRBS;
                        return this.isSharePointRBSFieldSpecified;
                    }
                    if ((fieldId == 9690412)) {
                        fieldValue = this.sharePointDocument;
                        return this.sharePointDocumentFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 8425283)) {
                        fieldValue = this.indexFileLocation;
                        return this.indexFileLocationFieldSpecified;
                    }
                    if ((fieldId == 3076183)) {
                        fieldValue = this.days;
                        return this.daysFieldSpecified;
                    }
                    // Same null handling as spRestoreToDisk: a fresh SharePointRestoreToNewSite is
                    // returned with false.
                    if ((fieldId == 4639643)) {
                        if ((this.spRestoreToNewSite == null)) {
                            fieldValue = new SharePointRestoreToNewSite();
                            return false;
                        }
                        else {
                            fieldValue = this.spRestoreToNewSite;
                            return this.spRestoreToNewSiteFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        fieldValue = this.adminUser;
                        return this.adminUserFieldSpecified;
                    }
                    if ((fieldId == 13867694)) {
                        fieldValue = this.restoreSqlDBtoLocation;
                        return this.restoreSqlDBtoLocationFieldSpecified;
                    }
                    if ((fieldId == 1653764)) {
                        fieldValue = this.fetchSqlDatabases;
                        return this.fetchSqlDatabasesFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 9862105)) {
                        fieldValue = this.restoreSqlDBTO;
                        return this.restoreSqlDBTOFieldSpecified;
                    }
                    if ((fieldId == 1887475)) {
                        fieldValue = this.adminDomain;
                        return this.adminDomainFieldSpecified;
                    }
                    if ((fieldId == 882775)) {
                        fieldValue = this.is90OrUpgradedClient;
                        return this.is90OrUpgradedClientFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 4344176)) {
                        fieldValue = this.appUserDomain;
                        return this.appUserDomainFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 11395468)) {
                        fieldValue = this.appUser;
                        return this.appUserFieldSpecified;
                    }
                    if ((fieldId == 16352538)) {
                        fieldValue = this.fromAllversionsDialog;
                        return this.fromAllversionsDialogFieldSpecified;
                    }
                    if ((fieldId == 12003698)) {
                        fieldValue = this.configContentDatabase;
                        return this.configContentDatabaseFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 342409)) {
                        if ((this.spRestoreToBlob == null)) {
                            fieldValue = new SharePointRestoreToBlob();
                            return false;
                        }
                        else {
                            fieldValue = this.spRestoreToBlob;
                            return this.spRestoreToBlobFieldSpecified;
                        }
                    }
                    if ((fieldId == 11488609)) {
                        fieldValue = this.timeout;
                        return this.timeoutFieldSpecified;
                    }
                    if ((fieldId == 3433509)) {
                        // A null path yields a new empty list and false. That list is not kept, so
                        // items added to it do not appear in path.
                        if ((this.path == null)) {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        else {
                            // Otherwise the stored list itself is returned, not a copy, so a
                            // caller that edits it changes this message.
                            fieldValue = this.path;
                            return this.pathFieldSpecified;
                        }
                    }
                    break;
            }
            // Reached only for ids that this class does not declare, so the base class answers for
            // its own fields.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        /// <summary>
        /// Stores one field by id through its public property, so the matching Specified flag is
        /// raised just as a direct assignment would raise it. fieldValue must already hold the
        /// exact field type. A mismatched type throws InvalidCastException, and a null for a bool
        /// or uint field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10990031)) {
                        // Unboxing needs a boxed bool. A boxed int such as 1 throws
                        // InvalidCastException rather than being read as true.
                        this.overwritedestinationportal = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 399241)) {
                        // A null is accepted here and raises the flag, although getFieldValue will
                        // then still report the field as not given.
                        this.spRestoreToDisk = ((SharePointRestoreToDisk)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13011771)) {
                        this.isFarmSelected = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 4520072)) {
                        this.isSharePointRBS = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9690412)) {
                        this.sharePointDocument = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 8425283)) {
                        this.indexFileLocation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3076183)) {
                        // The boxed value must be exactly uint. A boxed int 30 throws
                        // InvalidCastException even though 30 fits, so callers must convert before
                        // calling.
                        this.days = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4639643)) {
                        this.spRestoreToNewSite = ((SharePointRestoreToNewSite)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        this.adminUser = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13867694)) {
                        this.restoreSqlDBtoLocation = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1653764)) {
                        this.fetchSqlDatabases = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 9862105)) {
                        this.restoreSqlDBTO = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1887475)) {
                        this.adminDomain = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 882775)) {
                        this.is90OrUpgradedClient = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 4344176)) {
                        this.appUserDomain = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 11395468)) {
                        this.appUser = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16352538)) {
                        this.fromAllversionsDialog = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12003698)) {
                        this.configContentDatabase = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 342409)) {
                        this.spRestoreToBlob = ((SharePointRestoreToBlob)(fieldValue));
                        return;
                    }
                    if ((fieldId == 11488609)) {
                        // The same exact-type rule as days: timeout accepts only a boxed uint.
                        this.timeout = ((uint)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3433509)) {
                        // The list is stored by reference through the path setter, so the caller
                        // and this message share it afterwards.
                        this.path = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not declared here, including any ending in 0 or 7, are left to
            // ProcessingInfoBase to set or reject.
            base.setFieldValue(fieldId, fieldValue);
        }
        /// <summary>
        /// No field in this class is a map, so the switch has no cases and every id goes to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        /// <summary>
        /// No field here needs an element instance from this method, so it returns null for every
        /// id and, unlike the getters above, does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id without consulting the base class, since no map fields are
        /// declared here.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Returns null for every id and does not consult the base class, matching
        /// getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id, matching the exact spelling and case. For example,
        /// restoreSqlDBTO gives 9862105 and restoreSqlDBtoLocation gives 13867694. Any other name
        /// is passed to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "appUser":
                    return 11395468;
                case "indexFileLocation":
                    return 8425283;
                case "fromAllversionsDialog":
                    return 16352538;
                case "configContentDatabase":
                    return 12003698;
                case "overwritedestinationportal":
                    return 10990031;
                case "isSharePointRBS":
                    return 4520072;
                case "spRestoreToBlob":
                    return 342409;
                case "timeout":
                    return 11488609;
                case "restoreSqlDBTO":
                    return 9862105;
                case "adminDomain":
                    return 1887475;
                case "spRestoreToDisk":
                    return 399241;
                case "path":
                    return 3433509;
                case "appUserDomain":
                    return 4344176;
                case "adminUser":
                    return 5120954;
                case "days":
                    return 3076183;
                case "is90OrUpgradedClient":
                    return 882775;
                case "restoreSqlDBtoLocation":
                    return 13867694;
                case "fetchSqlDatabases":
                    return 1653764;
                case "spRestoreToNewSite":
                    return 4639643;
                case "isFarmSelected":
                    return 13011771;
                case "sharePointDocument":
                    return 9690412;
            }
            // Names not listed above, including differently cased versions of these, are resolved
            // by the base class.
            return base.getNameToFieldId(fieldName);
        }
        /// <summary>
        /// Builds a new Fdef on each call, from the field name, a primitive type tag, the id and
        /// two flags. Strings are tagged wstring_, bools boolean_, uints uint_ and nested objects
        /// class_, and unknown ids are resolved by the base class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10990031)) {
                        return new XmlManagedMsg.Fdef("overwritedestinationportal", XmlManagedMsg.PrimitiveType.boolean_, 10990031, false, false);
                    }
                    if ((fieldId == 399241)) {
                        return new XmlManagedMsg.Fdef("spRestoreToDisk", XmlManagedMsg.PrimitiveType.class_, 399241, false, false);
                    }
                    if ((fieldId == 13011771)) {
                        return new XmlManagedMsg.Fdef("isFarmSelected", XmlManagedMsg.PrimitiveType.boolean_, 13011771, false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 4520072)) {
                        return new XmlManagedMsg.Fdef("isSharePointRBS", XmlManagedMsg.PrimitiveType.boolean_, 4520072, false, false);
                    }
                    if ((fieldId == 9690412)) {
                        return new XmlManagedMsg.Fdef("sharePointDocument", XmlManagedMsg.PrimitiveType.boolean_, 9690412, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 8425283)) {
                        return new XmlManagedMsg.Fdef("indexFileLocation", XmlManagedMsg.PrimitiveType.wstring_, 8425283, false, false);
                    }
                    if ((fieldId == 3076183)) {
                        return new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.uint_, 3076183, false, false);
                    }
                    if ((fieldId == 4639643)) {
                        return new XmlManagedMsg.Fdef("spRestoreToNewSite", XmlManagedMsg.PrimitiveType.class_, 4639643, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        return new XmlManagedMsg.Fdef("adminUser", XmlManagedMsg.PrimitiveType.wstring_, 5120954, false, false);
                    }
                    if ((fieldId == 13867694)) {
                        return new XmlManagedMsg.Fdef("restoreSqlDBtoLocation", XmlManagedMsg.PrimitiveType.wstring_, 13867694, false, false);
                    }
                    if ((fieldId == 1653764)) {
                        return new XmlManagedMsg.Fdef("fetchSqlDatabases", XmlManagedMsg.PrimitiveType.boolean_, 1653764, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 9862105)) {
                        return new XmlManagedMsg.Fdef("restoreSqlDBTO", XmlManagedMsg.PrimitiveType.boolean_, 9862105, false, false);
                    }
                    if ((fieldId == 1887475)) {
                        return new XmlManagedMsg.Fdef("adminDomain", XmlManagedMsg.PrimitiveType.wstring_, 1887475, false, false);
                    }
                    if ((fieldId == 882775)) {
                        return new XmlManagedMsg.Fdef("is90OrUpgradedClient", XmlManagedMsg.PrimitiveType.boolean_, 882775, false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 4344176)) {
                        return new XmlManagedMsg.Fdef("appUserDomain", XmlManagedMsg.PrimitiveType.wstring_, 4344176, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 11395468)) {
                        return new XmlManagedMsg.Fdef("appUser", XmlManagedMsg.PrimitiveType.wstring_, 11395468, false, false);
                    }
                    if ((fieldId == 16352538)) {
                        return new XmlManagedMsg.Fdef("fromAllversionsDialog", XmlManagedMsg.PrimitiveType.boolean_, 16352538, false, false);
                    }
                    if ((fieldId == 12003698)) {
                        return new XmlManagedMsg.Fdef("configContentDatabase", XmlManagedMsg.PrimitiveType.boolean_, 12003698, false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 342409)) {
                        return new XmlManagedMsg.Fdef("spRestoreToBlob", XmlManagedMsg.PrimitiveType.class_, 342409, false, false);
                    }
                    if ((fieldId == 11488609)) {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.uint_, 11488609, false, false);
                    }
                    if ((fieldId == 3433509)) {
                        // path is tagged with its element type, wstring_, and is the only field
                        // whose fourth argument is true, which sets the list apart from the plain
                        // string fields.
                        return new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.wstring_, 3433509, true, false);
                    }
                    break;
            }
            // Unmatched ids, including those ending in 0 or 7, get their definition from the base
            // class.
            return base.getFieldDef(fieldId);
        }
        /// <summary>
        /// Lists every field definition, both inherited and declared here. Each entry must match
        /// what getFieldDef returns for the same id, so any change has to be made in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // The base class's list is built first, so inherited fields come before the 21
            // declared here.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("appUser", XmlManagedMsg.PrimitiveType.wstring_, 11395468, false, false));
            fields.Add(new XmlManagedMsg.Fdef("indexFileLocation", XmlManagedMsg.PrimitiveType.wstring_, 8425283, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fromAllversionsDialog", XmlManagedMsg.PrimitiveType.boolean_, 16352538, false, false));
            fields.Add(new XmlManagedMsg.Fdef("configContentDatabase", XmlManagedMsg.PrimitiveType.boolean_, 12003698, false, false));
            fields.Add(new XmlManagedMsg.Fdef("overwritedestinationportal", XmlManagedMsg.PrimitiveType.boolean_, 10990031, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isSharePointRBS", XmlManagedMsg.PrimitiveType.boolean_, 4520072, false, false));
            fields.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.uint_, 11488609, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreSqlDBTO", XmlManagedMsg.PrimitiveType.boolean_, 9862105, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adminDomain", XmlManagedMsg.PrimitiveType.wstring_, 1887475, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appUserDomain", XmlManagedMsg.PrimitiveType.wstring_, 4344176, false, false));
            fields.Add(new XmlManagedMsg.Fdef("adminUser", XmlManagedMsg.PrimitiveType.wstring_, 5120954, false, false));
            fields.Add(new XmlManagedMsg.Fdef("days", XmlManagedMsg.PrimitiveType.uint_, 3076183, false, false));
            fields.Add(new XmlManagedMsg.Fdef("is90OrUpgradedClient", XmlManagedMsg.PrimitiveType.boolean_, 882775, false, false));
            fields.Add(new XmlManagedMsg.Fdef("restoreSqlDBtoLocation", XmlManagedMsg.PrimitiveType.wstring_, 13867694, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fetchSqlDatabases", XmlManagedMsg.PrimitiveType.boolean_, 1653764, false, false));
            fields.Add(new XmlManagedMsg.Fdef("isFarmSelected", XmlManagedMsg.PrimitiveType.boolean_, 13011771, false, false));
            fields.Add(new XmlManagedMsg.Fdef("sharePointDocument", XmlManagedMsg.PrimitiveType.boolean_, 9690412, false, false));
            // The four class and list fields are appended after the 17 primitive ones. That order
            // differs from the order in which the properties are declared, so code must not rely
            // on position to pair entries with properties.
            fields.Add(new XmlManagedMsg.Fdef("spRestoreToBlob", XmlManagedMsg.PrimitiveType.class_, 342409, false, false));
            fields.Add(new XmlManagedMsg.Fdef("spRestoreToDisk", XmlManagedMsg.PrimitiveType.class_, 399241, false, false));
            fields.Add(new XmlManagedMsg.Fdef("path", XmlManagedMsg.PrimitiveType.wstring_, 3433509, true, false));
            fields.Add(new XmlManagedMsg.Fdef("spRestoreToNewSite", XmlManagedMsg.PrimitiveType.class_, 4639643, false, false));
            return fields;
        }
        /// <summary>
        /// Rebuilds, as a new object, the attribute of the requested kind that is written on the
        /// property with that id, and returns null when that property lacks it. Ids not declared
        /// here go to the base class. The values must be kept equal to the attributes on the
        /// properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 1:
                    if ((fieldId == 10990031)) {
                        // Sixteen of the 21 fields carry Suppress. Asking for it on one that does
                        // not, such as isFarmSelected, returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text="Overwrite Desination Portal"};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744831455};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(10990031);
                        }
                        // A known id whose property lacks the requested attribute gets null here.
                        // The base class is not consulted in that case.
                        return null;
                    }
                    if ((fieldId == 399241)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744834270};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(399241);
                        }
                        // Nested objects report an XmlElement with unqualified form instead of an
                        // XmlAttribute, since they are written as child elements.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 13011771)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744834784};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13011771);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 4520072)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744834061};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4520072);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 9690412)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744831453};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9690412);
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 8425283)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744831462};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(8425283);
                        }
                        return null;
                    }
                    if ((fieldId == 3076183)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744831461};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3076183);
                        }
                        return null;
                    }
                    if ((fieldId == 4639643)) {
                        // spRestoreToNewSite has no LocaleMsg, so a LocaleMsgAttribute request for
                        // 4639643 returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4639643);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 5120954)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744831456};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(5120954);
                        }
                        return null;
                    }
                    if ((fieldId == 13867694)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744831451};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(13867694);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 1653764)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744834062};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1653764);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 9862105)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text="Restore SQL DB to"};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744831452};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(9862105);
                        }
                        return null;
                    }
                    if ((fieldId == 1887475)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744831457};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(1887475);
                        }
                        return null;
                    }
                    if ((fieldId == 882775)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // Only is90OrUpgradedClient answers DefaultValueAttribute, with false.
                        // Every other id returns null for that kind.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.DefaultValueAttribute)) {
                            return new XmlManagedMsg.DefaultValueAttribute() {
                                    defaultValue=false};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744833550};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(882775);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 4344176)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744831459};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(4344176);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 11395468)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744831458};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11395468);
                        }
                        return null;
                    }
                    if ((fieldId == 16352538)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.TextAttribute)) {
                            return new XmlManagedMsg.TextAttribute() {
                                    text="From All Versions Dialog"};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744831463};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(16352538);
                        }
                        return null;
                    }
                    if ((fieldId == 12003698)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744834269};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(12003698);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 9:
                    // spRestoreToBlob answers only ProtoMember and XmlElement. Every other
                    // attribute kind returns null for 342409.
                    if ((fieldId == 342409)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(342409);
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 11488609)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744831460};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(11488609);
                        }
                        return null;
                    }
                    if ((fieldId == 3433509)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.SuppressAttribute)) {
                            return new XmlManagedMsg.SuppressAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // The element name path is given explicitly here, to match the
                            // XmlElement on the property, whereas the nested-object fields use a
                            // nameless XmlElement.
                            return new System.Xml.Serialization.XmlElementAttribute("path") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        // path is the only field that returns a ListAttribute, naming String as
                        // its item type.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
                            return new XmlManagedMsg.ListAttribute("String");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
                            return new XmlManagedMsg.LocaleMsgAttribute() {
                                    messageId=1744831454};
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
                            return new XmlManagedMsg.ProtoMember(3433509);
                        }
                        return null;
                    }
                    break;
            }
            // Reached only for ids this class does not declare, so their attributes come from the
            // base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        /// <summary>
        /// Rebuilds the class-level attributes one kind at a time, as new objects each call. The
        /// ProtoClass id and the root element name must match the attributes on the class itself.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(209789591);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointRstOption") {
                        Namespace="", 
                        IsNullable=false};
            }
            // Any other attribute kind gets null. Unlike the field methods, this one never falls
            // back to the base class.
            return null;
        }
    }
}
