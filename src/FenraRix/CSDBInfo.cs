/*
 * Holds a set of install and database-setup settings as one serializable message. Each setting can
 * be reached two ways: as a typed property, or through a numeric field id. Every setting keeps a
 * private value field plus a Specified flag that its property setter raises, so callers can tell
 * an assigned value from a default. The overridden methods at the end route a field id first by
 * its last decimal digit and then by exact match, and they read or write through the same
 * properties. They can also describe the field or rebuild its attributes. Ids not matched here go
 * to ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
namespace FenraRix {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These four class attributes are rebuilt one by one in getClassAttribute, and the 140666556
    /// id also appears in getClassDef. A change to the root name, the namespace, IsNullable or the
    /// class id must be made in all three places, or generic code and XmlSerializer will see
    /// different descriptions of the same class.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(140666556)]
    [System.Xml.Serialization.XmlRootAttribute("NorviRo_CSDBInfo", Namespace="", IsNullable=false)]
    public class CSDBInfo : ProcessingInfoBase {
        
        /// <summary>
        /// Each value field is paired with a Specified flag directly below it. The flag starts
        /// false and is set true by the property setter on any assignment, including null, false or
        /// an enum default. Nothing in this class ever sets it back to false.
        /// </summary>
        private CvEntitiesMsg.ClientEntity commserveHostInfoField;
        
        /// <summary>
        /// Read by iscommserveHostInfoSet. getFieldValue returns it as the presence result for id
        /// 5895961, but only after its own null check on the value has passed.
        /// </summary>
        private bool commserveHostInfoFieldSpecified;
        
        /// <summary>
        /// A bool field defaults to false. Only setupSoftwareCacheFieldSpecified separates an
        /// explicit false from a value that was never given.
        /// </summary>
        private bool setupSoftwareCacheField;
        
        private bool setupSoftwareCacheFieldSpecified;
        
        /// <summary>
        /// The first of several dump-path strings. Like the other string fields it may hold null,
        /// and getFieldValue passes that null out as it is.
        /// </summary>
        private string CommservDBdumpPathField;
        
        private bool CommservDBdumpPathFieldSpecified;
        
        /// <summary>
        /// One of several UserPassword fields. getFieldValue never hands out a null from these, and
        /// substitutes an empty instance instead.
        /// </summary>
        private CommonMsg.UserPassword BriviLorUserField;
        
        private bool BriviLorUserFieldSpecified;
        
        private string BrivilorCertKeyField;
        
        private bool BrivilorCertKeyFieldSpecified;
        
        private string BrivilorCertificateField;
        
        private bool BrivilorCertificateFieldSpecified;
        
        private CommonMsg.UserPassword cvSQLAdminField;
        
        private bool cvSQLAdminFieldSpecified;
        
        private string CACertKeyField;
        
        private bool CACertKeyFieldSpecified;
        
        /// <summary>
        /// Shares case 5 of every id dispatcher with CommservDBdumpPath, because both ids end in
        /// the digit 5.
        /// </summary>
        private bool CustomerModeField;
        
        private bool CustomerModeFieldSpecified;
        
        private AppMsg.FilePath ERPathField;
        
        private bool ERPathFieldSpecified;
        
        private bool useDBDumpField;
        
        private bool useDBDumpFieldSpecified;
        
        private bool BrivilorPasswordExistsField;
        
        private bool BrivilorPasswordExistsFieldSpecified;
        
        private CommonMsg.UserPassword MediaPasswordField;
        
        private bool MediaPasswordFieldSpecified;
        
        private AppMsg.FilePath FTPLocationField;
        
        private bool FTPLocationFieldSpecified;
        
        private bool CommservSurveyEnabledField;
        
        private bool CommservSurveyEnabledFieldSpecified;
        
        private string AppStudioDBdumpPathField;
        
        private bool AppStudioDBdumpPathFieldSpecified;
        
        private AppMsg.UpdateSchedule FTPScheduleField;
        
        private bool FTPScheduleFieldSpecified;
        
        private string CAcertificateField;
        
        private bool CAcertificateFieldSpecified;
        
        /// <summary>
        /// Holds an InstallMode value. Until it is assigned, it is the enum's default, which
        /// getFieldValue still boxes and hands out together with a false result.
        /// </summary>
        private InstallMode installModeField;
        
        private bool installModeFieldSpecified;
        
        private string softwareCacheShareNameField;
        
        private bool softwareCacheShareNameFieldSpecified;
        
        private string HistoryDBdumpPathField;
        
        private bool HistoryDBdumpPathFieldSpecified;
        
        /// <summary>
        /// Written as a child element rather than an attribute because its value is a class. The
        /// ProtoMember number 5895961 doubles as this field's id in getFieldValue, setFieldValue,
        /// getFieldDef, getAllFields, getNameToFieldId and getFieldAttribute. Changing it means
        /// changing every one of those places in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716647)]
        [XmlManagedMsg.ProtoMember(5895961)]
        public CvEntitiesMsg.ClientEntity commserveHostInfo {
            // Returns the stored reference unchanged. It is null both when nothing was assigned
            // and when null was assigned explicitly, so use iscommserveHostInfoSet to tell those
            // apart.
            get {
                return this.commserveHostInfoField;
            }
            set {
                // The value is stored before the flag is raised. Assigning null still raises the
                // flag, so iscommserveHostInfoSet can be true while this getter returns null;
                // getFieldValue then reports false, because its null test runs before it reads the
                // flag.
                this.commserveHostInfoField = value;
                this.commserveHostInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether the commserveHostInfo setter has ever run. The setter below has an empty
        /// body, so assigning true or false through it changes nothing; the flag moves only through
        /// the value property.
        /// </summary>
        public bool iscommserveHostInfoSet {
            get {
                return this.commserveHostInfoFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldAttribute for 12383902 answers
        /// XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember, and returns null for any
        /// other kind.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716877)]
        [XmlManagedMsg.ProtoMember(12383902)]
        public bool setupSoftwareCache {
            get {
                return this.setupSoftwareCacheField;
            }
            set {
                // Setting false still marks the field as set. For example, after
                // setupSoftwareCache = false, issetupSoftwareCacheSet is true and getFieldValue
                // for 12383902 returns true with a boxed false.
                this.setupSoftwareCacheField = value;
                this.setupSoftwareCacheFieldSpecified = true;
            }
        }
        
        public bool issetupSoftwareCacheSet {
            get {
                return this.setupSoftwareCacheFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries Suppress but not Sensitive. getFieldAttribute for 14415225 therefore returns a
        /// SuppressAttribute but null when asked for SensitiveAttribute.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717136)]
        [XmlManagedMsg.ProtoMember(14415225)]
        public string CommservDBdumpPath {
            get {
                return this.CommservDBdumpPathField;
            }
            set {
                // Null or an empty string is stored as given and still marks the path as set; no
                // check is made on the path's form.
                this.CommservDBdumpPathField = value;
                this.CommservDBdumpPathFieldSpecified = true;
            }
        }
        
        public bool isCommservDBdumpPathSet {
            get {
                return this.CommservDBdumpPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text attribute value "BriviLor User" is returned word for word by getFieldAttribute
        /// for TextAttribute. Keep the two strings identical.
        /// </summary>
        [XmlManagedMsg.Text(text="BriviLor User")]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716641)]
        [XmlManagedMsg.ProtoMember(3802009)]
        public CommonMsg.UserPassword BriviLorUser {
            // Unlike the certificate and key strings, this is a class value. When it is null,
            // getFieldValue for 3802009 replaces it with a fresh empty UserPassword and reports
            // false.
            get {
                return this.BriviLorUserField;
            }
            set {
                // The reference is kept, not copied, so later changes to the passed UserPassword
                // object show through this property.
                this.BriviLorUserField = value;
                this.BriviLorUserFieldSpecified = true;
            }
        }
        
        public bool isBriviLorUserSet {
            get {
                return this.BriviLorUserFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Sensitive and Suppress together. getFieldAttribute reports both for this id, so generic
        /// code that looks for either marker will find it. The same pair is on BrivilorCertificate,
        /// CACertKey and CAcertificate.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716651)]
        [XmlManagedMsg.ProtoMember(6569773)]
        public string BrivilorCertKey {
            // The Sensitive and Suppress markers do not change this getter: it returns the stored
            // string unchanged, and getFieldValue passes the same string out for id 6569773.
            get {
                return this.BrivilorCertKeyField;
            }
            set {
                this.BrivilorCertKeyField = value;
                this.BrivilorCertKeyFieldSpecified = true;
            }
        }
        
        public bool isBrivilorCertKeySet {
            get {
                return this.BrivilorCertKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 10726953 is matched in case 3 of each dispatcher, since 10726953 % 10 is 3. There it
        /// sits beside BrivilorCertKey, FTPLocation and FTPSchedule.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716650)]
        [XmlManagedMsg.ProtoMember(10726953)]
        public string BrivilorCertificate {
            get {
                return this.BrivilorCertificateField;
            }
            set {
                // Like the other strings, any text is accepted and stored. The Sensitive marker is
                // metadata only and does not alter what is kept here.
                this.BrivilorCertificateField = value;
                this.BrivilorCertificateFieldSpecified = true;
            }
        }
        
        public bool isBrivilorCertificateSet {
            get {
                return this.BrivilorCertificateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Id 4167604 is the only id here ending in 4, so case 4 of each dispatcher holds just this
        /// one check.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716640)]
        [XmlManagedMsg.ProtoMember(4167604)]
        public CommonMsg.UserPassword cvSQLAdmin {
            // May return null. getFieldValue covers that by handing out a new empty UserPassword
            // with a false result, while this getter does not.
            get {
                return this.cvSQLAdminField;
            }
            set {
                this.cvSQLAdminField = value;
                this.cvSQLAdminFieldSpecified = true;
            }
        }
        
        public bool iscvSQLAdminSet {
            get {
                return this.cvSQLAdminFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same Sensitive and Suppress pairing as BrivilorCertKey. The attribute lookup for id
        /// 2933597 must keep returning both.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716649)]
        [XmlManagedMsg.ProtoMember(2933597)]
        public string CACertKey {
            // 2933597 % 10 is 7, which sends every lookup for this key to case 7. That case also
            // tests 6122757, 12333157 and 5512747; each test compares the whole id, so their order
            // does not affect results.
            get {
                return this.CACertKeyField;
            }
            set {
                this.CACertKeyField = value;
                this.CACertKeyFieldSpecified = true;
            }
        }
        
        public bool isCACertKeySet {
            get {
                return this.CACertKeyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A bool attribute with a LocaleMsg id and no Suppress or Sensitive marker. Its
        /// getFieldAttribute branch returns null for those kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716639)]
        [XmlManagedMsg.ProtoMember(7496385)]
        public bool CustomerMode {
            get {
                return this.CustomerModeField;
            }
            set {
                this.CustomerModeField = value;
                this.CustomerModeFieldSpecified = true;
            }
        }
        
        public bool isCustomerModeSet {
            get {
                return this.CustomerModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A FilePath written as an unqualified child element. 6799986 is the only id ending in 6,
        /// so case 6 of every dispatcher exists for this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716642)]
        [XmlManagedMsg.ProtoMember(6799986)]
        public AppMsg.FilePath ERPath {
            get {
                return this.ERPathField;
            }
            set {
                // Storing null here marks ERPath as set. getFieldValue still reports false for it,
                // because of its null test.
                this.ERPathField = value;
                this.ERPathFieldSpecified = true;
            }
        }
        
        public bool isERPathSet {
            get {
                return this.ERPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Suppress is present but Sensitive is not. Its getFieldAttribute branch lists
        /// SuppressAttribute, XmlAttributeAttribute, LocaleMsgAttribute and ProtoMember, and its
        /// default returns null.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717157)]
        [XmlManagedMsg.ProtoMember(1018841)]
        public bool useDBDump {
            get {
                return this.useDBDumpField;
            }
            set {
                this.useDBDumpField = value;
                this.useDBDumpFieldSpecified = true;
            }
        }
        
        public bool isuseDBDumpSet {
            get {
                return this.useDBDumpFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unlike the certificate and key strings, this field carries neither Sensitive nor
        /// Suppress; getFieldAttribute for 6122757 returns null for both.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716646)]
        [XmlManagedMsg.ProtoMember(6122757)]
        public bool BrivilorPasswordExists {
            get {
                return this.BrivilorPasswordExistsField;
            }
            set {
                this.BrivilorPasswordExistsField = value;
                this.BrivilorPasswordExistsFieldSpecified = true;
            }
        }
        
        public bool isBrivilorPasswordExistsSet {
            get {
                return this.BrivilorPasswordExistsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A class-valued credential written as an element. 4627071 % 10 is 1, so lookups reach
        /// case 1 and match after the 5895961 and 1018841 tests fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716643)]
        [XmlManagedMsg.ProtoMember(4627071)]
        public CommonMsg.UserPassword MediaPassword {
            get {
                return this.MediaPasswordField;
            }
            set {
                this.MediaPasswordField = value;
                this.MediaPasswordFieldSpecified = true;
            }
        }
        
        public bool isMediaPasswordSet {
            get {
                return this.MediaPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 3060503 ends in 3, so this FilePath shares case 3 with two string fields and
        /// FTPSchedule. When it is null, getFieldValue returns a new empty FilePath with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716645)]
        [XmlManagedMsg.ProtoMember(3060503)]
        public AppMsg.FilePath FTPLocation {
            get {
                return this.FTPLocationField;
            }
            set {
                this.FTPLocationField = value;
                this.FTPLocationFieldSpecified = true;
            }
        }
        
        public bool isFTPLocationSet {
            get {
                return this.FTPLocationFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text value here is repeated word for word by getFieldAttribute for 12333157, so the
        /// two strings must stay identical. This field has no Suppress marker.
        /// </summary>
        [XmlManagedMsg.Text(text="CommServe Survey Enabled")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717034)]
        [XmlManagedMsg.ProtoMember(12333157)]
        public bool CommservSurveyEnabled {
            get {
                return this.CommservSurveyEnabledField;
            }
            set {
                this.CommservSurveyEnabledField = value;
                this.CommservSurveyEnabledFieldSpecified = true;
            }
        }
        
        public bool isCommservSurveyEnabledSet {
            get {
                return this.CommservSurveyEnabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Declares no LocaleMsg attribute. Matching that, getFieldAttribute for 5610798 returns
        /// null when asked for LocaleMsgAttribute rather than falling back to the base.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5610798)]
        public string AppStudioDBdumpPath {
            get {
                return this.AppStudioDBdumpPathField;
            }
            set {
                this.AppStudioDBdumpPathField = value;
                this.AppStudioDBdumpPathFieldSpecified = true;
            }
        }
        
        public bool isAppStudioDBdumpPathSet {
            get {
                return this.AppStudioDBdumpPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An UpdateSchedule written as an element. As with the other class-typed fields,
        /// getFieldValue substitutes a new empty instance and reports false when it is null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1828716644)]
        [XmlManagedMsg.ProtoMember(4564473)]
        public AppMsg.UpdateSchedule FTPSchedule {
            get {
                return this.FTPScheduleField;
            }
            set {
                this.FTPScheduleField = value;
                this.FTPScheduleFieldSpecified = true;
            }
        }
        
        public bool isFTPScheduleSet {
            get {
                return this.FTPScheduleFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 12907129 ends in 9, so it is handled in case 9 together with BriviLorUser and
        /// softwareCacheShareName.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716648)]
        [XmlManagedMsg.ProtoMember(12907129)]
        public string CAcertificate {
            get {
                return this.CAcertificateField;
            }
            set {
                this.CAcertificateField = value;
                this.CAcertificateFieldSpecified = true;
            }
        }
        
        public bool isCAcertificateSet {
            get {
                return this.CAcertificateFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The only enum-typed field. getFieldDef and getAllFields describe it with
        /// PrimitiveType.enum_, and it is the only field whose Fdef gets true as the last argument.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828717033)]
        [XmlManagedMsg.ProtoMember(12619230)]
        public InstallMode installMode {
            get {
                return this.installModeField;
            }
            set {
                // Assigning the enum's default value still raises installModeFieldSpecified, so an
                // explicit default can be told apart from no value.
                this.installModeField = value;
                this.installModeFieldSpecified = true;
            }
        }
        
        public bool isinstallModeSet {
            get {
                return this.installModeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A string attribute with a LocaleMsg id and no Suppress marker. An empty string or null
        /// is stored and counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1828716876)]
        [XmlManagedMsg.ProtoMember(3258159)]
        public string softwareCacheShareName {
            get {
                return this.softwareCacheShareNameField;
            }
            set {
                this.softwareCacheShareNameField = value;
                this.softwareCacheShareNameFieldSpecified = true;
            }
        }
        
        public bool issoftwareCacheShareNameSet {
            get {
                return this.softwareCacheShareNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like AppStudioDBdumpPath, this field has Suppress and no LocaleMsg. getFieldAttribute
        /// for 5512747 lists only SuppressAttribute, XmlAttributeAttribute and ProtoMember.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5512747)]
        public string HistoryDBdumpPath {
            get {
                return this.HistoryDBdumpPathField;
            }
            set {
                this.HistoryDBdumpPathField = value;
                this.HistoryDBdumpPathFieldSpecified = true;
            }
        }
        
        public bool isHistoryDBdumpPathSet {
            get {
                return this.HistoryDBdumpPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same 140666556
        /// id used by ProtoClass. The name string is written out by hand, so renaming the class
        /// does not change it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CSDBInfo", "FenraRix", 140666556);
        }
        
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it counts as present. The
        /// switch on fieldId % 10 narrows the id to at most four candidates before the exact
        /// comparisons. For example, 4627071 % 10 is 1, so it reaches case 1 and matches the
        /// MediaPassword test after failing 5895961 and 1018841. An id that matches nothing falls
        /// to the base, and so does a negative id, whose remainder is negative and hits no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12619230)) {
                        // Value-type fields are boxed and returned even when unassigned, so
                        // fieldValue holds false or the default enum value while the method
                        // returns false.
                        fieldValue = this.installMode;
                        return this.installModeFieldSpecified;
                    }
                    break;
                case 1:
                    if ((fieldId == 5895961)) {
                        // Class-typed fields never hand back null. A null value is replaced with a
                        // new empty instance and the method returns false, even if the Specified
                        // flag is true because null was assigned.
                        if ((this.commserveHostInfo == null)) {
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        }
                        fieldValue = this.commserveHostInfo;
                        return this.commserveHostInfoFieldSpecified;
                    }
                    if ((fieldId == 1018841)) {
                        // Bool results come back boxed. Callers must unbox to bool, not to another
                        // type.
                        fieldValue = this.useDBDump;
                        return this.useDBDumpFieldSpecified;
                    }
                    if ((fieldId == 4627071)) {
                        if ((this.MediaPassword == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.MediaPassword;
                        return this.MediaPasswordFieldSpecified;
                    }
                    break;
                case 2:
                    if ((fieldId == 12383902)) {
                        fieldValue = this.setupSoftwareCache;
                        return this.setupSoftwareCacheFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 6569773)) {
                        // String fields have no null test, so fieldValue may be null here, and the
                        // result is the Specified flag alone.
                        fieldValue = this.BrivilorCertKey;
                        return this.BrivilorCertKeyFieldSpecified;
                    }
                    if ((fieldId == 10726953)) {
                        fieldValue = this.BrivilorCertificate;
                        return this.BrivilorCertificateFieldSpecified;
                    }
                    if ((fieldId == 3060503)) {
                        if ((this.FTPLocation == null)) {
                            fieldValue = new AppMsg.FilePath();
                            return false;
                        }
                        fieldValue = this.FTPLocation;
                        return this.FTPLocationFieldSpecified;
                    }
                    if ((fieldId == 4564473)) {
                        if ((this.FTPSchedule == null)) {
                            fieldValue = new AppMsg.UpdateSchedule();
                            return false;
                        }
                        fieldValue = this.FTPSchedule;
                        return this.FTPScheduleFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 4167604)) {
                        if ((this.cvSQLAdmin == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.cvSQLAdmin;
                        return this.cvSQLAdminFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14415225)) {
                        fieldValue = this.CommservDBdumpPath;
                        return this.CommservDBdumpPathFieldSpecified;
                    }
                    if ((fieldId == 7496385)) {
                        fieldValue = this.CustomerMode;
                        return this.CustomerModeFieldSpecified;
                    }
                    break;
                case 6:
                    if ((fieldId == 6799986)) {
                        if ((this.ERPath == null)) {
                            fieldValue = new AppMsg.FilePath();
                            return false;
                        }
                        fieldValue = this.ERPath;
                        return this.ERPathFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 2933597)) {
                        fieldValue = this.CACertKey;
                        return this.CACertKeyFieldSpecified;
                    }
                    if ((fieldId == 6122757)) {
                        fieldValue = this.BrivilorPasswordExists;
                        return this.BrivilorPasswordExistsFieldSpecified;
                    }
                    if ((fieldId == 12333157)) {
                        fieldValue = this.CommservSurveyEnabled;
                        return this.CommservSurveyEnabledFieldSpecified;
                    }
                    if ((fieldId == 5512747)) {
                        fieldValue = this.HistoryDBdumpPath;
                        return this.HistoryDBdumpPathFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 5610798)) {
                        fieldValue = this.AppStudioDBdumpPath;
                        return this.AppStudioDBdumpPathFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 3802009)) {
                        if ((this.BriviLorUser == null)) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.BriviLorUser;
                        return this.BriviLorUserFieldSpecified;
                    }
                    if ((fieldId == 12907129)) {
                        fieldValue = this.CAcertificate;
                        return this.CAcertificateFieldSpecified;
                    }
                    if ((fieldId == 3258159)) {
                        fieldValue = this.softwareCacheShareName;
                        return this.softwareCacheShareNameFieldSpecified;
                    }
                    break;
            }
            // Reached only when no branch above matched. The base class then decides for inherited
            // ids and for unknown ones.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Uses the same digit-then-exact routing as getFieldValue and assigns through the public
        /// properties, so each write raises the field's Specified flag. The object is cast
        /// directly: a value of the wrong type throws InvalidCastException, and null for a bool or
        /// InstallMode field throws NullReferenceException while unboxing. Null for a string or
        /// class field is stored and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12619230)) {
                        // An unboxing cast: it accepts a boxed InstallMode, but a boxed integer
                        // whose type differs from the enum's underlying type throws
                        // InvalidCastException.
                        this.installMode = ((InstallMode)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 5895961)) {
                        this.commserveHostInfo = ((CvEntitiesMsg.ClientEntity)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1018841)) {
                        // Needs a boxed bool. A boxed int such as 1 throws InvalidCastException
                        // rather than being converted.
                        this.useDBDump = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4627071)) {
                        // The passed object is stored by reference, not copied.
                        this.MediaPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 2:
                    if ((fieldId == 12383902)) {
                        this.setupSoftwareCache = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 6569773)) {
                        this.BrivilorCertKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10726953)) {
                        this.BrivilorCertificate = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3060503)) {
                        this.FTPLocation = ((AppMsg.FilePath)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4564473)) {
                        this.FTPSchedule = ((AppMsg.UpdateSchedule)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 4167604)) {
                        this.cvSQLAdmin = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14415225)) {
                        this.CommservDBdumpPath = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7496385)) {
                        this.CustomerMode = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 6799986)) {
                        this.ERPath = ((AppMsg.FilePath)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 2933597)) {
                        this.CACertKey = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6122757)) {
                        this.BrivilorPasswordExists = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12333157)) {
                        this.CommservSurveyEnabled = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5512747)) {
                        this.HistoryDBdumpPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 5610798)) {
                        this.AppStudioDBdumpPath = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 9:
                    if ((fieldId == 3802009)) {
                        this.BriviLorUser = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12907129)) {
                        this.CAcertificate = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 3258159)) {
                        this.softwareCacheShareName = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            // Ids not handled here go to the base, so inherited fields can be set through this
            // same call.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base whatever the id. None
        /// of the fields declared in this class are maps.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// The switch has no cases and the base is not called, so the result is null for every id,
        /// including ids of inherited fields.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Like getElementInstance, returns null for any id without asking the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for any id, and the base is never consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id. The match is exact and case-sensitive. For example,
        /// "BriviLorUser" is found but "BrivilorUser" is not, and the miss goes to the base. Names
        /// must match the property spellings, whose capitalisation is irregular, such as
        /// BriviLorUser next to BrivilorCertKey.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "commserveHostInfo":
                    return 5895961;
                case "setupSoftwareCache":
                    return 12383902;
                case "CommservDBdumpPath":
                    return 14415225;
                case "BriviLorUser":
                    return 3802009;
                case "BrivilorCertKey":
                    return 6569773;
                case "BrivilorCertificate":
                    return 10726953;
                case "cvSQLAdmin":
                    return 4167604;
                case "CACertKey":
                    return 2933597;
                case "CustomerMode":
                    return 7496385;
                case "ERPath":
                    return 6799986;
                case "useDBDump":
                    return 1018841;
                case "BrivilorPasswordExists":
                    return 6122757;
                case "MediaPassword":
                    return 4627071;
                case "FTPLocation":
                    return 3060503;
                case "CommservSurveyEnabled":
                    return 12333157;
                case "AppStudioDBdumpPath":
                    return 5610798;
                case "FTPSchedule":
                    return 4564473;
                case "CAcertificate":
                    return 12907129;
                case "installMode":
                    return 12619230;
                case "softwareCacheShareName":
                    return 3258159;
                case "HistoryDBdumpPath":
                    return 5512747;
                // Names not declared in this class go to the base. So does a null name, since a
                // string switch without a null case sends null to default.
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef describing one field. It holds the property name, a PrimitiveType
        /// (class_ for the seven class-valued fields, string_ for eight, boolean_ for five, enum_
        /// for installMode), the id cast to uint, and two flags. Each entry must agree with the
        /// matching entry in getAllFields, because the two are written out separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12619230)) {
                        // The last Fdef argument is true here and false for every other field in
                        // both getFieldDef and getAllFields.
                        return new XmlManagedMsg.Fdef("installMode", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12619230)), false, true);
                    }
                    break;
                case 1:
                    if ((fieldId == 5895961)) {
                        return new XmlManagedMsg.Fdef("commserveHostInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(5895961)), false, false);
                    }
                    if ((fieldId == 1018841)) {
                        return new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1018841)), false, false);
                    }
                    if ((fieldId == 4627071)) {
                        return new XmlManagedMsg.Fdef("MediaPassword", XmlManagedMsg.PrimitiveType.class_, ((uint)(4627071)), false, false);
                    }
                    break;
                case 2:
                    if ((fieldId == 12383902)) {
                        return new XmlManagedMsg.Fdef("setupSoftwareCache", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(12383902)), false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 6569773)) {
                        return new XmlManagedMsg.Fdef("BrivilorCertKey", XmlManagedMsg.PrimitiveType.string_, ((uint)(6569773)), false, false);
                    }
                    if ((fieldId == 10726953)) {
                        return new XmlManagedMsg.Fdef("BrivilorCertificate", XmlManagedMsg.PrimitiveType.string_, ((uint)(10726953)), false, false);
                    }
                    if ((fieldId == 3060503)) {
                        return new XmlManagedMsg.Fdef("FTPLocation", XmlManagedMsg.PrimitiveType.class_, ((uint)(3060503)), false, false);
                    }
                    if ((fieldId == 4564473)) {
                        return new XmlManagedMsg.Fdef("FTPSchedule", XmlManagedMsg.PrimitiveType.class_, ((uint)(4564473)), false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 4167604)) {
                        return new XmlManagedMsg.Fdef("cvSQLAdmin", XmlManagedMsg.PrimitiveType.class_, ((uint)(4167604)), false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14415225)) {
                        return new XmlManagedMsg.Fdef("CommservDBdumpPath", XmlManagedMsg.PrimitiveType.string_, ((uint)(14415225)), false, false);
                    }
                    if ((fieldId == 7496385)) {
                        return new XmlManagedMsg.Fdef("CustomerMode", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7496385)), false, false);
                    }
                    break;
                case 6:
                    if ((fieldId == 6799986)) {
                        return new XmlManagedMsg.Fdef("ERPath", XmlManagedMsg.PrimitiveType.class_, ((uint)(6799986)), false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 2933597)) {
                        return new XmlManagedMsg.Fdef("CACertKey", XmlManagedMsg.PrimitiveType.string_, ((uint)(2933597)), false, false);
                    }
                    if ((fieldId == 6122757)) {
                        return new XmlManagedMsg.Fdef("BrivilorPasswordExists", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(6122757)), false, false);
                    }
                    if ((fieldId == 12333157)) {
                        return new XmlManagedMsg.Fdef("CommservSurveyEnabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(12333157)), false, false);
                    }
                    if ((fieldId == 5512747)) {
                        return new XmlManagedMsg.Fdef("HistoryDBdumpPath", XmlManagedMsg.PrimitiveType.string_, ((uint)(5512747)), false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 5610798)) {
                        return new XmlManagedMsg.Fdef("AppStudioDBdumpPath", XmlManagedMsg.PrimitiveType.string_, ((uint)(5610798)), false, false);
                    }
                    break;
                case 9:
                    if ((fieldId == 3802009)) {
                        return new XmlManagedMsg.Fdef("BriviLorUser", XmlManagedMsg.PrimitiveType.class_, ((uint)(3802009)), false, false);
                    }
                    if ((fieldId == 12907129)) {
                        return new XmlManagedMsg.Fdef("CAcertificate", XmlManagedMsg.PrimitiveType.string_, ((uint)(12907129)), false, false);
                    }
                    if ((fieldId == 3258159)) {
                        return new XmlManagedMsg.Fdef("softwareCacheShareName", XmlManagedMsg.PrimitiveType.string_, ((uint)(3258159)), false, false);
                    }
                    break;
            }
            // Unmatched ids, including inherited ones, are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the list the base class returns and adds one new Fdef for each of the 21
        /// fields declared here, so inherited entries come first. The order differs from the
        /// property order: the 14 bool, string and enum fields come first, then the 7 class-typed
        /// ones. These Fdef objects are separate from those getFieldDef builds, so an edit to one
        /// must be copied by hand to the other.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldDefList = base.getAllFields();
            fieldDefList.Add(new XmlManagedMsg.Fdef("setupSoftwareCache", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(12383902)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("CommservDBdumpPath", XmlManagedMsg.PrimitiveType.string_, ((uint)(14415225)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("BrivilorCertKey", XmlManagedMsg.PrimitiveType.string_, ((uint)(6569773)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("BrivilorCertificate", XmlManagedMsg.PrimitiveType.string_, ((uint)(10726953)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("CACertKey", XmlManagedMsg.PrimitiveType.string_, ((uint)(2933597)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("CustomerMode", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(7496385)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("useDBDump", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(1018841)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("BrivilorPasswordExists", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(6122757)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("CommservSurveyEnabled", XmlManagedMsg.PrimitiveType.boolean_, ((uint)(12333157)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("AppStudioDBdumpPath", XmlManagedMsg.PrimitiveType.string_, ((uint)(5610798)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("CAcertificate", XmlManagedMsg.PrimitiveType.string_, ((uint)(12907129)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("installMode", XmlManagedMsg.PrimitiveType.enum_, ((uint)(12619230)), false, true));
            fieldDefList.Add(new XmlManagedMsg.Fdef("softwareCacheShareName", XmlManagedMsg.PrimitiveType.string_, ((uint)(3258159)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("HistoryDBdumpPath", XmlManagedMsg.PrimitiveType.string_, ((uint)(5512747)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("commserveHostInfo", XmlManagedMsg.PrimitiveType.class_, ((uint)(5895961)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("BriviLorUser", XmlManagedMsg.PrimitiveType.class_, ((uint)(3802009)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("cvSQLAdmin", XmlManagedMsg.PrimitiveType.class_, ((uint)(4167604)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("ERPath", XmlManagedMsg.PrimitiveType.class_, ((uint)(6799986)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("MediaPassword", XmlManagedMsg.PrimitiveType.class_, ((uint)(4627071)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("FTPLocation", XmlManagedMsg.PrimitiveType.class_, ((uint)(3060503)), false, false));
            fieldDefList.Add(new XmlManagedMsg.Fdef("FTPSchedule", XmlManagedMsg.PrimitiveType.class_, ((uint)(4564473)), false, false));
            return fieldDefList;
        }
        
        /// <summary>
        /// Returns a new attribute object equal to the one declared on the property for this id, or
        /// null if that property lacks the requested kind. Once the id matches, the answer is
        /// final: a missing kind gives null and never reaches the base, which only sees ids matched
        /// by no branch. The branches come in two shapes that behave the same. One is a switch
        /// whose default returns null. The other covers LocaleMsg and ProtoMember, and its default
        /// breaks to one more test for the XML attribute or element marker.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 0:
                    if ((fieldId == 12619230)) {
                        switch (attributeName) {
                            // For example, asking 12619230 for SuppressAttribute hits the default,
                            // fails the XmlAttributeAttribute test below and returns null,
                            // matching the property, which has no Suppress.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1828717033};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12619230);
                            default:
                                break;
                        }
                        // Reached after the default above broke out. An XML-attribute field
                        // answers only XmlAttributeAttribute at this point, and anything else
                        // returns null.
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if ((fieldId == 5895961)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1828716647};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5895961);
                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            // Class-typed fields are serialized as elements, so their branches
                            // test XmlElementAttribute and set Form to Unqualified, as on the
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 1018841)) {
                        switch (attributeName) {
                            // useDBDump uses the single-switch shape because it has a Suppress
                            // marker to list. Its default therefore returns null directly.
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1828717157};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(1018841);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 4627071)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1828716643};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4627071);
                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 2:
                    if ((fieldId == 12383902)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1828716877};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12383902);
                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if ((fieldId == 6569773)) {
                        switch (attributeName) {
                            // Sensitive and Suppress are both answered for this id. Any kind not
                            // listed, such as TextAttribute or XmlElementAttribute, returns null.
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1828716651};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6569773);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 10726953)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1828716650};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(10726953);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3060503)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1828716645};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3060503);
                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    if ((fieldId == 4564473)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1828716644};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4564473);
                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 4167604)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1828716640};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4167604);
                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 14415225)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1828717136};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14415225);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 7496385)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1828716639};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7496385);
                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 6799986)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1828716642};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6799986);
                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2933597)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1828716649};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2933597);
                            default:
                                return null;
                        }
                    }
                    // Tested after 2933597 within case 7. Reordering these tests is harmless
                    // because each compares the whole id.
                    if ((fieldId == 6122757)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1828716646};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6122757);
                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if ((fieldId == 12333157)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // This text must stay identical to the Text attribute on
                                // CommservSurveyEnabled.
                                return new XmlManagedMsg.TextAttribute() {text="CommServe Survey Enabled"};
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1828717034};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12333157);
                            default:
                                return null;
                        }
                    }
                    // No LocaleMsgAttribute case here, matching the property, so asking for one
                    // returns null instead of a message id.
                    if ((fieldId == 5512747)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5512747);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    // Like HistoryDBdumpPath, AppStudioDBdumpPath has no LocaleMsg. Only the three
                    // listed kinds return an object.
                    if ((fieldId == 5610798)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(5610798);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 3802009)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute() {text="BriviLor User"};
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1828716641};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3802009);
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 12907129)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                                return new XmlManagedMsg.SensitiveAttribute();
                            case XmlManagedMsg.AttributeEnum.SuppressAttribute:
                                return new XmlManagedMsg.SuppressAttribute();
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1828716648};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12907129);
                            default:
                                return null;
                        }
                    }
                    // A plain string attribute, so only LocaleMsg, ProtoMember and
                    // XmlAttributeAttribute give a result. Asking for Suppress or Sensitive
                    // returns null.
                    if ((fieldId == 3258159)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1828716876};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3258159);
                            default:
                                break;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            // Only ids that matched no branch get here. A matched id with an unlisted attribute
            // kind has already returned null.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes from the declaration as new objects. Any other
        /// kind returns null, and the base class is not consulted.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(140666556);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and the Namespace and IsNullable settings must match the
                    // XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_CSDBInfo") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
