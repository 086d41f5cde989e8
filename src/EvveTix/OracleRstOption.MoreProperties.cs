/*
 * Holds the restore settings of OracleRstOption as a flat set of serializable properties, and
 * pairs each one with a flag that records whether a caller has assigned it. A value setter stores
 * the value and then marks its flag true. The matching is...Set property reads that flag back, so
 * an explicitly assigned zero, false or null can be told apart from a member left unassigned. The
 * flag setters are empty, so through this code a flag only turns true through its value setter and
 * is never turned back to false. Attributes on each property give its XML form, a message id, a
 * member number and sometimes a label or a default, and getClassDef reports the class identity to
 * the base type.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;
using CommonMsg;
namespace EvveTix {
    public partial class OracleRstOption: ProcessingInfoBase {
        /// <summary>
        /// Marked XmlElement rather than XmlAttribute because a list of strings cannot be an XML
        /// attribute. With XmlSerializer, an XmlElement on a List&lt;string&gt; writes one
        /// unqualified duplicateToLogFilesListValue element per item, with no wrapper element. It
        /// is the only member here that carries Suppress.
        /// </summary>
        [Suppress, XmlElement("duplicateToLogFilesListValue", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("String"), LocaleMsg(messageId=1744831221), ProtoMember(7237338)]
        public List<string> duplicateToLogFilesListValue {
            get {
                return this.duplicateToLogFilesListValueField;
            }

            // Stores the caller's list reference as is, with no copy, so later changes to that
            // list show through this property. Adding items through the getter does not touch the
            // flag. isduplicateToLogFilesListValueSet becomes true only when a list is assigned
            // here, and that includes a null or empty list.
            set {
                this.duplicateToLogFilesListValueField = value;
                this.duplicateToLogFilesListValueFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether duplicateToLogFilesListValue has been assigned. After
        /// duplicateToLogFilesListValue = null it reads true even though the list is null, so a
        /// true flag does not promise a usable value.
        /// </summary>
        public bool isduplicateToLogFilesListValueSet {
            get {
                return this.duplicateToLogFilesListValueFieldSpecified;
            }

            // Assigning this property is ignored: the value is discarded and the flag keeps its
            // state. The same holds for every is...Set property in this class part, so a flag
            // cannot be cleared through these members.
            set {
            }
        }

        /// <summary>
        /// Unsigned, so it accepts 0 through 4294967295. Assigning 0 still makes ismaxOpenFilesSet
        /// true, which is how an explicit 0 is told apart from an unassigned member.
        /// </summary>
        [XmlAttribute(), LocaleMsg(messageId=1744831169), ProtoMember(15748425)]
        public uint maxOpenFiles {
            get {
                return this.maxOpenFilesField;
            }

            set {
                // The value is written before the flag. Any uint is taken without a range check.
                this.maxOpenFilesField = value;
                this.maxOpenFilesFieldSpecified = true;
            }
        }

        public bool ismaxOpenFilesSet {
            get {
                return this.maxOpenFilesFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Stored as an XML attribute, which XmlSerializer writes as true or false. Assigning false
        /// still counts as set, so istableViewRestoreSet reads true afterwards.
        /// </summary>
        [XmlAttribute(), LocaleMsg(messageId=1744831235), ProtoMember(12745595)]
        public bool tableViewRestore {
            get {
                return this.tableViewRestoreField;
            }

            set {
                this.tableViewRestoreField = value;
                this.tableViewRestoreFieldSpecified = true;
            }
        }

        public bool istableViewRestoreSet {
            get {
                return this.tableViewRestoreFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// The Text attribute attaches a label string to the member. Neither accessor reads it, so
        /// labeled members behave exactly like unlabeled ones.
        /// </summary>
        [Text(text="From Autobackup"), XmlAttribute(), LocaleMsg(messageId=1744831171), ProtoMember(3163530)]
        public bool controlFileAutobackup {
            get {
                return this.controlFileAutobackupField;
            }

            set {
                this.controlFileAutobackupField = value;
                this.controlFileAutobackupFieldSpecified = true;
            }
        }

        public bool iscontrolFileAutobackupSet {
            get {
                return this.controlFileAutobackupFieldSpecified;
            }

            set {
            }
        }

        [XmlAttribute(), LocaleMsg(messageId=1744831188), ProtoMember(3470218)]
        public bool checkReadOnly {
            get {
                return this.checkReadOnlyField;
            }

            set {
                this.checkReadOnlyField = value;
                this.checkReadOnlyFieldSpecified = true;
            }
        }

        public bool ischeckReadOnlySet {
            get {
                return this.checkReadOnlyFieldSpecified;
            }

            set {
            }
        }

        [XmlAttribute(), LocaleMsg(messageId=1744831199), ProtoMember(6902487)]
        public bool redirectItemsPresent {
            get {
                return this.redirectItemsPresentField;
            }

            set {
                this.redirectItemsPresentField = value;
                this.redirectItemsPresentFieldSpecified = true;
            }
        }

        public bool isredirectItemsPresentSet {
            get {
                return this.redirectItemsPresentFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Separate from duplicateToSkipTablespaces (a string) and duplicateToSkipTablespace (a
        /// bool) further down. Each has its own field and flag, and setting one leaves the others
        /// and their flags unchanged.
        /// </summary>
        [XmlElement("duplicateToSkipTablespacesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), List("String"), LocaleMsg(messageId=1744831213), ProtoMember(13250164)]
        public List<string> duplicateToSkipTablespacesList {
            get {
                return this.duplicateToSkipTablespacesListField;
            }

            // As with the log-file list, the reference is stored directly, and only this
            // assignment sets the flag; calling Add on the returned list does not.
            set {
                this.duplicateToSkipTablespacesListField = value;
                this.duplicateToSkipTablespacesListFieldSpecified = true;
            }
        }

        public bool isduplicateToSkipTablespacesListSet {
            get {
                return this.duplicateToSkipTablespacesListFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// dbIncarnation (uint) and dbIncarnationStr (string) are independent members. Assigning
        /// one does not convert into or mark the other, so a caller that fills only
        /// dbIncarnationStr leaves isdbIncarnationSet as it was.
        /// </summary>
        [Text(text="Db Incarnation"), XmlAttribute(), LocaleMsg(messageId=1744831170), ProtoMember(8850744)]
        public uint dbIncarnation {
            get {
                return this.dbIncarnationField;
            }

            set {
                this.dbIncarnationField = value;
                this.dbIncarnationFieldSpecified = true;
            }
        }

        public bool isdbIncarnationSet {
            get {
                return this.dbIncarnationFieldSpecified;
            }

            set {
            }
        }

        [Text(text="Database Incarnation"), XmlAttribute(), LocaleMsg(messageId=1744835428), ProtoMember(1871321)]
        public string dbIncarnationStr {
            get {
                return this.dbIncarnationStrField;
            }

            // The string is stored unchecked. Null and empty are both accepted, and both mark
            // isdbIncarnationStrSet true.
            set {
                this.dbIncarnationStrField = value;
                this.dbIncarnationStrFieldSpecified = true;
            }
        }

        public bool isdbIncarnationStrSet {
            get {
                return this.dbIncarnationStrFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// A single string attribute, distinct from the duplicateToLogFilesListValue list above.
        /// The two are stored and flagged separately, and neither setter updates the other.
        /// </summary>
        [XmlAttribute(), LocaleMsg(messageId=1744831215), ProtoMember(1122519)]
        public string duplicateToLogFilesList {
            get {
                return this.duplicateToLogFilesListField;
            }

            set {
                this.duplicateToLogFilesListField = value;
                this.duplicateToLogFilesListFieldSpecified = true;
            }
        }

        public bool isduplicateToLogFilesListSet {
            get {
                return this.duplicateToLogFilesListFieldSpecified;
            }

            set {
            }
        }

        [XmlAttribute(), LocaleMsg(messageId=1744831205), ProtoMember(9112140)]
        public string duplicateStandbySID {
            get {
                return this.duplicateStandbySIDField;
            }

            set {
                this.duplicateStandbySIDField = value;
                this.duplicateStandbySIDFieldSpecified = true;
            }
        }

        public bool isduplicateStandbySIDSet {
            get {
                return this.duplicateStandbySIDFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// A signed int, unlike the uint members, so negative values are accepted and stored as
        /// given.
        /// </summary>
        [XmlAttribute(), LocaleMsg(messageId=1744831245), ProtoMember(3419647)]
        public int osID {
            get {
                return this.osIDField;
            }

            set {
                this.osIDField = value;
                this.osIDFieldSpecified = true;
            }
        }

        public bool isosIDSet {
            get {
                return this.osIDFieldSpecified;
            }

            set {
            }
        }

        [XmlAttribute(), LocaleMsg(messageId=1744831209), ProtoMember(663750)]
        public string duplicateToPFile {
            get {
                return this.duplicateToPFileField;
            }

            set {
                this.duplicateToPFileField = value;
                this.duplicateToPFileFieldSpecified = true;
            }
        }

        public bool isduplicateToPFileSet {
            get {
                return this.duplicateToPFileFieldSpecified;
            }

            set {
            }
        }

        [XmlAttribute(), LocaleMsg(messageId=1744831203), ProtoMember(12285557)]
        public bool duplicateNoFileNamecheck {
            get {
                return this.duplicateNoFileNamecheckField;
            }

            set {
                this.duplicateNoFileNamecheckField = value;
                this.duplicateNoFileNamecheckFieldSpecified = true;
            }
        }

        public bool isduplicateNoFileNamecheckSet {
            get {
                return this.duplicateNoFileNamecheckFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Declared XmlElement, so XmlSerializer writes it as a child element of this object's
        /// element rather than as an attribute. Assigning null stores null and still sets
        /// isrestoreTimeSet to true.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=1744831186), ProtoMember(11182715)]
        public CVDate restoreTime {
            get {
                return this.restoreTimeField;
            }

            set {
                this.restoreTimeField = value;
                this.restoreTimeFieldSpecified = true;
            }
        }

        public bool isrestoreTimeSet {
            get {
                return this.restoreTimeFieldSpecified;
            }

            set {
            }
        }

        [XmlAttribute(), LocaleMsg(messageId=1744831242), ProtoMember(12754707)]
        public string spFileBackupPiece {
            get {
                return this.spFileBackupPieceField;
            }

            set {
                this.spFileBackupPieceField = value;
                this.spFileBackupPieceFieldSpecified = true;
            }
        }

        public bool isspFileBackupPieceSet {
            get {
                return this.spFileBackupPieceFieldSpecified;
            }

            set {
            }
        }

        [Text(text="Restore Control File As"), XmlAttribute(), LocaleMsg(messageId=1744831159), ProtoMember(9062488)]
        public bool specifyControlFile {
            get {
                return this.specifyControlFileField;
            }

            set {
                this.specifyControlFileField = value;
                this.specifyControlFileFieldSpecified = true;
            }
        }

        public bool isspecifyControlFileSet {
            get {
                return this.specifyControlFileFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Has the same shape as restoreTime, with its own field and flag. This code does not link
        /// the two dates or check their order.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=1744831178), ProtoMember(3497958)]
        public CVDate SPFileTime {
            get {
                return this.SPFileTimeField;
            }

            set {
                this.SPFileTimeField = value;
                this.SPFileTimeFieldSpecified = true;
            }
        }

        public bool isSPFileTimeSet {
            get {
                return this.SPFileTimeFieldSpecified;
            }

            set {
            }
        }

        [Text(text="Set DBID"), XmlAttribute(), LocaleMsg(messageId=1744831217), ProtoMember(4760987)]
        public bool setDBId {
            get {
                return this.setDBIdField;
            }

            set {
                this.setDBIdField = value;
                this.setDBIdFieldSpecified = true;
            }
        }

        public bool issetDBIdSet {
            get {
                return this.setDBIdFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Keeps the OracleLiveSyncOpt reference it is given. Later changes to that object's own
        /// members alter what this property returns without touching isliveSyncOptSet.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=1744834737), ProtoMember(5805964)]
        public OracleLiveSyncOpt liveSyncOpt {
            get {
                return this.liveSyncOptField;
            }

            set {
                this.liveSyncOptField = value;
                this.liveSyncOptFieldSpecified = true;
            }
        }

        public bool isliveSyncOptSet {
            get {
                return this.liveSyncOptFieldSpecified;
            }

            set {
            }
        }

        [XmlAttribute(), LocaleMsg(messageId=1744831184), ProtoMember(1711565)]
        public bool partialRestore {
            get {
                return this.partialRestoreField;
            }

            set {
                this.partialRestoreField = value;
                this.partialRestoreFieldSpecified = true;
            }
        }

        public bool ispartialRestoreSet {
            get {
                return this.partialRestoreFieldSpecified;
            }

            set {
            }
        }

        [Text(text="Auxiliary Instance"), XmlAttribute(), LocaleMsg(messageId=1744831229), ProtoMember(10625915)]
        public bool auxiliaryInstance {
            get {
                return this.auxiliaryInstanceField;
            }

            set {
                this.auxiliaryInstanceField = value;
                this.auxiliaryInstanceFieldSpecified = true;
            }
        }

        public bool isauxiliaryInstanceSet {
            get {
                return this.auxiliaryInstanceFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// DefaultValue(defaultValue=1) is declared here, but neither accessor reads it. The getter
        /// returns the backing field as it stands, and explicitly setting 1 still marks
        /// isrestoreStreamSet true.
        /// </summary>
        [XmlAttribute(), DefaultValue(defaultValue=1), LocaleMsg(messageId=1744831194), ProtoMember(7629742)]
        public uint restoreStream {
            get {
                return this.restoreStreamField;
            }

            set {
                this.restoreStreamField = value;
                this.restoreStreamFieldSpecified = true;
            }
        }

        public bool isrestoreStreamSet {
            get {
                return this.restoreStreamFieldSpecified;
            }

            set {
            }
        }

        [XmlAttribute(), LocaleMsg(messageId=1744831212), ProtoMember(8886109)]
        public bool duplicateToSkipTablespace {
            get {
                return this.duplicateToSkipTablespaceField;
            }

            set {
                this.duplicateToSkipTablespaceField = value;
                this.duplicateToSkipTablespaceFieldSpecified = true;
            }
        }

        public bool isduplicateToSkipTablespaceSet {
            get {
                return this.duplicateToSkipTablespaceFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// The string counterpart of duplicateToSkipTablespacesList. A caller that wants both forms
        /// to agree must assign both, because neither setter updates the other.
        /// </summary>
        [XmlAttribute(), LocaleMsg(messageId=1744833069), ProtoMember(7034038)]
        public string duplicateToSkipTablespaces {
            get {
                return this.duplicateToSkipTablespacesField;
            }

            set {
                this.duplicateToSkipTablespacesField = value;
                this.duplicateToSkipTablespacesFieldSpecified = true;
            }
        }

        public bool isduplicateToSkipTablespacesSet {
            get {
                return this.duplicateToSkipTablespacesFieldSpecified;
            }

            set {
            }
        }

        [Text(text="Primary Control File"), XmlAttribute(), LocaleMsg(messageId=1744835430), ProtoMember(9978949)]
        public bool restorePrimaryControlFile {
            get {
                return this.restorePrimaryControlFileField;
            }

            set {
                this.restorePrimaryControlFileField = value;
                this.restorePrimaryControlFileFieldSpecified = true;
            }
        }

        public bool isrestorePrimaryControlFileSet {
            get {
                return this.restorePrimaryControlFileFieldSpecified;
            }

            set {
            }
        }

        [Text(text="Drop Table for Import"), XmlAttribute(), LocaleMsg(messageId=1744831234), ProtoMember(12655135)]
        public bool dropTable {
            get {
                return this.dropTableField;
            }

            set {
                this.dropTableField = value;
                this.dropTableFieldSpecified = true;
            }
        }

        public bool isdropTableSet {
            get {
                return this.dropTableFieldSpecified;
            }

            set {
            }
        }

        [Text(text="Mount Database"), XmlAttribute(), LocaleMsg(messageId=1744833522), ProtoMember(6981812)]
        public bool mountDatabase {
            get {
                return this.mountDatabaseField;
            }

            set {
                this.mountDatabaseField = value;
                this.mountDatabaseFieldSpecified = true;
            }
        }

        public bool ismountDatabaseSet {
            get {
                return this.mountDatabaseFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// catalogConnect1, catalogConnect2, catalogConnect3 and catalogConnectCredential are four
        /// separate members, each with its own flag. This code sets no rule between them, so any or
        /// all of them may be flagged at once.
        /// </summary>
        [XmlAttribute(), LocaleMsg(messageId=1744831157), ProtoMember(2310082)]
        public string catalogConnect3 {
            get {
                return this.catalogConnect3Field;
            }

            set {
                this.catalogConnect3Field = value;
                this.catalogConnect3FieldSpecified = true;
            }
        }

        public bool iscatalogConnect3Set {
            get {
                return this.catalogConnect3FieldSpecified;
            }

            set {
            }
        }

        [Text(text="Restore SP File As:"), XmlAttribute(), LocaleMsg(messageId=1744831175), ProtoMember(16511514)]
        public bool specifySPFile {
            get {
                return this.specifySPFileField;
            }

            set {
                this.specifySPFileField = value;
                this.specifySPFileFieldSpecified = true;
            }
        }

        public bool isspecifySPFileSet {
            get {
                return this.specifySPFileFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Held by reference and written as an XML child element. Null is accepted and marks
        /// iscatalogConnect2Set true.
        /// </summary>
        [Text(text="Connect Details"), XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=1744831156), ProtoMember(2310081)]
        public UserPassword catalogConnect2 {
            get {
                return this.catalogConnect2Field;
            }

            set {
                this.catalogConnect2Field = value;
                this.catalogConnect2FieldSpecified = true;
            }
        }

        public bool iscatalogConnect2Set {
            get {
                return this.catalogConnect2FieldSpecified;
            }

            set {
            }
        }

        [Text(text="Restore SP File"), XmlAttribute(), LocaleMsg(messageId=1744831173), ProtoMember(6630791)]
        public bool restoreSPFile {
            get {
                return this.restoreSPFileField;
            }

            set {
                this.restoreSPFileField = value;
                this.restoreSPFileFieldSpecified = true;
            }
        }

        public bool isrestoreSPFileSet {
            get {
                return this.restoreSPFileFieldSpecified;
            }

            set {
            }
        }

        [XmlAttribute(), LocaleMsg(messageId=1744831154), ProtoMember(360934)]
        public bool listMedia {
            get {
                return this.listMediaField;
            }

            set {
                this.listMediaField = value;
                this.listMediaFieldSpecified = true;
            }
        }

        public bool islistMediaSet {
            get {
                return this.listMediaFieldSpecified;
            }

            set {
            }
        }

        [XmlAttribute(), LocaleMsg(messageId=1744831155), ProtoMember(2310080)]
        public string catalogConnect1 {
            get {
                return this.catalogConnect1Field;
            }

            set {
                this.catalogConnect1Field = value;
                this.catalogConnect1FieldSpecified = true;
            }
        }

        public bool iscatalogConnect1Set {
            get {
                return this.catalogConnect1FieldSpecified;
            }

            set {
            }
        }

        [Text(text="Recover"), XmlAttribute(), LocaleMsg(messageId=1744831189), ProtoMember(8858980)]
        public bool recover {
            get {
                return this.recoverField;
            }

            set {
                this.recoverField = value;
                this.recoverFieldSpecified = true;
            }
        }

        public bool isrecoverSet {
            get {
                return this.recoverFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// A long with DefaultValue(defaultValue=0). As with restoreStream, the accessors ignore
        /// the declared default, so writing 0 still flags the member as set.
        /// </summary>
        [XmlAttribute(), DefaultValue(defaultValue=0), LocaleMsg(messageId=1744834742), ProtoMember(8468066)]
        public long oraExtendedRstOptions {
            get {
                return this.oraExtendedRstOptionsField;
            }

            set {
                this.oraExtendedRstOptionsField = value;
                this.oraExtendedRstOptionsFieldSpecified = true;
            }
        }

        public bool isoraExtendedRstOptionsSet {
            get {
                return this.oraExtendedRstOptionsFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// recoverFrom here and restoreFrom further down are both uint with separate flags. Nothing
        /// in this code checks either value against a range or against the other.
        /// </summary>
        [XmlAttribute(), LocaleMsg(messageId=1744831190), ProtoMember(13330222)]
        public uint recoverFrom {
            get {
                return this.recoverFromField;
            }

            set {
                this.recoverFromField = value;
                this.recoverFromFieldSpecified = true;
            }
        }

        public bool isrecoverFromSet {
            get {
                return this.recoverFromFieldSpecified;
            }

            set {
            }
        }

        [Text(text="Restore Archive Log"), XmlAttribute(), LocaleMsg(messageId=1744831163), ProtoMember(12876578)]
        public bool archiveLog {
            get {
                return this.archiveLogField;
            }

            set {
                this.archiveLogField = value;
                this.archiveLogFieldSpecified = true;
            }
        }

        public bool isarchiveLogSet {
            get {
                return this.archiveLogFieldSpecified;
            }

            set {
            }
        }

        [Text(text="Database Script"), XmlAttribute(), LocaleMsg(messageId=1744831247), ProtoMember(12682790)]
        public string databaseScript {
            get {
                return this.databaseScriptField;
            }

            set {
                this.databaseScriptField = value;
                this.databaseScriptFieldSpecified = true;
            }
        }

        public bool isdatabaseScriptSet {
            get {
                return this.databaseScriptFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Unlike the other members, it has no LocaleMsg attribute, only XML and ProtoMember
        /// attributes. Its accessors follow the same store-then-flag pattern.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ProtoMember(3118536)]
        public CredentialEntity catalogConnectCredential {
            get {
                return this.catalogConnectCredentialField;
            }

            set {
                this.catalogConnectCredentialField = value;
                this.catalogConnectCredentialFieldSpecified = true;
            }
        }

        public bool iscatalogConnectCredentialSet {
            get {
                return this.catalogConnectCredentialFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Kept as a string, so no numeric parsing or range check happens when it is assigned. An
        /// empty string counts as set.
        /// </summary>
        [Text(text="End LSN Number"), XmlAttribute(), LocaleMsg(messageId=1744831168), ProtoMember(1494778)]
        public string endLSNNum {
            get {
                return this.endLSNNumField;
            }

            set {
                this.endLSNNumField = value;
                this.endLSNNumFieldSpecified = true;
            }
        }

        public bool isendLSNNumSet {
            get {
                return this.endLSNNumFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Declares DefaultValue(defaultValue=true), but the getter simply returns the backing
        /// field, so the declared default is only metadata on this property. Assigning true
        /// explicitly still sets isautoDetectDeviceSet.
        /// </summary>
        [XmlAttribute(), DefaultValue(defaultValue=true), LocaleMsg(messageId=1744831252), ProtoMember(12881448)]
        public bool autoDetectDevice {
            get {
                return this.autoDetectDeviceField;
            }

            set {
                this.autoDetectDeviceField = value;
                this.autoDetectDeviceFieldSpecified = true;
            }
        }

        public bool isautoDetectDeviceSet {
            get {
                return this.autoDetectDeviceFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// useEndLog and useStartLog below are separate bools with separate flags. This code does
        /// not require one to be set when the other is.
        /// </summary>
        [Text(text="End:"), XmlAttribute(), LocaleMsg(messageId=1744831181), ProtoMember(4088016)]
        public bool useEndLog {
            get {
                return this.useEndLogField;
            }

            set {
                this.useEndLogField = value;
                this.useEndLogFieldSpecified = true;
            }
        }

        public bool isuseEndLogSet {
            get {
                return this.useEndLogFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Because the property name begins with is, its flag property is
        /// isisDeviceTypeSelectedSet, and callers must use that doubled prefix.
        /// </summary>
        [Text(text="Sap Device Type"), XmlAttribute(), LocaleMsg(messageId=1744831253), ProtoMember(12927029)]
        public bool isDeviceTypeSelected {
            get {
                return this.isDeviceTypeSelectedField;
            }

            set {
                this.isDeviceTypeSelectedField = value;
                this.isDeviceTypeSelectedFieldSpecified = true;
            }
        }

        public bool isisDeviceTypeSelectedSet {
            get {
                return this.isDeviceTypeSelectedFieldSpecified;
            }

            set {
            }
        }

        [Text(text="Start:"), XmlAttribute(), LocaleMsg(messageId=1744831180), ProtoMember(14296617)]
        public bool useStartLog {
            get {
                return this.useStartLogField;
            }

            set {
                this.useStartLogField = value;
                this.useStartLogFieldSpecified = true;
            }
        }

        public bool isuseStartLogSet {
            get {
                return this.useStartLogFieldSpecified;
            }

            set {
            }
        }

        [XmlAttribute(), LocaleMsg(messageId=1744831182), ProtoMember(425461)]
        public string logTarget {
            get {
                return this.logTargetField;
            }

            set {
                this.logTargetField = value;
                this.logTargetFieldSpecified = true;
            }
        }

        public bool islogTargetSet {
            get {
                return this.logTargetFieldSpecified;
            }

            set {
            }
        }

        [XmlAttribute(), LocaleMsg(messageId=1744831153), ProtoMember(1669871)]
        public bool alwaysRunPostCommand {
            get {
                return this.alwaysRunPostCommandField;
            }

            set {
                this.alwaysRunPostCommandField = value;
                this.alwaysRunPostCommandFieldSpecified = true;
            }
        }

        public bool isalwaysRunPostCommandSet {
            get {
                return this.alwaysRunPostCommandFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Held as a UserPassword child element, like catalogConnect2. The setter stores the object
        /// reference and sets issourceWalletIdentifierSet, even for null.
        /// </summary>
        [Text(text="Source Instance Wallet Password"), XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=1744835431), ProtoMember(4853693)]
        public UserPassword sourceWalletIdentifier {
            get {
                return this.sourceWalletIdentifierField;
            }

            set {
                this.sourceWalletIdentifierField = value;
                this.sourceWalletIdentifierFieldSpecified = true;
            }
        }

        public bool issourceWalletIdentifierSet {
            get {
                return this.sourceWalletIdentifierFieldSpecified;
            }

            set {
            }
        }

        [Text(text="Restore Data"), XmlAttribute(), LocaleMsg(messageId=1744831183), ProtoMember(10698584)]
        public bool restoreData {
            get {
                return this.restoreDataField;
            }

            set {
                this.restoreDataField = value;
                this.restoreDataFieldSpecified = true;
            }
        }

        public bool isrestoreDataSet {
            get {
                return this.restoreDataFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Takes any uint. Assigning it does not affect recoverFrom or recoverFrom's flag.
        /// </summary>
        [XmlAttribute(), LocaleMsg(messageId=1744831185), ProtoMember(10774360)]
        public uint restoreFrom {
            get {
                return this.restoreFromField;
            }

            set {
                this.restoreFromField = value;
                this.restoreFromFieldSpecified = true;
            }
        }

        public bool isrestoreFromSet {
            get {
                return this.restoreFromFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Independent of checkReadOnly and duplicateToSkipTablespace. Each of these bools is
        /// stored and flagged on its own, and no setter here clears or adjusts another.
        /// </summary>
        [XmlAttribute(), LocaleMsg(messageId=1744831210), ProtoMember(16447751)]
        public bool duplicateToSkipReadOnly {
            get {
                return this.duplicateToSkipReadOnlyField;
            }

            set {
                this.duplicateToSkipReadOnlyField = value;
                this.duplicateToSkipReadOnlyFieldSpecified = true;
            }
        }

        public bool isduplicateToSkipReadOnlySet {
            get {
                return this.duplicateToSkipReadOnlyFieldSpecified;
            }

            set {
            }
        }

        /// <summary>
        /// Overrides the base type's class description. Each call builds a new Cdef from the class
        /// name, the namespace name and a fixed number, so callers get a separate object on every
        /// call, built from the same three arguments.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("OracleRstOption", "EvveTix", 215747754);
        }
    }
}
