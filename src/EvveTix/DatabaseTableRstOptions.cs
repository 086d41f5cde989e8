/*
 * Holds the options for a database table restore as one message object. Each option pairs a
 * backing field with a flag recording whether it was ever assigned, and each option is tagged with
 * XML, proto and locale attributes. The overrides give the serialization layer a second, id-based
 * view of the same options: an integer field id maps to a property for reading and writing, to a
 * name, to a field descriptor and to its attributes. The lookups first pick a bucket by `fieldId %
 * 10` and then compare exact ids. Any id or name not declared here is passed to
 * `ProcessingInfoBase`, apart from the collection-instance, per-field attribute and class
 * attribute lookups, which end in null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix {
  /// <summary>
  /// Message class whose `ProtoClass` number matches the one `getClassDef` reports, and whose XML
  /// root element is `TMMsg_DatabaseTableRstOptions` with an empty namespace. Each option is
  /// declared in up to seven places: the property with its attributes, `getFieldValue`,
  /// `setFieldValue`, `getNameToFieldId`, `getFieldDef`, `getAllFields` and `getFieldAttribute`.
  /// Adding, renaming or renumbering an option means editing all of them with the same id, or the
  /// id view and the attribute view will disagree.
  /// </summary>
  [Serializable()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(205379614)]
  [XmlRoot("TMMsg_DatabaseTableRstOptions", Namespace="", IsNullable=false)]
  public class DatabaseTableRstOptions : ProcessingInfoBase {
    
    // Managed schema utilities
    private bool includeStoredProceduresField;
    /// <summary>
    /// Starts false, and only the `includeStoredProcedures` setter turns it true; nothing in this
    /// class turns it back to false. Assigning false, which equals the field's starting value,
    /// still marks the option as set.
    /// </summary>
    private bool includeStoredProceduresFieldSpecified;
    /// <summary>
    /// Plain boolean option written as an XML attribute. It has no `DefaultValue` tag, so both the
    /// backing field and the set flag start false.
    /// </summary>
    [XmlManagedMsg.Text(text="Include stored procedures")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000ed0)]
    [XmlManagedMsg.ProtoMember(0xeb30cb)]
    public bool includeStoredProcedures {
      get {
        return this.includeStoredProceduresField;
      }
      // Stores the value before raising the flag. Every write, whether made directly or through
      // `setFieldValue`, passes through here, so the flag reflects any assignment at all, not only
      // a change of value.
      set {
        this.includeStoredProceduresField = value;
        this.includeStoredProceduresFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether `includeStoredProcedures` has been assigned. The setter body is empty, so
    /// assigning this property is silently discarded. For example, assigning false after
    /// `includeStoredProcedures = true` still reads true.
    /// </summary>
    public bool isincludeStoredProceduresSet {
      get {
        return this.includeStoredProceduresFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private bool includeTriggersField = true;
    /// <summary>
    /// The backing field starts true, but the flag starts false. On a fresh object,
    /// `includeTriggers` therefore reads true while `isincludeTriggersSet` reads false, and
    /// `getFieldValue` hands back true yet returns false.
    /// </summary>
    private bool includeTriggersFieldSpecified;
    /// <summary>
    /// Its `DefaultValue(true)` tag agrees with the field initializer above. `getFieldAttribute`
    /// reproduces the same tag for id 0x8ff283.
    /// </summary>
    [XmlManagedMsg.Text(text="Include triggers")]
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000ecc)]
    [XmlManagedMsg.ProtoMember(0x8ff283)]
    public bool includeTriggers {
      get {
        return this.includeTriggersField;
      }
      set {
        this.includeTriggersField = value;
        this.includeTriggersFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter is empty, so only assigning `includeTriggers` can change what this reports.
    /// Reading the default true does not count as an assignment.
    /// </summary>
    public bool isincludeTriggersSet {
      get {
        return this.includeTriggersFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private bool includeGrantsField = true;
    /// <summary>
    /// Same pattern as the triggers option: the value starts true and the flag starts false until
    /// the first assignment, even an assignment of true.
    /// </summary>
    private bool includeGrantsFieldSpecified;
    [XmlManagedMsg.Text(text="Include grants")]
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000ecf)]
    [XmlManagedMsg.ProtoMember(0x2d859f)]
    public bool includeGrants {
      get {
        return this.includeGrantsField;
      }
      set {
        this.includeGrantsField = value;
        this.includeGrantsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// True only after `includeGrants` has been written directly or by id 0x2d859f through
    /// `setFieldValue`. Writes to this property are ignored.
    /// </summary>
    public bool isincludeGrantsSet {
      get {
        return this.includeGrantsFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private bool includeConstraintsField = true;
    /// <summary>
    /// Starts as value true with the flag unset. This id, 0x14006e, lands in bucket 0 of the id
    /// lookups because 0x14006e is 1310830, and 1310830 % 10 is 0.
    /// </summary>
    private bool includeConstraintsFieldSpecified;
    [XmlManagedMsg.Text(text="Include constraints")]
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000ecd)]
    [XmlManagedMsg.ProtoMember(0x14006e)]
    public bool includeConstraints {
      get {
        return this.includeConstraintsField;
      }
      set {
        this.includeConstraintsField = value;
        this.includeConstraintsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Distinguishes an explicit true from the initial true, which the value getter alone cannot
    /// do.
    /// </summary>
    public bool isincludeConstraintsSet {
      get {
        return this.includeConstraintsFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private bool includeIndexesField = true;
    /// <summary>
    /// Starts as value true with the flag unset, like the other `DefaultValue(true)` options. Its
    /// id, 0xa27f38, also falls in bucket 0.
    /// </summary>
    private bool includeIndexesFieldSpecified;
    [XmlManagedMsg.Text(text="Include indexes")]
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000ece)]
    [XmlManagedMsg.ProtoMember(0xa27f38)]
    public bool includeIndexes {
      get {
        return this.includeIndexesField;
      }
      set {
        this.includeIndexesField = value;
        this.includeIndexesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Assigning this property does nothing. The flag can only be raised through `includeIndexes`.
    /// </summary>
    public bool isincludeIndexesSet {
      get {
        return this.includeIndexesFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private string additionalExportParameterField;
    /// <summary>
    /// The string field starts null. Assigning null still raises the flag, so `getFieldValue` then
    /// returns true with a null `fieldValue`. Null alone does not mean the option is unset.
    /// </summary>
    private bool additionalExportParameterFieldSpecified;
    /// <summary>
    /// No `Text` tag is declared, so `getFieldAttribute` returns null when asked for
    /// `TextAttribute` on id 0xcc372e.
    /// </summary>
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000ed2)]
    [XmlManagedMsg.ProtoMember(0xcc372e)]
    public string additionalExportParameter {
      get {
        return this.additionalExportParameterField;
      }
      set {
        this.additionalExportParameterField = value;
        this.additionalExportParameterFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reads the flag raised by the setter. Writes are discarded.
    /// </summary>
    public bool isadditionalExportParameterSet {
      get {
        return this.additionalExportParameterFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private string fileNameField;
    /// <summary>
    /// String option starting null with the flag unset. Its id, 0x25c627, is the only one in bucket
    /// 9 of the id lookups.
    /// </summary>
    private bool fileNameFieldSpecified;
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000ed4)]
    [XmlManagedMsg.ProtoMember(0x25c627)]
    public string fileName {
      get {
        return this.fileNameField;
      }
      set {
        this.fileNameField = value;
        this.fileNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes to this property are discarded. Only an assignment to `fileName` raises the flag.
    /// </summary>
    public bool isfileNameSet {
      get {
        return this.fileNameFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private string databaseNameField;
    /// <summary>
    /// String option starting null. Like `additionalExportParameter`, it has locale, proto and XML
    /// attribute tags but no `Text` tag.
    /// </summary>
    private bool databaseNameFieldSpecified;
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000ed7)]
    [XmlManagedMsg.ProtoMember(0xa2caa6)]
    public string databaseName {
      get {
        return this.databaseNameField;
      }
      set {
        this.databaseNameField = value;
        this.databaseNameFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Stays false until `databaseName` is assigned, even if the value is read many times.
    /// </summary>
    public bool isdatabaseNameSet {
      get {
        return this.databaseNameFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private CvEntitiesMsg.ClientEntity importDbClientField;
    /// <summary>
    /// Nested object option written as an unqualified child XML element rather than an attribute.
    /// It starts null with the flag unset.
    /// </summary>
    private bool importDbClientFieldSpecified;
    /// <summary>
    /// Of the three nested object options, only this one carries a `Text` tag. `getFieldAttribute`
    /// mirrors that tag for id 0xc478ae.
    /// </summary>
    [XmlManagedMsg.Text(text="Import Destination Computer:")]
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000f28)]
    [XmlManagedMsg.ProtoMember(0xc478ae)]
    public CvEntitiesMsg.ClientEntity importDbClient {
      get {
        return this.importDbClientField;
      }
      set {
        // The setter accepts null and still raises the flag. `getFieldValue` checks for null
        // before it looks at the flag, though, so a null assigned here is reported as unset.
        this.importDbClientField = value;
        this.importDbClientFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Can be true while `getFieldValue` still returns false, namely when null was assigned to
    /// `importDbClient`.
    /// </summary>
    public bool isimportDbClientSet {
      get {
        return this.importDbClientFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private CvEntitiesMsg.ClientEntity databseClientField;
    /// <summary>
    /// Nested object option starting null, written as an unqualified child element. It carries no
    /// `Text` tag.
    /// </summary>
    private bool databseClientFieldSpecified;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000ed8)]
    [XmlManagedMsg.ProtoMember(0x99f6b5)]
    public CvEntitiesMsg.ClientEntity databseClient {
      get {
        return this.databseClientField;
      }
      set {
        // The null-check caveat described for `importDbClient` applies here too: assigning null
        // raises the flag, but `getFieldValue` reports false for a null value.
        this.databseClientField = value;
        this.databseClientFieldSpecified = true;
      }
    }
    
    public bool isdatabseClientSet {
      get {
        return this.databseClientFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private long serverPortField;
    /// <summary>
    /// 64-bit option starting at 0 with the flag unset. Its `Fdef` kind is `longlong_`, the only
    /// one of that kind in this class.
    /// </summary>
    private bool serverPortFieldSpecified;
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000f2b)]
    [XmlManagedMsg.ProtoMember(0x28e264)]
    public long serverPort {
      get {
        return this.serverPortField;
      }
      set {
        this.serverPortField = value;
        this.serverPortFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Distinguishes an explicit 0 from the untouched starting 0, which the value alone cannot.
    /// </summary>
    public bool isserverPortSet {
      get {
        return this.serverPortFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private bool generateAuthorizationDDLField;
    /// <summary>
    /// Boolean option starting false, with no `DefaultValue` tag. Id 0x86f848 is the only one in
    /// bucket 4.
    /// </summary>
    private bool generateAuthorizationDDLFieldSpecified;
    [XmlManagedMsg.Text(text="Generate authorization DDL")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000f38)]
    [XmlManagedMsg.ProtoMember(0x86f848)]
    public bool generateAuthorizationDDL {
      get {
        return this.generateAuthorizationDDLField;
      }
      set {
        this.generateAuthorizationDDLField = value;
        this.generateAuthorizationDDLFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Raised only through the `generateAuthorizationDDL` setter. Writes here are ignored.
    /// </summary>
    public bool isgenerateAuthorizationDDLSet {
      get {
        return this.generateAuthorizationDDLFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private string importInstanceField;
    /// <summary>
    /// String option starting null, written as an XML attribute with a `Text` tag. Its id,
    /// 0x4af75a, falls in bucket 6.
    /// </summary>
    private bool importInstanceFieldSpecified;
    [XmlManagedMsg.Text(text="Import Destination Instance:")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000f2a)]
    [XmlManagedMsg.ProtoMember(0x4af75a)]
    public string importInstance {
      get {
        return this.importInstanceField;
      }
      set {
        this.importInstanceField = value;
        this.importInstanceFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Stays false until `importInstance` is assigned, whatever value is assigned.
    /// </summary>
    public bool isimportInstanceSet {
      get {
        return this.importInstanceFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private CommonMsg.UserPassword importUserInfoField;
    /// <summary>
    /// Nested object option of type `CommonMsg.UserPassword`, written as an unqualified child
    /// element. Its id, 0x4d49de, is the only one in bucket 2.
    /// </summary>
    private bool importUserInfoFieldSpecified;
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000f29)]
    [XmlManagedMsg.ProtoMember(0x4d49de)]
    public CommonMsg.UserPassword importUserInfo {
      get {
        return this.importUserInfoField;
      }
      set {
        // Null is accepted and raises the flag. `getFieldValue` then substitutes a new empty
        // `UserPassword` and returns false.
        this.importUserInfoField = value;
        this.importUserInfoFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Can read true while `getFieldValue` returns false for this field, when the stored value is
    /// null.
    /// </summary>
    public bool isimportUserInfoSet {
      get {
        return this.importUserInfoFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private bool reservedField = true;
    /// <summary>
    /// Boolean starting true with the flag unset. Its id, 0x1d8b28, shares bucket 8 with
    /// `stagingPath`.
    /// </summary>
    private bool reservedFieldSpecified;
    [XmlManagedMsg.Text(text="Reserved")]
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=true)]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000ed3)]
    [XmlManagedMsg.ProtoMember(0x1d8b28)]
    public bool reserved {
      get {
        return this.reservedField;
      }
      set {
        this.reservedField = value;
        this.reservedFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes are discarded. The flag changes only through `reserved`.
    /// </summary>
    public bool isreservedSet {
      get {
        return this.reservedFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private bool extractDDLStatementsField;
    /// <summary>
    /// Boolean starting false, with no default tag. Its id, 0xf7d6ef, is in bucket 5.
    /// </summary>
    private bool extractDDLStatementsFieldSpecified;
    [XmlManagedMsg.Text(text="Extract DDL statements for database objects")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000f37)]
    [XmlManagedMsg.ProtoMember(0xf7d6ef)]
    public bool extractDDLStatements {
      get {
        return this.extractDDLStatementsField;
      }
      set {
        this.extractDDLStatementsField = value;
        this.extractDDLStatementsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reflects only whether `extractDDLStatements` was written.
    /// </summary>
    public bool isextractDDLStatementsSet {
      get {
        return this.extractDDLStatementsFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private bool useAdditionalExportParametersField;
    /// <summary>
    /// Boolean starting false. Nothing in this class links it to `additionalExportParameter`; each
    /// keeps its own value and flag.
    /// </summary>
    private bool useAdditionalExportParametersFieldSpecified;
    [XmlManagedMsg.Text(text="Specify additional db2look parameters")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000ed1)]
    [XmlManagedMsg.ProtoMember(0xf5a5ec)]
    public bool useAdditionalExportParameters {
      get {
        return this.useAdditionalExportParametersField;
      }
      set {
        this.useAdditionalExportParametersField = value;
        this.useAdditionalExportParametersFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Assignment is ignored. The flag rises only when `useAdditionalExportParameters` is written.
    /// </summary>
    public bool isuseAdditionalExportParametersSet {
      get {
        return this.useAdditionalExportParametersFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private bool auxiliaryInstanceField;
    /// <summary>
    /// Boolean starting false. Its id, 0xa2237b, is in bucket 5 alongside five other options.
    /// </summary>
    private bool auxiliaryInstanceFieldSpecified;
    [XmlManagedMsg.Text(text="Auxiliary Database")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000ed6)]
    [XmlManagedMsg.ProtoMember(0xa2237b)]
    public bool auxiliaryInstance {
      get {
        return this.auxiliaryInstanceField;
      }
      set {
        this.auxiliaryInstanceField = value;
        this.auxiliaryInstanceFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect, like the other `is...Set` members.
    /// </summary>
    public bool isauxiliaryInstanceSet {
      get {
        return this.auxiliaryInstanceFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private bool clearAuxiliaryField;
    /// <summary>
    /// Boolean starting false. Its id, 0x380f9 (229625), is the smallest id here and still falls in
    /// bucket 5, because 229625 % 10 is 5.
    /// </summary>
    private bool clearAuxiliaryFieldSpecified;
    [XmlManagedMsg.Text(text="Clear Auxiliary")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000f39)]
    [XmlManagedMsg.ProtoMember(0x380f9)]
    public bool clearAuxiliary {
      get {
        return this.clearAuxiliaryField;
      }
      set {
        this.clearAuxiliaryField = value;
        this.clearAuxiliaryFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reflects only whether `clearAuxiliary` was ever assigned.
    /// </summary>
    public bool isclearAuxiliarySet {
      get {
        return this.clearAuxiliaryFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private string importDatabaseField;
    /// <summary>
    /// String option starting null, with a `Text` tag. Its id, 0xdd7440, is in bucket 6.
    /// </summary>
    private bool importDatabaseFieldSpecified;
    [XmlManagedMsg.Text(text="Import Database Name:")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000eda)]
    [XmlManagedMsg.ProtoMember(0xdd7440)]
    public string importDatabase {
      get {
        return this.importDatabaseField;
      }
      set {
        this.importDatabaseField = value;
        this.importDatabaseFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Stays false until `importDatabase` is assigned, including an assignment of null.
    /// </summary>
    public bool isimportDatabaseSet {
      get {
        return this.importDatabaseFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private bool restoreDependentTableField;
    /// <summary>
    /// Boolean starting false. Its id, 0x23d63d, is in bucket 5.
    /// </summary>
    private bool restoreDependentTableFieldSpecified;
    [XmlManagedMsg.Text(text="Restore dependent table")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000ecb)]
    [XmlManagedMsg.ProtoMember(0x23d63d)]
    public bool restoreDependentTable {
      get {
        return this.restoreDependentTableField;
      }
      set {
        this.restoreDependentTableField = value;
        this.restoreDependentTableFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes here are ignored.
    /// </summary>
    public bool isrestoreDependentTableSet {
      get {
        return this.restoreDependentTableFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private ImportToWhere importToWhereField;
    /// <summary>
    /// Enum option with no initializer, so the field starts at the enum's zero value while its tag
    /// names `ImportToWhere.DO_NOT_IMPORT`. In `getFieldDef` and `getAllFields` it is the only
    /// descriptor built with kind `enum_` and a final argument of true.
    /// </summary>
    private bool importToWhereFieldSpecified;
    [XmlAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=ImportToWhere.DO_NOT_IMPORT)]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000ed9)]
    [XmlManagedMsg.ProtoMember(0xb943c7)]
    public ImportToWhere importToWhere {
      get {
        return this.importToWhereField;
      }
      set {
        this.importToWhereField = value;
        this.importToWhereFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports whether `importToWhere` was assigned, independent of which enum value it holds.
    /// </summary>
    public bool isimportToWhereSet {
      get {
        return this.importToWhereFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private bool dropTableField;
    /// <summary>
    /// Boolean starting false. Its id, 0xc11a1f, is the last one tested in bucket 5.
    /// </summary>
    private bool dropTableFieldSpecified;
    [XmlManagedMsg.Text(text="Drop Table for Import")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000edb)]
    [XmlManagedMsg.ProtoMember(0xc11a1f)]
    public bool dropTable {
      get {
        return this.dropTableField;
      }
      set {
        this.dropTableField = value;
        this.dropTableFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Writes are discarded. The flag rises only through `dropTable`.
    /// </summary>
    public bool isdropTableSet {
      get {
        return this.dropTableFieldSpecified;
      }
      set {
      }
    }
    
    // Managed schema utilities
    private string stagingPathField;
    /// <summary>
    /// String option starting null, with a `Text` tag. Its id, 0x7f5b00, is in bucket 8 with
    /// `reserved`.
    /// </summary>
    private bool stagingPathFieldSpecified;
    [XmlManagedMsg.Text(text="Export destination for Table dump files")]
    [XmlAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=0x68000ed5)]
    [XmlManagedMsg.ProtoMember(0x7f5b00)]
    public string stagingPath {
      get {
        return this.stagingPathField;
      }
      set {
        this.stagingPathField = value;
        this.stagingPathFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Stays false until `stagingPath` is assigned.
    /// </summary>
    public bool isstagingPathSet {
      get {
        return this.stagingPathFieldSpecified;
      }
      set {
      }
    }
    /// <summary>
    /// Reports the class name, the namespace and the same number used in the `ProtoClass` tag. A
    /// new descriptor is built on every call.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("DatabaseTableRstOptions", "EvveTix", 205379614);
    }
    /// <summary>
    /// Copies one option into `fieldValue` and returns its set flag. Value types arrive boxed. For
    /// an id not declared here, the call is forwarded to the base class, which then decides both
    /// the output and the return value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Buckets ids by their last decimal digit before testing exact ids. For example, 0xeb30cb is
      // 15413451, so it lands in case 1. A negative id gives a negative remainder in C#, matches
      // no case and goes to the base class. Bucket 3 has no options, so its ids also go straight
      // to the base class.
      switch (fieldId%10) {
        case 0:
          if (fieldId == 0xcc372e) {
            fieldValue = this.additionalExportParameter;
            return this.additionalExportParameterFieldSpecified;
          }
          if (fieldId == 0xa2caa6) {
            fieldValue = this.databaseName;
            return this.databaseNameFieldSpecified;
          }
          if (fieldId == 0xc478ae) {
            // A null nested object is never handed out. The caller receives a new empty
            // `ClientEntity` and false, even if `importDbClient` was explicitly assigned null and
            // its flag is true.
            if ((this.importDbClient == null)) {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = this.importDbClient;
            return this.importDbClientFieldSpecified;
          }
          if (fieldId == 0x14006e) {
            fieldValue = this.includeConstraints;
            return this.includeConstraintsFieldSpecified;
          }
          if (fieldId == 0xa27f38) {
            fieldValue = this.includeIndexes;
            return this.includeIndexesFieldSpecified;
          }
          // Reaching a break means the remainder matched but the exact id did not. Control then
          // falls to the base-class lookup below instead of returning.
          break;
        case 1:
          if (fieldId == 0xeb30cb) {
            fieldValue = this.includeStoredProcedures;
            return this.includeStoredProceduresFieldSpecified;
          }
          if (fieldId == 0x8ff283) {
            fieldValue = this.includeTriggers;
            return this.includeTriggersFieldSpecified;
          }
          if (fieldId == 0xb943c7) {
            fieldValue = this.importToWhere;
            return this.importToWhereFieldSpecified;
          }
          break;
        case 2:
          if (fieldId == 0x4d49de) {
            // Same substitution as for `importDbClient`: a null `importUserInfo` yields a new
            // empty `UserPassword` and false.
            if ((this.importUserInfo == null)) {
              fieldValue = new CommonMsg.UserPassword();
              return false;
            }
            fieldValue = this.importUserInfo;
            return this.importUserInfoFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 0x86f848) {
            fieldValue = this.generateAuthorizationDDL;
            return this.generateAuthorizationDDLFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 0x99f6b5) {
            // A null `databseClient` yields a new empty `ClientEntity` and false, regardless of
            // its set flag.
            if ((this.databseClient == null)) {
              fieldValue = new CvEntitiesMsg.ClientEntity();
              return false;
            }
            fieldValue = this.databseClient;
            return this.databseClientFieldSpecified;
          }
          if (fieldId == 0xf7d6ef) {
            fieldValue = this.extractDDLStatements;
            return this.extractDDLStatementsFieldSpecified;
          }
          if (fieldId == 0xa2237b) {
            fieldValue = this.auxiliaryInstance;
            return this.auxiliaryInstanceFieldSpecified;
          }
          if (fieldId == 0x380f9) {
            fieldValue = this.clearAuxiliary;
            return this.clearAuxiliaryFieldSpecified;
          }
          if (fieldId == 0x23d63d) {
            fieldValue = this.restoreDependentTable;
            return this.restoreDependentTableFieldSpecified;
          }
          if (fieldId == 0xc11a1f) {
            fieldValue = this.dropTable;
            return this.dropTableFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 0x28e264) {
            fieldValue = this.serverPort;
            return this.serverPortFieldSpecified;
          }
          if (fieldId == 0x4af75a) {
            fieldValue = this.importInstance;
            return this.importInstanceFieldSpecified;
          }
          if (fieldId == 0xf5a5ec) {
            fieldValue = this.useAdditionalExportParameters;
            return this.useAdditionalExportParametersFieldSpecified;
          }
          if (fieldId == 0xdd7440) {
            fieldValue = this.importDatabase;
            return this.importDatabaseFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 0x2d859f) {
            fieldValue = this.includeGrants;
            return this.includeGrantsFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 0x1d8b28) {
            fieldValue = this.reserved;
            return this.reservedFieldSpecified;
          }
          if (fieldId == 0x7f5b00) {
            fieldValue = this.stagingPath;
            return this.stagingPathFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 0x25c627) {
            fieldValue = this.fileName;
            return this.fileNameFieldSpecified;
          }
          break;
      }
      // Reached for an unknown id or an unmatched id inside a bucket. The base class handles the
      // ids inherited from `ProcessingInfoBase`.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes one option by id through its public property, so the matching set flag is raised
    /// exactly as with a direct assignment. Ids not declared here go to the base class.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      // Uses the same bucketing as `getFieldValue`. An id added to one method must be placed in
      // the same bucket in the other, or reads and writes will disagree.
      switch (fieldId%10) {
        case 0:
          if (fieldId == 0xcc372e) {
            // A string cast of null succeeds, so this stores null and still marks the option set.
            this.additionalExportParameter = ((string)(fieldValue));
            return;
          }
          if (fieldId == 0xa2caa6) {
            this.databaseName = ((string)(fieldValue));
            return;
          }
          if (fieldId == 0xc478ae) {
            this.importDbClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
            return;
          }
          if (fieldId == 0x14006e) {
            // Unboxing to bool throws `NullReferenceException` for null and `InvalidCastException`
            // for any object that is not a boxed bool. Nothing is stored and the flag stays as it
            // was.
            this.includeConstraints = ((bool)(fieldValue));
            return;
          }
          if (fieldId == 0xa27f38) {
            this.includeIndexes = ((bool)(fieldValue));
            return;
          }
          break;
        case 1:
          if (fieldId == 0xeb30cb) {
            this.includeStoredProcedures = ((bool)(fieldValue));
            return;
          }
          if (fieldId == 0x8ff283) {
            this.includeTriggers = ((bool)(fieldValue));
            return;
          }
          if (fieldId == 0xb943c7) {
            // Unboxes to the enum. A null object throws before the property is touched.
            this.importToWhere = ((ImportToWhere)(fieldValue));
            return;
          }
          break;
        case 2:
          if (fieldId == 0x4d49de) {
            // A null object casts without error to the reference type, so `importUserInfo` becomes
            // null with its flag raised.
            this.importUserInfo = ((CommonMsg.UserPassword)(fieldValue));
            return;
          }
          break;
        case 4:
          if (fieldId == 0x86f848) {
            this.generateAuthorizationDDL = ((bool)(fieldValue));
            return;
          }
          break;
        case 5:
          if (fieldId == 0x99f6b5) {
            this.databseClient = ((CvEntitiesMsg.ClientEntity)(fieldValue));
            return;
          }
          if (fieldId == 0xf7d6ef) {
            this.extractDDLStatements = ((bool)(fieldValue));
            return;
          }
          if (fieldId == 0xa2237b) {
            this.auxiliaryInstance = ((bool)(fieldValue));
            return;
          }
          if (fieldId == 0x380f9) {
            this.clearAuxiliary = ((bool)(fieldValue));
            return;
          }
          if (fieldId == 0x23d63d) {
            this.restoreDependentTable = ((bool)(fieldValue));
            return;
          }
          if (fieldId == 0xc11a1f) {
            this.dropTable = ((bool)(fieldValue));
            return;
          }
          break;
        case 6:
          if (fieldId == 0x28e264) {
            // Needs a boxed long. A boxed int, for example, throws `InvalidCastException`, because
            // unboxing does not widen.
            this.serverPort = ((long)(fieldValue));
            return;
          }
          if (fieldId == 0x4af75a) {
            this.importInstance = ((string)(fieldValue));
            return;
          }
          if (fieldId == 0xf5a5ec) {
            this.useAdditionalExportParameters = ((bool)(fieldValue));
            return;
          }
          if (fieldId == 0xdd7440) {
            this.importDatabase = ((string)(fieldValue));
            return;
          }
          break;
        case 7:
          if (fieldId == 0x2d859f) {
            this.includeGrants = ((bool)(fieldValue));
            return;
          }
          break;
        case 8:
          if (fieldId == 0x1d8b28) {
            this.reserved = ((bool)(fieldValue));
            return;
          }
          if (fieldId == 0x7f5b00) {
            this.stagingPath = ((string)(fieldValue));
            return;
          }
          break;
        case 9:
          if (fieldId == 0x25c627) {
            this.fileName = ((string)(fieldValue));
            return;
          }
          break;
      }
      // Reached for ids not declared here, or for ids whose bucket matched but whose exact value
      // did not.
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of the options in this class is a map, so the empty switch never matches and every call
    /// goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId%10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id, including ids inherited from the base class, because the empty
    /// switch matches nothing and the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    /// <summary>
    /// Like `getElementInstance`, this returns null for any id without calling the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    /// <summary>
    /// Returns null for any id, and the base class is never asked.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId%10) {
      }
      return null;
    }
    /// <summary>
    /// Maps a property name to its id with an exact, case-sensitive match. For example,
    /// `"includeIndexes"` gives 0xa27f38, while `"IncludeIndexes"` goes to the base class. A null
    /// name matches no case and also goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      int fieldId;
      switch (fieldName) {
        case "includeStoredProcedures":
          return 0xeb30cb;
        case "additionalExportParameter":
          return 0xcc372e;
        case "fileName":
          return 0x25c627;
        case "databaseName":
          return 0xa2caa6;
        case "importDbClient":
          return 0xc478ae;
        case "includeTriggers":
          return 0x8ff283;
        case "databseClient":
          return 0x99f6b5;
        case "serverPort":
          return 0x28e264;
        case "generateAuthorizationDDL":
          return 0x86f848;
        case "importInstance":
          return 0x4af75a;
        case "includeGrants":
          return 0x2d859f;
        case "importUserInfo":
          return 0x4d49de;
        case "reserved":
          return 0x1d8b28;
        case "extractDDLStatements":
          return 0xf7d6ef;
        case "useAdditionalExportParameters":
          return 0xf5a5ec;
        case "auxiliaryInstance":
          return 0xa2237b;
        case "includeConstraints":
          return 0x14006e;
        case "includeIndexes":
          return 0xa27f38;
        case "clearAuxiliary":
          return 0x380f9;
        case "importDatabase":
          return 0xdd7440;
        case "restoreDependentTable":
          return 0x23d63d;
        case "importToWhere":
          return 0xb943c7;
        case "dropTable":
          return 0xc11a1f;
        case "stagingPath":
          return 0x7f5b00;
      }
      // Names not declared in this class, such as inherited ones, are resolved by the base class.
      fieldId = base.getNameToFieldId(fieldName);
      return fieldId;
    }
    /// <summary>
    /// Builds a fresh descriptor holding the name, the primitive kind and the id for one option.
    /// The arguments must match the entries added in `getAllFields`. Unknown ids go to the base
    /// class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 0xcc372e) {
            return new Fdef("additionalExportParameter", PrimitiveType.wstring_, 0xcc372e, false, false);
          }
          if (fieldId == 0xa2caa6) {
            return new Fdef("databaseName", PrimitiveType.wstring_, 0xa2caa6, false, false);
          }
          if (fieldId == 0xc478ae) {
            return new Fdef("importDbClient", PrimitiveType.class_, 0xc478ae, false, false);
          }
          if (fieldId == 0x14006e) {
            return new Fdef("includeConstraints", PrimitiveType.boolean_, 0x14006e, false, false);
          }
          if (fieldId == 0xa27f38) {
            return new Fdef("includeIndexes", PrimitiveType.boolean_, 0xa27f38, false, false);
          }
          break;
        case 1:
          if (fieldId == 0xeb30cb) {
            return new Fdef("includeStoredProcedures", PrimitiveType.boolean_, 0xeb30cb, false, false);
          }
          if (fieldId == 0x8ff283) {
            return new Fdef("includeTriggers", PrimitiveType.boolean_, 0x8ff283, false, false);
          }
          if (fieldId == 0xb943c7) {
            // The only descriptor here whose last argument is true, and the only one of kind
            // `enum_`.
            return new Fdef("importToWhere", PrimitiveType.enum_, 0xb943c7, false, true);
          }
          break;
        case 2:
          if (fieldId == 0x4d49de) {
            return new Fdef("importUserInfo", PrimitiveType.class_, 0x4d49de, false, false);
          }
          break;
        case 4:
          if (fieldId == 0x86f848) {
            return new Fdef("generateAuthorizationDDL", PrimitiveType.boolean_, 0x86f848, false, false);
          }
          break;
        case 5:
          if (fieldId == 0x99f6b5) {
            return new Fdef("databseClient", PrimitiveType.class_, 0x99f6b5, false, false);
          }
          if (fieldId == 0xf7d6ef) {
            return new Fdef("extractDDLStatements", PrimitiveType.boolean_, 0xf7d6ef, false, false);
          }
          if (fieldId == 0xa2237b) {
            return new Fdef("auxiliaryInstance", PrimitiveType.boolean_, 0xa2237b, false, false);
          }
          if (fieldId == 0x380f9) {
            return new Fdef("clearAuxiliary", PrimitiveType.boolean_, 0x380f9, false, false);
          }
          if (fieldId == 0x23d63d) {
            return new Fdef("restoreDependentTable", PrimitiveType.boolean_, 0x23d63d, false, false);
          }
          if (fieldId == 0xc11a1f) {
            return new Fdef("dropTable", PrimitiveType.boolean_, 0xc11a1f, false, false);
          }
          break;
        case 6:
          if (fieldId == 0x28e264) {
            return new Fdef("serverPort", PrimitiveType.longlong_, 0x28e264, false, false);
          }
          if (fieldId == 0x4af75a) {
            return new Fdef("importInstance", PrimitiveType.wstring_, 0x4af75a, false, false);
          }
          if (fieldId == 0xf5a5ec) {
            return new Fdef("useAdditionalExportParameters", PrimitiveType.boolean_, 0xf5a5ec, false, false);
          }
          if (fieldId == 0xdd7440) {
            return new Fdef("importDatabase", PrimitiveType.wstring_, 0xdd7440, false, false);
          }
          break;
        case 7:
          if (fieldId == 0x2d859f) {
            return new Fdef("includeGrants", PrimitiveType.boolean_, 0x2d859f, false, false);
          }
          break;
        case 8:
          if (fieldId == 0x1d8b28) {
            return new Fdef("reserved", PrimitiveType.boolean_, 0x1d8b28, false, false);
          }
          if (fieldId == 0x7f5b00) {
            return new Fdef("stagingPath", PrimitiveType.wstring_, 0x7f5b00, false, false);
          }
          break;
        case 9:
          if (fieldId == 0x25c627) {
            return new Fdef("fileName", PrimitiveType.wstring_, 0x25c627, false, false);
          }
          break;
      }
      // Ids whose bucket matched but whose exact value did not also end up here.
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Takes the base class's descriptor list and appends one entry for each of the 24 options
    /// declared here, so inherited fields come first. The list the base class returns is the one
    /// that is extended and returned.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> allFields = base.getAllFields();
      allFields.Add(new Fdef("includeStoredProcedures", PrimitiveType.boolean_, 0xeb30cb, false, false));
      allFields.Add(new Fdef("additionalExportParameter", PrimitiveType.wstring_, 0xcc372e, false, false));
      allFields.Add(new Fdef("fileName", PrimitiveType.wstring_, 0x25c627, false, false));
      allFields.Add(new Fdef("databaseName", PrimitiveType.wstring_, 0xa2caa6, false, false));
      allFields.Add(new Fdef("includeTriggers", PrimitiveType.boolean_, 0x8ff283, false, false));
      allFields.Add(new Fdef("serverPort", PrimitiveType.longlong_, 0x28e264, false, false));
      allFields.Add(new Fdef("generateAuthorizationDDL", PrimitiveType.boolean_, 0x86f848, false, false));
      allFields.Add(new Fdef("importInstance", PrimitiveType.wstring_, 0x4af75a, false, false));
      allFields.Add(new Fdef("includeGrants", PrimitiveType.boolean_, 0x2d859f, false, false));
      allFields.Add(new Fdef("reserved", PrimitiveType.boolean_, 0x1d8b28, false, false));
      allFields.Add(new Fdef("extractDDLStatements", PrimitiveType.boolean_, 0xf7d6ef, false, false));
      allFields.Add(new Fdef("useAdditionalExportParameters", PrimitiveType.boolean_, 0xf5a5ec, false, false));
      allFields.Add(new Fdef("auxiliaryInstance", PrimitiveType.boolean_, 0xa2237b, false, false));
      allFields.Add(new Fdef("includeConstraints", PrimitiveType.boolean_, 0x14006e, false, false));
      allFields.Add(new Fdef("includeIndexes", PrimitiveType.boolean_, 0xa27f38, false, false));
      allFields.Add(new Fdef("clearAuxiliary", PrimitiveType.boolean_, 0x380f9, false, false));
      allFields.Add(new Fdef("importDatabase", PrimitiveType.wstring_, 0xdd7440, false, false));
      allFields.Add(new Fdef("restoreDependentTable", PrimitiveType.boolean_, 0x23d63d, false, false));
      allFields.Add(new Fdef("importToWhere", PrimitiveType.enum_, 0xb943c7, false, true));
      allFields.Add(new Fdef("dropTable", PrimitiveType.boolean_, 0xc11a1f, false, false));
      allFields.Add(new Fdef("stagingPath", PrimitiveType.wstring_, 0x7f5b00, false, false));
      // The three nested object options come last, after all the primitive and enum options.
      allFields.Add(new Fdef("importDbClient", PrimitiveType.class_, 0xc478ae, false, false));
      allFields.Add(new Fdef("databseClient", PrimitiveType.class_, 0x99f6b5, false, false));
      allFields.Add(new Fdef("importUserInfo", PrimitiveType.class_, 0x4d49de, false, false));
      return allFields;
    }
    /// <summary>
    /// Rebuilds, as new objects, the attribute tags declared on each property, chosen by attribute
    /// kind. For a known id whose property lacks the requested kind, it returns null rather than
    /// asking the base class. Only ids unknown to this class reach the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId%10) {
        case 0:
          if (fieldId == 0xcc372e) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000ed2};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0xcc372e);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            // Returned when `additionalExportParameter` is asked for an attribute it does not
            // carry, such as `TextAttribute` or `DefaultValueAttribute`.
            return null;
          }
          if (fieldId == 0xa2caa6) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000ed7};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0xa2caa6);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 0xc478ae) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {text="Import Destination Computer:"};
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000f28};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0xc478ae);
            }
            return null;
          }
          if (fieldId == 0x14006e) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {text="Include constraints"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() {defaultValue=true};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000ecd};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0x14006e);
            }
            return null;
          }
          if (fieldId == 0xa27f38) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {text="Include indexes"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() {defaultValue=true};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000ece};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0xa27f38);
            }
            return null;
          }
          break;
        case 1:
          if (fieldId == 0xeb30cb) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {text="Include stored procedures"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000ed0};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0xeb30cb);
            }
            return null;
          }
          if (fieldId == 0x8ff283) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {text="Include triggers"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() {defaultValue=true};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000ecc};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0x8ff283);
            }
            return null;
          }
          if (fieldId == 0xb943c7) {
            switch (attributeName) {
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() {defaultValue=ImportToWhere.DO_NOT_IMPORT};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000ed9};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0xb943c7);
            }
            return null;
          }
          break;
        case 2:
          if (fieldId == 0x4d49de) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000f29};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0x4d49de);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 0x86f848) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {text="Generate authorization DDL"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000f38};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0x86f848);
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 0x99f6b5) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000ed8};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0x99f6b5);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
            }
            return null;
          }
          if (fieldId == 0xf7d6ef) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {text="Extract DDL statements for database objects"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000f37};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0xf7d6ef);
            }
            return null;
          }
          if (fieldId == 0xa2237b) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {text="Auxiliary Database"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000ed6};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0xa2237b);
            }
            return null;
          }
          if (fieldId == 0x380f9) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {text="Clear Auxiliary"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000f39};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0x380f9);
            }
            return null;
          }
          if (fieldId == 0x23d63d) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {text="Restore dependent table"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000ecb};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0x23d63d);
            }
            return null;
          }
          if (fieldId == 0xc11a1f) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {text="Drop Table for Import"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000edb};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0xc11a1f);
            }
            return null;
          }
          break;
        case 6:
          if (fieldId == 0x28e264) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000f2b};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0x28e264);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 0x4af75a) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {text="Import Destination Instance:"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000f2a};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0x4af75a);
            }
            return null;
          }
          if (fieldId == 0xf5a5ec) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {text="Specify additional db2look parameters"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000ed1};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0xf5a5ec);
            }
            return null;
          }
          if (fieldId == 0xdd7440) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {text="Import Database Name:"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000eda};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0xdd7440);
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 0x2d859f) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {text="Include grants"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() {defaultValue=true};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000ecf};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0x2d859f);
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 0x1d8b28) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {text="Reserved"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute() {defaultValue=true};
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000ed3};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0x1d8b28);
            }
            return null;
          }
          if (fieldId == 0x7f5b00) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute:
                return new TextAttribute() {text="Export destination for Table dump files"};
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000ed5};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0x7f5b00);
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 0x25c627) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute() {messageId=0x68000ed4};
              case AttributeEnum.ProtoMember:
                return new ProtoMember(0x25c627);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      // Reached only when the id matches no option declared in this class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level tags: the proto contract, the proto class number,
    /// serializable, and the XML root element name with an empty namespace and non-nullable.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(205379614);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("TMMsg_DatabaseTableRstOptions") {Namespace="", IsNullable=false};
      }
      // Any other attribute kind yields null, and the base class is not consulted for class-level
      // attributes.
      return null;
    }
  }
}
