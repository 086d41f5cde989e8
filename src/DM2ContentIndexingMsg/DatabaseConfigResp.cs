/*
 * Defines a message with twenty fields (sixteen strings, three ints and one DBServiceType). Each
 * field is a property paired with a public flag that records whether the field was assigned.
 * Generic code can reach the same fields by numeric id: getNameToFieldId turns a property name
 * into its id, getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields
 * and getFieldAttribute describe the fields. Each id-based method first switches on id % 10, then
 * compares the exact id, and passes any id it does not own to ProcessingInfoBase. Writes through a
 * property or setFieldValue set the matching flag, and reads by id return that flag, so an unset
 * field can be told apart from one holding a default value.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Web;

    /// <summary>
    /// The class id 240004653 given to ProtoClass also appears in getClassDef and
    /// getClassAttribute. The XmlRoot element name and its empty namespace are repeated in
    /// getClassAttribute. If any of these change, all copies must change together, because callers
    /// that ask by method get the method's copy, not the attribute on the type.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(240004653L)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatabaseConfigResp", Namespace="", IsNullable=false)]
    public class DatabaseConfigResp : ProcessingInfoBase {
        /// <summary>
        /// Backing field for connectionString. Every backing field in this class is followed by a
        /// public Specified flag, which starts false and becomes true the first time the matching
        /// property setter runs.
        /// </summary>
        private string connectionStringField;

        /// <summary>
        /// This flag is public, so code can set or clear it without touching the value. Both
        /// isconnectionStringSet and getFieldValue report this flag, so clearing it makes the field
        /// read as unset even though connectionStringField still holds its string.
        /// </summary>
        public bool connectionStringFieldSpecified;

        private string databaseNameField;

        public bool databaseNameFieldSpecified;

        private string tnsAdminPathField;

        public bool tnsAdminPathFieldSpecified;

        private string instanceNameField;

        public bool instanceNameFieldSpecified;

        /// <summary>
        /// The SensitiveAttribute tag sits on the osPassword property, not on this field, so
        /// anything that inspects fields by reflection rather than going through the property or
        /// getFieldAttribute will not see the tag.
        /// </summary>
        private string osPasswordField;

        public bool osPasswordFieldSpecified;

        private string accessNodesField;

        public bool accessNodesFieldSpecified;

        private string dbDumpPathField;

        public bool dbDumpPathFieldSpecified;

        private string tableIgnoreListField;

        public bool tableIgnoreListFieldSpecified;

        private string userNameField;

        public bool userNameFieldSpecified;

        /// <summary>
        /// Holds the enum's zero value until databaseType is assigned. databaseTypeFieldSpecified
        /// is the only thing that tells this default apart from an explicit choice of that value.
        /// </summary>
        private DBServiceType databaseTypeField;

        public bool databaseTypeFieldSpecified;

        private string osUserNameField;

        public bool osUserNameFieldSpecified;

        /// <summary>
        /// An int field reads 0 both when it was never set and when it was set to 0. Only
        /// credentialAssocIdFieldSpecified separates the two cases. The same holds for
        /// integratedAuthField and dbAnalysisOverrideRuleField.
        /// </summary>
        private int credentialAssocIdField;

        public bool credentialAssocIdFieldSpecified;

        /// <summary>
        /// Together with osPasswordField, this is one of the two values whose property and whose
        /// getFieldAttribute entry both carry SensitiveAttribute.
        /// </summary>
        private string passwordField;

        public bool passwordFieldSpecified;

        private string schemaIgnoreListField;

        public bool schemaIgnoreListFieldSpecified;

        private string oracleHomeField;

        public bool oracleHomeFieldSpecified;

        private string dbIgnoreListField;

        public bool dbIgnoreListFieldSpecified;

        private string columnIgnoreListField;

        public bool columnIgnoreListFieldSpecified;

        /// <summary>
        /// Stored as a plain int. Neither the property nor setFieldValue checks its range, so any
        /// int value is kept as given.
        /// </summary>
        private int integratedAuthField;

        public bool integratedAuthFieldSpecified;

        private string osDomainNameField;

        public bool osDomainNameFieldSpecified;

        private int dbAnalysisOverrideRuleField;

        public bool dbAnalysisOverrideRuleFieldSpecified;

        /// <summary>
        /// Each data property has this shape: the getter returns the backing field unchanged, and
        /// the setter stores the value and sets the flag. The ProtoMember id here (13610127) must
        /// equal the id used for this field in every by-id method and in getNameToFieldId.
        /// Otherwise the same field would answer to different ids depending on the path.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13610127L)]
        public string connectionString {
            get {
                return this.connectionStringField;
            }
            // The flag is set for any assignment, including null, an empty string or the current
            // value. So a null connectionString with isconnectionStringSet true is a reachable
            // state.
            set {
                this.connectionStringField = value;
                this.connectionStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// In practice this is a read-only view of the flag. The setter body is empty, so an
        /// assignment compiles but has no effect. The flag changes only through the
        /// connectionString setter, setFieldValue, or a direct write to
        /// connectionStringFieldSpecified.
        /// </summary>
        public bool isconnectionStringSet {
            get {
                return this.connectionStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 10668710 % 10 = 0, so the by-id methods look for databaseName under case 0 of their
        /// remainder switch, alongside instanceName (340160, also remainder 0).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10668710L)]
        public string databaseName {
            get {
                return this.databaseNameField;
            }
            set {
                this.databaseNameField = value;
                this.databaseNameFieldSpecified = true;
            }
        }

        public bool isdatabaseNameSet {
            get {
                return this.databaseNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8342235 % 10 = 5, so tnsAdminPath shares case 5 with dbDumpPath (3934935 % 10 = 5) in
        /// every by-id switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8342235L)]
        public string tnsAdminPath {
            get {
                return this.tnsAdminPathField;
            }
            set {
                this.tnsAdminPathField = value;
                this.tnsAdminPathFieldSpecified = true;
            }
        }

        public bool istnsAdminPathSet {
            get {
                return this.tnsAdminPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The id 340160 is smaller than the others, but only its last digit matters for dispatch:
        /// 340160 % 10 = 0 places it in case 0 next to databaseName.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(340160L)]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The SensitiveAttribute on this property has a by-id counterpart. getFieldAttribute
        /// returns a new SensitiveAttribute for id 16386207 when asked for that kind, so code using
        /// either path sees the marking.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(16386207L)]
        public string osPassword {
            get {
                return this.osPasswordField;
            }
            set {
                this.osPasswordField = value;
                this.osPasswordFieldSpecified = true;
            }
        }

        public bool isosPasswordSet {
            get {
                return this.osPasswordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 8727469 % 10 = 9, so accessNodes is checked under case 9 together with schemaIgnoreList
        /// (12723729). The property holds one string, and this class does not split or parse it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8727469L)]
        public string accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }

        public bool isaccessNodesSet {
            get {
                return this.accessNodesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dbDumpPath is stored as given. This class does no path checks or normalisation, and a
        /// null assigned here still marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3934935L)]
        public string dbDumpPath {
            get {
                return this.dbDumpPathField;
            }
            set {
                this.dbDumpPathField = value;
                this.dbDumpPathFieldSpecified = true;
            }
        }

        public bool isdbDumpPathSet {
            get {
                return this.dbDumpPathFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like dbIgnoreList, schemaIgnoreList and columnIgnoreList, this ignore list is held as a
        /// single string that is never split or parsed here. Its format is whatever producers and
        /// readers of the message use.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1382398L)]
        public string tableIgnoreList {
            get {
                return this.tableIgnoreListField;
            }
            set {
                this.tableIgnoreListField = value;
                this.tableIgnoreListFieldSpecified = true;
            }
        }

        public bool istableIgnoreListSet {
            get {
                return this.tableIgnoreListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// userName has id 1768694, the only id with remainder 4, so case 4 of each by-id switch
        /// holds just this field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1768694L)]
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
        /// databaseType is the only field that getFieldDef and getAllFields describe as enum_ with
        /// the last Fdef flag true. setFieldValue casts the incoming object straight to
        /// DBServiceType, with no check that the value is a defined member.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10870613L)]
        public DBServiceType databaseType {
            get {
                return this.databaseTypeField;
            }
            set {
                this.databaseTypeField = value;
                this.databaseTypeFieldSpecified = true;
            }
        }

        public bool isdatabaseTypeSet {
            get {
                return this.databaseTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 9128698 % 10 = 8, so osUserName is compared after tableIgnoreList (1382398) in case 8 of
        /// each by-id method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9128698L)]
        public string osUserName {
            get {
                return this.osUserNameField;
            }
            set {
                this.osUserNameField = value;
                this.osUserNameFieldSpecified = true;
            }
        }

        public bool isosUserNameSet {
            get {
                return this.osUserNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// setFieldValue unboxes the incoming object with (int), so a by-id write needs a boxed
        /// int. A boxed long or short throws InvalidCastException instead of storing a value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13120441L)]
        public int credentialAssocId {
            get {
                return this.credentialAssocIdField;
            }
            set {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }

        public bool iscredentialAssocIdSet {
            get {
                return this.credentialAssocIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// password has remainder 3 (9026203 % 10). It is compared second in case 3, after
        /// databaseType and before oracleHome and integratedAuth.
        /// </summary>
        [XmlManagedMsg.SensitiveAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 12723729 % 10 = 9, placing schemaIgnoreList after accessNodes in case 9. A string
        /// written by id lands here unchanged, and null is allowed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12723729L)]
        public string schemaIgnoreList {
            get {
                return this.schemaIgnoreListField;
            }
            set {
                this.schemaIgnoreListField = value;
                this.schemaIgnoreListFieldSpecified = true;
            }
        }

        public bool isschemaIgnoreListSet {
            get {
                return this.schemaIgnoreListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// oracleHome (11106173 % 10 = 3) is one of four fields in case 3, the most crowded
        /// remainder group. An id ending in 3 may be compared up to four times before a match.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11106173L)]
        public string oracleHome {
            get {
                return this.oracleHomeField;
            }
            set {
                this.oracleHomeField = value;
                this.oracleHomeFieldSpecified = true;
            }
        }

        public bool isoracleHomeSet {
            get {
                return this.oracleHomeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 3919022 % 10 = 2, so dbIgnoreList shares case 2 with columnIgnoreList (3270022).
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3919022L)]
        public string dbIgnoreList {
            get {
                return this.dbIgnoreListField;
            }
            set {
                this.dbIgnoreListField = value;
                this.dbIgnoreListFieldSpecified = true;
            }
        }

        public bool isdbIgnoreListSet {
            get {
                return this.dbIgnoreListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// columnIgnoreList is the second id tested in case 2. Its string is kept exactly as
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3270022L)]
        public string columnIgnoreList {
            get {
                return this.columnIgnoreListField;
            }
            set {
                this.columnIgnoreListField = value;
                this.columnIgnoreListFieldSpecified = true;
            }
        }

        public bool iscolumnIgnoreListSet {
            get {
                return this.columnIgnoreListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// integratedAuth is held as an int, not a bool. The code gives no meaning to particular
        /// values and accepts any int.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10663323L)]
        public int integratedAuth {
            get {
                return this.integratedAuthField;
            }
            set {
                this.integratedAuthField = value;
                this.integratedAuthFieldSpecified = true;
            }
        }

        public bool isintegratedAuthSet {
            get {
                return this.integratedAuthFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// 7183987 % 10 = 7, so osDomainName is the third id tested in case 7, after
        /// connectionString and osPassword.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7183987L)]
        public string osDomainName {
            get {
                return this.osDomainNameField;
            }
            set {
                this.osDomainNameField = value;
                this.osDomainNameFieldSpecified = true;
            }
        }

        public bool isosDomainNameSet {
            get {
                return this.osDomainNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// dbAnalysisOverrideRule (1938306) is the only field with remainder 6, so case 6 of each
        /// by-id switch holds this field alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(1938306L)]
        public int dbAnalysisOverrideRule {
            get {
                return this.dbAnalysisOverrideRuleField;
            }
            set {
                this.dbAnalysisOverrideRuleField = value;
                this.dbAnalysisOverrideRuleFieldSpecified = true;
            }
        }

        public bool isdbAnalysisOverrideRuleSet {
            get {
                return this.dbAnalysisOverrideRuleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call with this class's name, its namespace and the same
        /// 240004653 id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DatabaseConfigResp", "DM2ContentIndexingMsg", 240004653);
        }

        /// <summary>
        /// Looks up a field by id, puts its value into fieldValue (ints and the enum boxed), and
        /// returns the field's flag rather than a found or not-found result. Example: 9026203 % 10
        /// = 3, so case 3 tests 10870613, then 9026203, copies password and returns
        /// passwordFieldSpecified. fieldValue is written even when the field is unset, so a false
        /// return comes with null or 0 in it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder only narrows which ids are compared; each case still tests the exact
            // id. A negative fieldId yields a negative remainder in C#, matches no case and goes
            // to the base.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10668710)) {
                    fieldValue = this.databaseName;
                    return this.databaseNameFieldSpecified;
                }
                if ((fieldId == 340160)) {
                    fieldValue = this.instanceName;
                    return this.instanceNameFieldSpecified;
                }
                // An id with remainder 0 that is neither 10668710 nor 340160 (20, for example)
                // leaves the switch here and is handed to the base class.
                break;
            case 1:
                if ((fieldId == 13120441)) {
                    fieldValue = this.credentialAssocId;
                    return this.credentialAssocIdFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 3919022)) {
                    fieldValue = this.dbIgnoreList;
                    return this.dbIgnoreListFieldSpecified;
                }
                if ((fieldId == 3270022)) {
                    fieldValue = this.columnIgnoreList;
                    return this.columnIgnoreListFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 10870613)) {
                    fieldValue = this.databaseType;
                    return this.databaseTypeFieldSpecified;
                }
                if ((fieldId == 9026203)) {
                    fieldValue = this.password;
                    return this.passwordFieldSpecified;
                }
                if ((fieldId == 11106173)) {
                    fieldValue = this.oracleHome;
                    return this.oracleHomeFieldSpecified;
                }
                if ((fieldId == 10663323)) {
                    fieldValue = this.integratedAuth;
                    return this.integratedAuthFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 1768694)) {
                    fieldValue = this.userName;
                    return this.userNameFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId == 8342235)) {
                    fieldValue = this.tnsAdminPath;
                    return this.tnsAdminPathFieldSpecified;
                }
                if ((fieldId == 3934935)) {
                    fieldValue = this.dbDumpPath;
                    return this.dbDumpPathFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 1938306)) {
                    fieldValue = this.dbAnalysisOverrideRule;
                    return this.dbAnalysisOverrideRuleFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 13610127)) {
                    fieldValue = this.connectionString;
                    return this.connectionStringFieldSpecified;
                }
                if ((fieldId == 16386207)) {
                    fieldValue = this.osPassword;
                    return this.osPasswordFieldSpecified;
                }
                if ((fieldId == 7183987)) {
                    fieldValue = this.osDomainName;
                    return this.osDomainNameFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 1382398)) {
                    fieldValue = this.tableIgnoreList;
                    return this.tableIgnoreListFieldSpecified;
                }
                if ((fieldId == 9128698)) {
                    fieldValue = this.osUserName;
                    return this.osUserNameFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 8727469)) {
                    fieldValue = this.accessNodes;
                    return this.accessNodesFieldSpecified;
                }
                if ((fieldId == 12723729)) {
                    fieldValue = this.schemaIgnoreList;
                    return this.schemaIgnoreListFieldSpecified;
                }
                break;
            }
            // Any id not declared in this class is resolved by ProcessingInfoBase, so inherited
            // fields are reachable through the same call.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so every matched id
        /// also sets that field's flag. String fields accept null or a string. Int fields unbox, so
        /// they throw on null (NullReferenceException) and on a boxed value of another type
        /// (InvalidCastException). Ids not matched here, including negative ones, go to the base.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10668710)) {
                    // An object that is not a string throws InvalidCastException at this cast,
                    // before any field changes. A null value is stored and still marks
                    // databaseName as set.
                    this.databaseName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 340160)) {
                    this.instanceName = ((string)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 13120441)) {
                    // Unboxing with (int) needs exactly a boxed int. Values read from
                    // getFieldValue round-trip here because that method boxes an int.
                    this.credentialAssocId = ((int)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 3919022)) {
                    this.dbIgnoreList = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3270022)) {
                    this.columnIgnoreList = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 10870613)) {
                    // The value is cast straight to DBServiceType and stored with no check that it
                    // names a defined member of the enum.
                    this.databaseType = ((DBServiceType)(fieldValue));
                    return;
                }
                if ((fieldId == 9026203)) {
                    this.password = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 11106173)) {
                    this.oracleHome = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 10663323)) {
                    this.integratedAuth = ((int)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 1768694)) {
                    this.userName = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 8342235)) {
                    this.tnsAdminPath = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3934935)) {
                    this.dbDumpPath = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 1938306)) {
                    this.dbAnalysisOverrideRule = ((int)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 13610127)) {
                    this.connectionString = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 16386207)) {
                    this.osPassword = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 7183987)) {
                    this.osDomainName = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 1382398)) {
                    this.tableIgnoreList = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 9128698)) {
                    this.osUserName = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 8727469)) {
                    this.accessNodes = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 12723729)) {
                    this.schemaIgnoreList = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Reached only when no case returned. ProcessingInfoBase decides what to do with an id
            // that this class does not own either.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>   
        /// This method's content is generated dynamically.
        /// </summary>
        /// <param name="fieldId">   
        /// a <see cref="System.Int32"/> value.</param>
        /// <param name="fieldKeyContent">   
        /// a <see cref="System.Object"/> value.</param>
        /// <param name="fieldValueContent">   
        /// a <see cref="System.Object"/> value.</param>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no case labels, so every id, whatever its remainder, goes on to the
            // base implementation unchanged.
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

        /// <summary>
        /// With an empty switch, this returns null for every id and does not ask the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }

        /// <summary>
        /// As with getElementInstance, the empty switch makes this return null for every fieldId,
        /// without calling the base.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }

        /// <summary>
        /// Returns null for every id; nothing here creates a map value instance or delegates to the
        /// base.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }

        /// <summary>
        /// Maps a property name to its field id using a case-sensitive string switch. "Password"
        /// does not match "password" and goes to the base, and a null name matches no case and goes
        /// to the base. The names here must equal the property names and the Fdef names, and each
        /// id must equal that property's ProtoMember id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "connectionString":
                return 13610127;
            case "databaseName":
                return 10668710;
            case "tnsAdminPath":
                return 8342235;
            case "instanceName":
                return 340160;
            case "osPassword":
                return 16386207;
            case "accessNodes":
                return 8727469;
            case "dbDumpPath":
                return 3934935;
            case "tableIgnoreList":
                return 1382398;
            case "userName":
                return 1768694;
            case "databaseType":
                return 10870613;
            case "osUserName":
                return 9128698;
            case "credentialAssocId":
                return 13120441;
            case "password":
                return 9026203;
            case "schemaIgnoreList":
                return 12723729;
            case "oracleHome":
                return 11106173;
            case "dbIgnoreList":
                return 3919022;
            case "columnIgnoreList":
                return 3270022;
            case "integratedAuth":
                return 10663323;
            case "osDomainName":
                return 7183987;
            case "dbAnalysisOverrideRule":
                return 1938306;
            }
            // A name that is not one of the twenty here is looked up in ProcessingInfoBase, so
            // inherited field names resolve through this same method.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new Fdef for the id on each call, with the field's name, primitive type, the id
        /// as a uint and two flags. Each entry must match the one for the same field in
        /// getAllFields; otherwise a field described one way by id is listed differently by the
        /// schema path.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10668710)) {
                    return new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.wstring_, 10668710u, false, false);
                }
                if ((fieldId == 340160)) {
                    return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.wstring_, 340160u, false, false);
                }
                break;
            case 1:
                if ((fieldId == 13120441)) {
                    return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.int_, 13120441u, false, false);
                }
                break;
            case 2:
                if ((fieldId == 3919022)) {
                    return new XmlManagedMsg.Fdef("dbIgnoreList", XmlManagedMsg.PrimitiveType.wstring_, 3919022u, false, false);
                }
                if ((fieldId == 3270022)) {
                    return new XmlManagedMsg.Fdef("columnIgnoreList", XmlManagedMsg.PrimitiveType.wstring_, 3270022u, false, false);
                }
                break;
            case 3:
                if ((fieldId == 10870613)) {
                    // The only field given enum_ and a true last flag. Every other field here uses
                    // wstring_ or int_ with both flags false.
                    return new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.enum_, 10870613u, false, true);
                }
                if ((fieldId == 9026203)) {
                    return new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.wstring_, 9026203u, false, false);
                }
                if ((fieldId == 11106173)) {
                    return new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.wstring_, 11106173u, false, false);
                }
                if ((fieldId == 10663323)) {
                    return new XmlManagedMsg.Fdef("integratedAuth", XmlManagedMsg.PrimitiveType.int_, 10663323u, false, false);
                }
                break;
            case 4:
                if ((fieldId == 1768694)) {
                    return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694u, false, false);
                }
                break;
            case 5:
                if ((fieldId == 8342235)) {
                    return new XmlManagedMsg.Fdef("tnsAdminPath", XmlManagedMsg.PrimitiveType.wstring_, 8342235u, false, false);
                }
                if ((fieldId == 3934935)) {
                    return new XmlManagedMsg.Fdef("dbDumpPath", XmlManagedMsg.PrimitiveType.wstring_, 3934935u, false, false);
                }
                break;
            case 6:
                if ((fieldId == 1938306)) {
                    return new XmlManagedMsg.Fdef("dbAnalysisOverrideRule", XmlManagedMsg.PrimitiveType.int_, 1938306u, false, false);
                }
                break;
            case 7:
                if ((fieldId == 13610127)) {
                    return new XmlManagedMsg.Fdef("connectionString", XmlManagedMsg.PrimitiveType.wstring_, 13610127u, false, false);
                }
                if ((fieldId == 16386207)) {
                    return new XmlManagedMsg.Fdef("osPassword", XmlManagedMsg.PrimitiveType.wstring_, 16386207u, false, false);
                }
                if ((fieldId == 7183987)) {
                    return new XmlManagedMsg.Fdef("osDomainName", XmlManagedMsg.PrimitiveType.wstring_, 7183987u, false, false);
                }
                break;
            case 8:
                if ((fieldId == 1382398)) {
                    return new XmlManagedMsg.Fdef("tableIgnoreList", XmlManagedMsg.PrimitiveType.wstring_, 1382398u, false, false);
                }
                if ((fieldId == 9128698)) {
                    return new XmlManagedMsg.Fdef("osUserName", XmlManagedMsg.PrimitiveType.wstring_, 9128698u, false, false);
                }
                break;
            case 9:
                if ((fieldId == 8727469)) {
                    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.wstring_, 8727469u, false, false);
                }
                if ((fieldId == 12723729)) {
                    return new XmlManagedMsg.Fdef("schemaIgnoreList", XmlManagedMsg.PrimitiveType.wstring_, 12723729u, false, false);
                }
                break;
            }
            // Ids not owned by this class get their definition from the base class. An id unknown
            // there too gets whatever the base returns.
            return base.getFieldDef(fieldId);
        }

        /// <summary>   
        /// Used to generate the schema for a proto
        /// This method's content is generated dynamically.
        /// </summary>
        /// <returns>   
        /// The method returns a <see
        /// cref="System.Collections.Generic.List`1"/> value. Its dynamic type
        /// is List&lt;XmlManagedMsg.Fdef&gt;.</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Takes the list the base returns and appends this class's twenty definitions to it in
            // place. Inherited fields therefore come first, followed by these in declaration
            // order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> parentFields = base.getAllFields();
            // The order of these Add calls sets only the order of the returned list. Lookups by id
            // do not depend on it.
            parentFields.Add(new XmlManagedMsg.Fdef("connectionString", XmlManagedMsg.PrimitiveType.wstring_, 13610127u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("databaseName", XmlManagedMsg.PrimitiveType.wstring_, 10668710u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("tnsAdminPath", XmlManagedMsg.PrimitiveType.wstring_, 8342235u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.wstring_, 340160u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("osPassword", XmlManagedMsg.PrimitiveType.wstring_, 16386207u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.wstring_, 8727469u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("dbDumpPath", XmlManagedMsg.PrimitiveType.wstring_, 3934935u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("tableIgnoreList", XmlManagedMsg.PrimitiveType.wstring_, 1382398u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.enum_, 10870613u, false, true));
            parentFields.Add(new XmlManagedMsg.Fdef("osUserName", XmlManagedMsg.PrimitiveType.wstring_, 9128698u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.int_, 13120441u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("password", XmlManagedMsg.PrimitiveType.wstring_, 9026203u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("schemaIgnoreList", XmlManagedMsg.PrimitiveType.wstring_, 12723729u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("oracleHome", XmlManagedMsg.PrimitiveType.wstring_, 11106173u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("dbIgnoreList", XmlManagedMsg.PrimitiveType.wstring_, 3919022u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("columnIgnoreList", XmlManagedMsg.PrimitiveType.wstring_, 3270022u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("integratedAuth", XmlManagedMsg.PrimitiveType.int_, 10663323u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("osDomainName", XmlManagedMsg.PrimitiveType.wstring_, 7183987u, false, false));
            parentFields.Add(new XmlManagedMsg.Fdef("dbAnalysisOverrideRule", XmlManagedMsg.PrimitiveType.int_, 1938306u, false, false));
            // Returns the same list object the base handed back, now holding both the inherited
            // definitions and these.
            return parentFields;
        }

        /// <summary>   
        /// This method's content is generated dynamically.
        /// </summary>
        /// <param name="fieldId">   
        /// a <see cref="System.Int32"/> value.</param>
        /// <param name="attributeName">   
        /// a <see
        /// cref="XmlManagedMsg.AttributeEnum"/> value.</param>
        /// <returns>   
        /// The method returns a <see cref="System.Attribute"/> value.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For an id this class owns, returns a new attribute that mirrors the tags on the
            // property: ProtoMember with the id, or XmlAttributeAttribute. SensitiveAttribute is
            // returned only for password and osPassword. Any other requested kind returns null
            // from this method without consulting the base. Ids this class does not own go to the
            // base.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 10668710)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10668710L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    // Reached for an owned id when attributeName names a kind that this property
                    // does not carry, such as SensitiveAttribute for databaseName. The result is
                    // null.
                    return null;
                }
                if ((fieldId == 340160)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(340160L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 13120441)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13120441L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 3919022)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3919022L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 3270022)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3270022L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 10870613)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10870613L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 9026203)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9026203L);
                    // This case exists only for password (9026203) and osPassword (16386207). For
                    // every other owned id, a request for SensitiveAttribute falls to the null
                    // return.
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 11106173)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(11106173L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 10663323)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10663323L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 1768694)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1768694L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 8342235)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8342235L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 3934935)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3934935L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 1938306)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1938306L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 13610127)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(13610127L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 16386207)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(16386207L);
                    case XmlManagedMsg.AttributeEnum.SensitiveAttribute:
                        return new XmlManagedMsg.SensitiveAttribute();
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 7183987)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(7183987L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 1382398)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1382398L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 9128698)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9128698L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 8727469)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8727469L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                if ((fieldId == 12723729)) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12723729L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        break;
                    }
                    return null;
                }
                break;
            }
            // Only ids that match no owned field reach the base here. An owned id never does, even
            // when this method returns null for it.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>   
        /// This method's content is generated dynamically.
        /// </summary>
        /// <param name="attributeName">   
        /// a <see
        /// cref="XmlManagedMsg.AttributeEnum"/> value.</param>
        /// <returns>   
        /// The method returns a <see cref="System.Attribute"/> value.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the four attributes on the class declaration and builds new instances on
            // each call. The ProtoClass id and the XmlRoot name must stay equal to those on the
            // type itself.
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(240004653L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Uses the same element name, empty namespace and IsNullable false as the XmlRoot
                // attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_DatabaseConfigResp") {
                        Namespace = "",
                        IsNullable = false,
                    };
            }
            // Any other attribute kind returns null here. Unlike the field methods, this override
            // never calls the base class.
            return default(System.Attribute);
        }
    }
}
