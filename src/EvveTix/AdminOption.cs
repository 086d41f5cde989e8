/*
 * Represents an administrative options message: a uint id plus 38 optional option objects. Each
 * value sits in a private field next to a boolean that its public setter raises, so callers can
 * tell an assigned value from an untouched default. Besides the attribute-driven XML shape, the
 * class offers a field-id interface. getNameToFieldId turns a member name into its numeric id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * by id, and getFieldAttribute and getClassAttribute rebuild the declared attributes. Every id
 * lookup first switches on fieldId % 10, then compares exact ids, and hands unmatched ids to
 * ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
    /// <summary>
    /// The ProtoClass number 207431812 reappears in getClassDef and getClassAttribute, and the
    /// XmlRoot settings are rebuilt in getClassAttribute. A change to any of these class attributes
    /// has to be copied into both of those methods.
    /// </summary>
    [ProtoContract()]
    [ProtoClass(207431812)]
    [SerializableAttribute]
    [XmlRoot("TMMsg_AdminOption", Namespace="", IsNullable=false)]
    public class AdminOption : ProcessingInfoBase
    {
        /// <summary>
        /// The setter ignores its value, so this flag can be raised only by assigning
        /// drBackupOption, and nothing in the class lowers it again. Assigning null still makes
        /// this true, because the drBackupOption setter sets the flag without looking at the value.
        /// </summary>
        public bool isdrBackupOptionSet
        {
            get
            {
                return drBackupOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Mirrors exportJobOptionFieldSpecified. getFieldValue returns the same flag for id
        /// 12354878 when exportJobOption is non-null, but returns false for a null option whatever
        /// this property says.
        /// </summary>
        public bool isexportJobOptionSet
        {
            get
            {
                return exportJobOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// True once contentIndexingOption has been assigned, whether directly, through
        /// setFieldValue with id 16578366, or with null. Writing to this property has no effect on
        /// the stored flag.
        /// </summary>
        public bool iscontentIndexingOptionSet
        {
            get
            {
                return contentIndexingOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Tracks clientInstallOption only. A fresh AdminOption reports false here because the
        /// backing flag starts at its default. Since the setter is empty, a caller cannot reset it
        /// to false to mark the option as unset again.
        /// </summary>
        public bool isclientInstallOptionSet
        {
            get
            {
                return clientInstallOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reads ibmiInstallerOptionsFieldSpecified, which the ibmiInstallerOptions setter raises.
        /// setFieldValue with id 1036427 goes through that setter, so it raises this flag too.
        /// </summary>
        public bool isibmiInstallerOptionsSet
        {
            get
            {
                return ibmiInstallerOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Exposes the flag for fdcOption, whose id 7479354 lands in bucket 4 of the % 10 switches.
        /// Assigning to this property leaves the flag untouched.
        /// </summary>
        public bool isfdcOptionSet
        {
            get
            {
                return fdcOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for mediaRefreshingOption. Its id 588416 gives 588416 % 10 = 6, so getFieldValue
        /// finds it in bucket 6 and returns the stored object together with this same flag.
        /// </summary>
        public bool ismediaRefreshingOptionSet
        {
            get
            {
                return mediaRefreshingOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reflects libraryOptionFieldSpecified. The flag is raised even by a null assignment, so
        /// true here does not guarantee that libraryOption is non-null; check the value itself
        /// before using it.
        /// </summary>
        public bool islibraryOptionSet
        {
            get
            {
                return libraryOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports whether logMonitoringOption has been assigned at least once. Its id 8954433
        /// falls in bucket 3, which holds only this field and drBackupOption.
        /// </summary>
        public bool islogMonitoringOptionSet
        {
            get
            {
                return logMonitoringOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reads preparationOptionFieldSpecified. The preparationOption id 6295020 is the first id
        /// checked in bucket 0 of every id switch in this class.
        /// </summary>
        public bool ispreparationOptionSet
        {
            get
            {
                return preparationOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag reader for catalogMigrationOptions (id 10877225). The setter body is empty, so only
        /// the option's own setter, or setFieldValue through it, changes the result.
        /// </summary>
        public bool iscatalogMigrationOptionsSet
        {
            get
            {
                return catalogMigrationOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports externalEntityAlertOptionFieldSpecified, raised when externalEntityAlertOption
        /// is assigned. The id 13409411 ends in 1, so the id switches look for it in bucket 1.
        /// </summary>
        public bool isexternalEntityAlertOptionSet
        {
            get
            {
                return externalEntityAlertOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Tied to snapToTapeOption (id 3013116; 3013116 % 10 = 6). getFieldValue hands back this
        /// flag with the object only when the object is non-null; otherwise it reports false.
        /// </summary>
        public bool issnapToTapeOptionSet
        {
            get
            {
                return snapToTapeOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reads cloudResourceDiscoveryOptionsFieldSpecified. The id-based setter for 4452945
        /// assigns the property, so it raises this flag exactly as a direct assignment does.
        /// </summary>
        public bool iscloudResourceDiscoveryOptionsSet
        {
            get
            {
                return cloudResourceDiscoveryOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Answers whether infoMgmtOption was ever assigned. Once true it stays true for the life
        /// of the object, since no member writes false to the backing flag.
        /// </summary>
        public bool isinfoMgmtOptionSet
        {
            get
            {
                return infoMgmtOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag reader for drOrchestrationOption, whose id 12332712 sits in bucket 2. That bucket
        /// is one of three holding five ids each.
        /// </summary>
        public bool isdrOrchestrationOptionSet
        {
            get
            {
                return drOrchestrationOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Mirrors pstArchivingOptionFieldSpecified for the pstArchivingOption property, whose type
        /// is PSTArchvingOption. Values written to this property are discarded.
        /// </summary>
        public bool ispstArchivingOptionSet
        {
            get
            {
                return pstArchivingOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for logMonitoringSearchOption (id 10456329, bucket 9). It is kept apart from the
        /// logMonitoringOption flag, so setting one leaves the other false.
        /// </summary>
        public bool islogMonitoringSearchOptionSet
        {
            get
            {
                return logMonitoringSearchOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for gdprOptions, a property of type GDPRJobOption. This reader's name follows the
        /// property name, not the type.
        /// </summary>
        public bool isgdprOptionsSet
        {
            get
            {
                return gdprOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports vmProvisioningOptionFieldSpecified. Id 13552857 ends in 7, and bucket 7 holds
        /// only this field and ibmiInstallerOptions.
        /// </summary>
        public bool isvmProvisioningOptionSet
        {
            get
            {
                return vmProvisioningOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shows whether selectiveDeleteOption has been set through its property or through
        /// setFieldValue with id 2550396. A null assignment also counts.
        /// </summary>
        public bool isselectiveDeleteOptionSet
        {
            get
            {
                return selectiveDeleteOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because id is a uint that defaults to 0, this flag is the only way to tell an explicit 0
        /// from a value never set. getFieldValue for 3355 returns it alongside the number.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return idFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reads sendLogFilesOptionFieldSpecified. Its id 727440 ends in 0, so every id switch
        /// checks it second in bucket 0.
        /// </summary>
        public bool issendLogFilesOptionSet
        {
            get
            {
                return sendLogFilesOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for blrVAIOFilterOption, whose type comes from BlockReplicationMsg. The flag is
        /// raised by the property setter whatever object, or null, is stored.
        /// </summary>
        public bool isblrVAIOFilterOptionSet
        {
            get
            {
                return blrVAIOFilterOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Separate from iscontentIndexingOptionSet: contentIndexingPolicyOption has its own
        /// backing flag, so assigning one of the two content indexing members leaves the other
        /// reported as unset.
        /// </summary>
        public bool iscontentIndexingPolicyOptionSet
        {
            get
            {
                return contentIndexingPolicyOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports caseMgrOptionsFieldSpecified for the caseMgrOptions property (type
        /// CaseManagerOptions, id 1509558 in bucket 8).
        /// </summary>
        public bool iscaseMgrOptionsSet
        {
            get
            {
                return caseMgrOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// True after archiveCheckOption has been assigned. The setter here does nothing, so tests
        /// that need the flag must assign the option itself.
        /// </summary>
        public bool isarchiveCheckOptionSet
        {
            get
            {
                return archiveCheckOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for ccmOption, id 12711650, the last id checked in bucket 0. Like the other flags,
        /// it cannot be cleared once raised.
        /// </summary>
        public bool isccmOptionSet
        {
            get
            {
                return ccmOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reads reportOptionFieldSpecified. reportOption is one of seven fields marked
        /// SummaryHeader, but that marking does not affect this flag.
        /// </summary>
        public bool isreportOptionSet
        {
            get
            {
                return reportOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Shows whether dataAgingOption has been assigned. getFieldValue returns the flag for id
        /// 11502471 only when the option is non-null.
        /// </summary>
        public bool isdataAgingOptionSet
        {
            get
            {
                return dataAgingOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for runbookJobOption (id 5286142; 5286142 % 10 = 2). Assignments to this property
        /// are ignored.
        /// </summary>
        public bool isrunbookJobOptionSet
        {
            get
            {
                return runbookJobOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reads runvtPolicyOptionFieldSpecified. Its id 68976 is the smallest id among the option
        /// objects and still lands in bucket 6 by its last digit.
        /// </summary>
        public bool isrunvtPolicyOptionSet
        {
            get
            {
                return runvtPolicyOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports whether analyticsRequestOption was assigned. The backing flag starts false on
        /// construction and only the analyticsRequestOption setter turns it true.
        /// </summary>
        public bool isanalyticsRequestOptionSet
        {
            get
            {
                return analyticsRequestOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for updateOption, id 15348382, the last of the five ids checked in bucket 2.
        /// </summary>
        public bool isupdateOptionSet
        {
            get
            {
                return updateOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reads reconstructDedupDBOptionFieldSpecified for a property whose type name is plural
        /// (ReconstructDedupDBOptions) while the property name is singular.
        /// </summary>
        public bool isreconstructDedupDBOptionSet
        {
            get
            {
                return reconstructDedupDBOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for dedupDBSyncOption, id 9735916, the last id checked in bucket 6, the largest
        /// bucket with six ids.
        /// </summary>
        public bool isdedupDBSyncOptionSet
        {
            get
            {
                return dedupDBSyncOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reports discoverPSTOptionFieldSpecified. discoverPSTOption's id 4489405 ends in 5 and is
        /// checked last in bucket 5.
        /// </summary>
        public bool isdiscoverPSTOptionSet
        {
            get
            {
                return discoverPSTOptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Flag for indexOpOptions (type IndexOperationOption, id 11642059). It is raised by the
        /// property setter, and setFieldValue goes through that setter.
        /// </summary>
        public bool isindexOpOptionsSet
        {
            get
            {
                return indexOpOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reads blockOperationFieldSpecified for blockOperation, id 15007578 in bucket 8.
        /// blockOperation is the last name tried by getNameToFieldId.
        /// </summary>
        public bool isblockOperationSet
        {
            get
            {
                return blockOperationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Setting this property, directly or through setFieldValue with id 4459653, stores the
        /// value and raises drBackupOptionFieldSpecified even when the value is null.
        /// getFieldAttribute rebuilds each attribute listed here for id 4459653, so adding or
        /// changing one of them needs the matching change there.
        /// </summary>
        [XmlManagedMsg.SummaryHeader()]
        [XmlManagedMsg.Text(comment="Disaster Recovery Backup Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832338)]
        [XmlManagedMsg.ProtoMember(4459653)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRBackupOption drBackupOption
        {
            get
            {
                return drBackupOptionField;
            }
            set
            {
                drBackupOptionField = value;
                // Raised unconditionally, so a null assignment counts as specified; no member of
                // the class ever lowers the flag again.
                drBackupOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 12354878, bucket 8. This is one of the seven fields carrying SummaryHeader, and
        /// getFieldAttribute answers that kind for it. Read through getFieldValue while null, it
        /// yields a new ExportJobOption and false instead of null.
        /// </summary>
        [XmlManagedMsg.SummaryHeader()]
        [XmlManagedMsg.Text(comment="Export Job Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832341)]
        [XmlManagedMsg.ProtoMember(12354878)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExportJobOption exportJobOption
        {
            get
            {
                return exportJobOptionField;
            }
            set
            {
                exportJobOptionField = value;
                exportJobOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Declares no Text or SummaryHeader attribute. getFieldAttribute therefore returns null
        /// for those kinds for id 16578366 and does not fall back to the base class.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744832342)]
        [XmlManagedMsg.ProtoMember(16578366)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentIndexingOption contentIndexingOption
        {
            get
            {
                return contentIndexingOptionField;
            }
            set
            {
                contentIndexingOptionField = value;
                contentIndexingOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only field whose Text attribute sets both text and comment. getFieldAttribute for id
        /// 6404069 builds a TextAttribute with both values to match.
        /// </summary>
        [XmlManagedMsg.SummaryHeader()]
        [XmlManagedMsg.Text(text="Client Install Options", comment="Client Install Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832347)]
        [XmlManagedMsg.ProtoMember(6404069)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ClientInstallOption clientInstallOption
        {
            get
            {
                return clientInstallOptionField;
            }
            set
            {
                clientInstallOptionField = value;
                clientInstallOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Typed from the FenraRix namespace. Its Text attribute sets text rather than comment, and
        /// getFieldAttribute for id 1036427 does the same. getFieldValue creates a new
        /// FenraRix.IBMiInstallerOptions when this property is null.
        /// </summary>
        [XmlManagedMsg.Text(text="IBM i Installer Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835133)]
        [XmlManagedMsg.ProtoMember(1036427)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FenraRix.IBMiInstallerOptions ibmiInstallerOptions
        {
            get
            {
                return ibmiInstallerOptionsField;
            }
            set
            {
                ibmiInstallerOptionsField = value;
                ibmiInstallerOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 7479354, bucket 4 alongside libraryOption and infoMgmtOption. setFieldValue casts the
        /// incoming object to FDCOption, so another type for this id throws InvalidCastException
        /// before the setter runs, while a null object is accepted and stored.
        /// </summary>
        [XmlManagedMsg.Text(comment="Foreign Data Connector Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832350)]
        [XmlManagedMsg.ProtoMember(7479354)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FDCOption fdcOption
        {
            get
            {
                return fdcOptionField;
            }
            set
            {
                fdcOptionField = value;
                fdcOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 588416 gives 588416 % 10 = 6, so every id switch finds it in bucket 6 among six ids.
        /// The element is written unqualified, without a namespace prefix.
        /// </summary>
        [XmlManagedMsg.Text(comment="Media Refreshing Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832351)]
        [XmlManagedMsg.ProtoMember(588416)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MediaRefreshingOption mediaRefreshingOption
        {
            get
            {
                return mediaRefreshingOptionField;
            }
            set
            {
                mediaRefreshingOptionField = value;
                mediaRefreshingOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Carries SummaryHeader and a Text comment. Id 10084624 ends in 4, and getFieldAttribute
        /// returns five attribute kinds for it, more than most fields here.
        /// </summary>
        [XmlManagedMsg.SummaryHeader()]
        [XmlManagedMsg.Text(comment="Job Options Related to Library")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832345)]
        [XmlManagedMsg.ProtoMember(10084624)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LibraryOption libraryOption
        {
            get
            {
                return libraryOptionField;
            }
            set
            {
                libraryOptionField = value;
                libraryOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Declares only LocaleMsg, ProtoMember and XmlElement attributes, matching the three kinds
        /// getFieldAttribute returns for id 8954433; any other kind yields null.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744833786)]
        [XmlManagedMsg.ProtoMember(8954433)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LogMonitoringOption logMonitoringOption
        {
            get
            {
                return logMonitoringOptionField;
            }
            set
            {
                logMonitoringOptionField = value;
                logMonitoringOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 6295020 is the first id tried in bucket 0. When this property is null, getFieldValue
        /// writes a new PreparationOption to the out value but does not store it, so the property
        /// stays null.
        /// </summary>
        [XmlManagedMsg.Text(comment="Preparation Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832352)]
        [XmlManagedMsg.ProtoMember(6295020)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PreparationOption preparationOption
        {
            get
            {
                return preparationOptionField;
            }
            set
            {
                preparationOptionField = value;
                preparationOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// With no ElementName given, the XML element takes the property name,
        /// catalogMigrationOptions with the trailing s, while the type is CatalogMigrationOption.
        /// getNameToFieldId expects the same plural name.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744834317)]
        [XmlManagedMsg.ProtoMember(10877225)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CatalogMigrationOption catalogMigrationOptions
        {
            get
            {
                return catalogMigrationOptionsField;
            }
            set
            {
                catalogMigrationOptionsField = value;
                catalogMigrationOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 13409411 is the first id checked in bucket 1. The field declares no Text attribute,
        /// so getFieldAttribute has no TextAttribute case for it.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744834542)]
        [XmlManagedMsg.ProtoMember(13409411)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExternalEntityAlertOption externalEntityAlertOption
        {
            get
            {
                return externalEntityAlertOptionField;
            }
            set
            {
                externalEntityAlertOptionField = value;
                externalEntityAlertOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 3013116 in bucket 6. Text comment, LocaleMsg, ProtoMember and XmlElement are rebuilt
        /// for this id by getFieldAttribute, which must stay in step with this list.
        /// </summary>
        [XmlManagedMsg.Text(comment="Snap to Tape Job Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832348)]
        [XmlManagedMsg.ProtoMember(3013116)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SnapToTapeOption snapToTapeOption
        {
            get
            {
                return snapToTapeOptionField;
            }
            set
            {
                snapToTapeOptionField = value;
                snapToTapeOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Declares no LocaleMsg attribute, so getFieldAttribute for id 4452945 answers only
        /// XmlElementAttribute and ProtoMember; asking it for LocaleMsgAttribute returns null.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4452945)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CloudResourceDiscoveryOption cloudResourceDiscoveryOptions
        {
            get
            {
                return cloudResourceDiscoveryOptionsField;
            }
            set
            {
                cloudResourceDiscoveryOptionsField = value;
                cloudResourceDiscoveryOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 3668964 is the last id checked in bucket 4. A setFieldValue call with this id assigns
        /// through this setter and so raises infoMgmtOptionFieldSpecified.
        /// </summary>
        [XmlManagedMsg.Text(comment="Information Management Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832344)]
        [XmlManagedMsg.ProtoMember(3668964)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InfoMgmtOption infoMgmtOption
        {
            get
            {
                return infoMgmtOptionField;
            }
            set
            {
                infoMgmtOptionField = value;
                infoMgmtOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 12332712, first in bucket 2. Only three attribute kinds are declared, so
        /// getFieldAttribute returns null for TextAttribute or SummaryHeaderAttribute on this id.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744835136)]
        [XmlManagedMsg.ProtoMember(12332712)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DROrchestrationOption drOrchestrationOption
        {
            get
            {
                return drOrchestrationOptionField;
            }
            set
            {
                drOrchestrationOptionField = value;
                drOrchestrationOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The type name is PSTArchvingOption. getFieldValue and setFieldValue for id 14038851 use
        /// that exact type for the placeholder and for the cast.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744833789)]
        [XmlManagedMsg.ProtoMember(14038851)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PSTArchvingOption pstArchivingOption
        {
            get
            {
                return pstArchivingOptionField;
            }
            set
            {
                pstArchivingOptionField = value;
                pstArchivingOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 10456329 in bucket 9. This value is stored independently of logMonitoringOption, and
        /// getNameToFieldId matches each name only in full.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744834169)]
        [XmlManagedMsg.ProtoMember(10456329)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LogMonitoringSearchOption logMonitoringSearchOption
        {
            get
            {
                return logMonitoringSearchOptionField;
            }
            set
            {
                logMonitoringSearchOptionField = value;
                logMonitoringSearchOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like cloudResourceDiscoveryOptions, this field has no LocaleMsg attribute, so
        /// getFieldAttribute for id 11126271 answers only XmlElementAttribute and ProtoMember.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11126271)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GDPRJobOption gdprOptions
        {
            get
            {
                return gdprOptionsField;
            }
            set
            {
                gdprOptionsField = value;
                gdprOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 13552857 (13552857 % 10 = 7) is the second of the two ids checked in bucket 7. A null
        /// value read through getFieldValue is replaced by a new VMProvisioningOption.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744833401)]
        [XmlManagedMsg.ProtoMember(13552857)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public VMProvisioningOption vmProvisioningOption
        {
            get
            {
                return vmProvisioningOptionField;
            }
            set
            {
                vmProvisioningOptionField = value;
                vmProvisioningOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 2550396, bucket 6. The Text comment attribute here has a matching TextAttribute
        /// branch in getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(comment="Selective Delete Job Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832346)]
        [XmlManagedMsg.ProtoMember(2550396)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SelectiveDeleteOption selectiveDeleteOption
        {
            get
            {
                return selectiveDeleteOptionField;
            }
            set
            {
                selectiveDeleteOptionField = value;
                selectiveDeleteOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// The only value-type field, written as an XML attribute rather than an element, and the
        /// only field marked Suppress. uint cannot be null, so getFieldValue for 3355 returns the
        /// current value, 0 before any assignment, with idFieldSpecified and no placeholder.
        /// setFieldValue unboxes with (uint): a boxed int throws InvalidCastException and null
        /// throws NullReferenceException.
        /// </summary>
        [XmlManagedMsg.Suppress()]
        [XmlManagedMsg.LocaleMsg(messageId=1744832333)]
        [XmlManagedMsg.ProtoMember(3355)]
        [System.Xml.Serialization.XmlAttribute]
        public uint id
        {
            get
            {
                return idField;
            }
            set
            {
                idField = value;
                idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 727440 ends in 0. No Text attribute is declared, so getFieldAttribute for this id
        /// with TextAttribute returns null instead of consulting the base class.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744833787)]
        [XmlManagedMsg.ProtoMember(727440)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SendLogFilesOption sendLogFilesOption
        {
            get
            {
                return sendLogFilesOptionField;
            }
            set
            {
                sendLogFilesOptionField = value;
                sendLogFilesOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Typed from BlockReplicationMsg. Id 12110630 is the third id checked in bucket 0, and
        /// setFieldValue casts to BlockReplicationMsg.BLRVAIOFilterOpReq before assigning.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744835134)]
        [XmlManagedMsg.ProtoMember(12110630)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BlockReplicationMsg.BLRVAIOFilterOpReq blrVAIOFilterOption
        {
            get
            {
                return blrVAIOFilterOptionField;
            }
            set
            {
                blrVAIOFilterOptionField = value;
                blrVAIOFilterOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// These attributes are written without the XmlManagedMsg prefix and resolve through the
        /// using directive. The Text attribute sets text, and getFieldAttribute for 15818832
        /// mirrors that.
        /// </summary>
        [LocaleMsg(messageId=1744835135)]
        [Text(text="Content Indexing Options")]
        [ProtoMember(15818832)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentIndexingPolicyOption contentIndexingPolicyOption
        {
            get
            {
                return contentIndexingPolicyOptionField;
            }
            set
            {
                contentIndexingPolicyOptionField = value;
                contentIndexingPolicyOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 1509558 in bucket 8. The type is CaseManagerOptions, which getFieldValue instantiates
        /// as the placeholder when this property is null.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744835137)]
        [XmlManagedMsg.ProtoMember(1509558)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CaseManagerOptions caseMgrOptions
        {
            get
            {
                return caseMgrOptionsField;
            }
            set
            {
                caseMgrOptionsField = value;
                caseMgrOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 1674619 (1674619 % 10 = 9). The Text comment is rebuilt as a TextAttribute with only
        /// comment set by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(comment="Archive Check Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832336)]
        [XmlManagedMsg.ProtoMember(1674619)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ArchiveCheckOption archiveCheckOption
        {
            get
            {
                return archiveCheckOptionField;
            }
            set
            {
                archiveCheckOptionField = value;
                archiveCheckOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 12711650 is the last id tried in bucket 0. getFieldAttribute reproduces this Text
        /// comment string verbatim, so edits to it must be made in both places.
        /// </summary>
        [XmlManagedMsg.Text(comment="Brivilor Capture and Merge Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832349)]
        [XmlManagedMsg.ProtoMember(12711650)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CCMOption ccmOption
        {
            get
            {
                return ccmOptionField;
            }
            set
            {
                ccmOptionField = value;
                ccmOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// One of the seven SummaryHeader fields. Id 15471305 ends in 5, and getFieldAttribute
        /// returns five attribute kinds for it.
        /// </summary>
        [XmlManagedMsg.SummaryHeader()]
        [XmlManagedMsg.Text(comment="Report Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832334)]
        [XmlManagedMsg.ProtoMember(15471305)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReportOption reportOption
        {
            get
            {
                return reportOptionField;
            }
            set
            {
                reportOptionField = value;
                reportOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// SummaryHeader field with id 11502471, last in bucket 1. setFieldValue reaches it through
        /// a negated comparison, so any other id ending in 1 goes to the base class.
        /// </summary>
        [XmlManagedMsg.SummaryHeader()]
        [XmlManagedMsg.Text(comment="Data Aging Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832339)]
        [XmlManagedMsg.ProtoMember(11502471)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DataAgingOption dataAgingOption
        {
            get
            {
                return dataAgingOptionField;
            }
            set
            {
                dataAgingOptionField = value;
                dataAgingOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Declares only ProtoMember and XmlElement, so getFieldAttribute for id 5286142 returns
        /// null for every other kind, including LocaleMsgAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(5286142)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunbookJobOption runbookJobOption
        {
            get
            {
                return runbookJobOptionField;
            }
            set
            {
                runbookJobOptionField = value;
                runbookJobOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 68976 is the smallest option id, but by its last digit it belongs to bucket 6. The
        /// Text comment is reproduced by getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.Text(comment="Vault Tracker Policy Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832343)]
        [XmlManagedMsg.ProtoMember(68976)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RunVTPolicyOption runvtPolicyOption
        {
            get
            {
                return runvtPolicyOptionField;
            }
            set
            {
                runvtPolicyOptionField = value;
                runvtPolicyOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 1048062 in bucket 2 with only ProtoMember and XmlElement declared; the other kinds
        /// come back null from getFieldAttribute.
        /// </summary>
        [XmlManagedMsg.ProtoMember(1048062)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AnalyticsRequestOption analyticsRequestOption
        {
            get
            {
                return analyticsRequestOptionField;
            }
            set
            {
                analyticsRequestOptionField = value;
                analyticsRequestOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// SummaryHeader field. Id 15348382 is the last id checked in bucket 2, reached in
        /// setFieldValue through the negated test before the base call.
        /// </summary>
        [XmlManagedMsg.SummaryHeader()]
        [XmlManagedMsg.Text(comment="Update Options")]
        [XmlManagedMsg.LocaleMsg(messageId=1744832335)]
        [XmlManagedMsg.ProtoMember(15348382)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UpdateOption updateOption
        {
            get
            {
                return updateOptionField;
            }
            set
            {
                updateOptionField = value;
                updateOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Singular property name but plural type ReconstructDedupDBOptions. Both getFieldValue and
        /// setFieldValue for id 3775949 use the plural type.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744833131)]
        [XmlManagedMsg.ProtoMember(3775949)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReconstructDedupDBOptions reconstructDedupDBOption
        {
            get
            {
                return reconstructDedupDBOptionField;
            }
            set
            {
                reconstructDedupDBOptionField = value;
                reconstructDedupDBOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 9735916 is the last id in bucket 6. setFieldValue reaches it through a negated
        /// comparison, so other ids ending in 6 are passed to ProcessingInfoBase.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744832802)]
        [XmlManagedMsg.ProtoMember(9735916)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DedupDBSyncOption dedupDBSyncOption
        {
            get
            {
                return dedupDBSyncOptionField;
            }
            set
            {
                dedupDBSyncOptionField = value;
                dedupDBSyncOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 4489405 is the last id in bucket 5. Only LocaleMsg, ProtoMember and XmlElement are
        /// declared, and getFieldAttribute mirrors exactly those three.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744833788)]
        [XmlManagedMsg.ProtoMember(4489405)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DiscoverPSTOption discoverPSTOption
        {
            get
            {
                return discoverPSTOptionField;
            }
            set
            {
                discoverPSTOptionField = value;
                discoverPSTOptionFieldSpecified = true;
            }
        }

        /// <summary>
        /// Property name indexOpOptions with type IndexOperationOption. Only ProtoMember and
        /// XmlElement are declared, so getFieldAttribute answers two kinds for 11642059.
        /// </summary>
        [XmlManagedMsg.ProtoMember(11642059)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IndexOperationOption indexOpOptions
        {
            get
            {
                return indexOpOptionsField;
            }
            set
            {
                indexOpOptionsField = value;
                indexOpOptionsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Id 15007578 is the last id in bucket 8 and the last name tried by getNameToFieldId; it
        /// is appended last by getAllFields too.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=1744835138)]
        [XmlManagedMsg.ProtoMember(15007578)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BlockLevelOperation blockOperation
        {
            get
            {
                return blockOperationField;
            }
            set
            {
                blockOperationField = value;
                blockOperationFieldSpecified = true;
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and the same
        /// number used in ProtoClass, so callers get a fresh object rather than one shared across
        /// instances.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef cdef = new Cdef("AdminOption", "EvveTix", 207431812);
            return cdef;
        }

        /// <summary>
        /// Looks up one field by id, writes its value into fieldValue and returns whether that
        /// value counts as specified. A null option yields a newly created empty instance and false
        /// even if the flag is true, so no known id produces null. For example, after
        /// setFieldValue(4459653, null), getFieldValue(4459653, ref v) sets v to a new
        /// DRBackupOption and returns false. Unmatched ids fall through to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Splitting on the last decimal digit first means at most six exact comparisons per
            // lookup instead of 39; for example 13552857 % 10 = 7 reaches only the two bucket-7
            // checks. A negative id gives a negative remainder, matches no case, and goes to the
            // base class.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6295020)
                    {
                        // The empty PreparationOption gives the caller an object to inspect or
                        // fill. It is not assigned to the field, so the property still reads null
                        // afterwards, and the false result marks it as a placeholder.
                        if (preparationOption == null)
                        {
                            fieldValue = new PreparationOption();
                            return false;
                        }
                        fieldValue = preparationOption;
                        return preparationOptionFieldSpecified;
                    }
                    if (fieldId == 727440)
                    {
                        if (sendLogFilesOption == null)
                        {
                            fieldValue = new SendLogFilesOption();
                            return false;
                        }
                        fieldValue = sendLogFilesOption;
                        return sendLogFilesOptionFieldSpecified;
                    }
                    if (fieldId == 12110630)
                    {
                        if (blrVAIOFilterOption == null)
                        {
                            fieldValue = new BlockReplicationMsg.BLRVAIOFilterOpReq();
                            return false;
                        }
                        fieldValue = blrVAIOFilterOption;
                        return blrVAIOFilterOptionFieldSpecified;
                    }
                    if (fieldId == 12711650)
                    {
                        if (ccmOption == null)
                        {
                            fieldValue = new CCMOption();
                            return false;
                        }
                        fieldValue = ccmOption;
                        return ccmOptionFieldSpecified;
                    }
                    // An id ending in 0 that matches none of the four above leaves the switch here
                    // and is resolved by ProcessingInfoBase.getFieldValue.
                    break;
                // 13409411, 14038851, 11126271 and 11502471 all end in 1; order inside the bucket
                // does not change results because the ids are distinct.
                case 1:
                    if (fieldId == 13409411)
                    {
                        if (externalEntityAlertOption == null)
                        {
                            fieldValue = new ExternalEntityAlertOption();
                            return false;
                        }
                        fieldValue = externalEntityAlertOption;
                        return externalEntityAlertOptionFieldSpecified;
                    }
                    if (fieldId == 14038851)
                    {
                        if (pstArchivingOption == null)
                        {
                            fieldValue = new PSTArchvingOption();
                            return false;
                        }
                        fieldValue = pstArchivingOption;
                        return pstArchivingOptionFieldSpecified;
                    }
                    if (fieldId == 11126271)
                    {
                        if (gdprOptions == null)
                        {
                            fieldValue = new GDPRJobOption();
                            return false;
                        }
                        fieldValue = gdprOptions;
                        return gdprOptionsFieldSpecified;
                    }
                    if (fieldId == 11502471)
                    {
                        if (dataAgingOption == null)
                        {
                            fieldValue = new DataAgingOption();
                            return false;
                        }
                        fieldValue = dataAgingOption;
                        return dataAgingOptionFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12332712)
                    {
                        if (drOrchestrationOption == null)
                        {
                            fieldValue = new DROrchestrationOption();
                            return false;
                        }
                        fieldValue = drOrchestrationOption;
                        return drOrchestrationOptionFieldSpecified;
                    }
                    if (fieldId == 15818832)
                    {
                        if (contentIndexingPolicyOption == null)
                        {
                            fieldValue = new ContentIndexingPolicyOption();
                            return false;
                        }
                        fieldValue = contentIndexingPolicyOption;
                        return contentIndexingPolicyOptionFieldSpecified;
                    }
                    if (fieldId == 5286142)
                    {
                        if (runbookJobOption == null)
                        {
                            fieldValue = new RunbookJobOption();
                            return false;
                        }
                        fieldValue = runbookJobOption;
                        return runbookJobOptionFieldSpecified;
                    }
                    if (fieldId == 1048062)
                    {
                        if (analyticsRequestOption == null)
                        {
                            fieldValue = new AnalyticsRequestOption();
                            return false;
                        }
                        fieldValue = analyticsRequestOption;
                        return analyticsRequestOptionFieldSpecified;
                    }
                    if (fieldId == 15348382)
                    {
                        if (updateOption == null)
                        {
                            fieldValue = new UpdateOption();
                            return false;
                        }
                        fieldValue = updateOption;
                        return updateOptionFieldSpecified;
                    }
                    break;
                // 4459653 % 10 = 3 and 8954433 % 10 = 3; no other id of this class ends in 3.
                case 3:
                    if (fieldId == 4459653)
                    {
                        if (drBackupOption == null)
                        {
                            fieldValue = new DRBackupOption();
                            return false;
                        }
                        fieldValue = drBackupOption;
                        return drBackupOptionFieldSpecified;
                    }
                    if (fieldId == 8954433)
                    {
                        if (logMonitoringOption == null)
                        {
                            fieldValue = new LogMonitoringOption();
                            return false;
                        }
                        fieldValue = logMonitoringOption;
                        return logMonitoringOptionFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7479354)
                    {
                        if (fdcOption == null)
                        {
                            fieldValue = new FDCOption();
                            return false;
                        }
                        fieldValue = fdcOption;
                        return fdcOptionFieldSpecified;
                    }
                    if (fieldId == 10084624)
                    {
                        if (libraryOption == null)
                        {
                            fieldValue = new LibraryOption();
                            return false;
                        }
                        fieldValue = libraryOption;
                        return libraryOptionFieldSpecified;
                    }
                    if (fieldId == 3668964)
                    {
                        if (infoMgmtOption == null)
                        {
                            fieldValue = new InfoMgmtOption();
                            return false;
                        }
                        fieldValue = infoMgmtOption;
                        return infoMgmtOptionFieldSpecified;
                    }
                    break;
                // The bucket mixes the uint id with four option objects, so the 3355 branch has no
                // null check and no placeholder.
                case 5:
                    if (fieldId == 10877225)
                    {
                        if (catalogMigrationOptions == null)
                        {
                            fieldValue = new CatalogMigrationOption();
                            return false;
                        }
                        fieldValue = catalogMigrationOptions;
                        return catalogMigrationOptionsFieldSpecified;
                    }
                    if (fieldId == 4452945)
                    {
                        if (cloudResourceDiscoveryOptions == null)
                        {
                            fieldValue = new CloudResourceDiscoveryOption();
                            return false;
                        }
                        fieldValue = cloudResourceDiscoveryOptions;
                        return cloudResourceDiscoveryOptionsFieldSpecified;
                    }
                    if (fieldId == 3355)
                    {
                        // Writes a boxed uint; before any assignment that is 0, returned with
                        // false.
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    if (fieldId == 15471305)
                    {
                        if (reportOption == null)
                        {
                            fieldValue = new ReportOption();
                            return false;
                        }
                        fieldValue = reportOption;
                        return reportOptionFieldSpecified;
                    }
                    if (fieldId == 4489405)
                    {
                        if (discoverPSTOption == null)
                        {
                            fieldValue = new DiscoverPSTOption();
                            return false;
                        }
                        fieldValue = discoverPSTOption;
                        return discoverPSTOptionFieldSpecified;
                    }
                    break;
                // The largest bucket, with six ids ending in 6, so a lookup here makes at most six
                // comparisons.
                case 6:
                    if (fieldId == 16578366)
                    {
                        if (contentIndexingOption == null)
                        {
                            fieldValue = new ContentIndexingOption();
                            return false;
                        }
                        fieldValue = contentIndexingOption;
                        return contentIndexingOptionFieldSpecified;
                    }
                    if (fieldId == 588416)
                    {
                        if (mediaRefreshingOption == null)
                        {
                            fieldValue = new MediaRefreshingOption();
                            return false;
                        }
                        fieldValue = mediaRefreshingOption;
                        return mediaRefreshingOptionFieldSpecified;
                    }
                    if (fieldId == 3013116)
                    {
                        if (snapToTapeOption == null)
                        {
                            fieldValue = new SnapToTapeOption();
                            return false;
                        }
                        fieldValue = snapToTapeOption;
                        return snapToTapeOptionFieldSpecified;
                    }
                    if (fieldId == 2550396)
                    {
                        if (selectiveDeleteOption == null)
                        {
                            fieldValue = new SelectiveDeleteOption();
                            return false;
                        }
                        fieldValue = selectiveDeleteOption;
                        return selectiveDeleteOptionFieldSpecified;
                    }
                    if (fieldId == 68976)
                    {
                        if (runvtPolicyOption == null)
                        {
                            fieldValue = new RunVTPolicyOption();
                            return false;
                        }
                        fieldValue = runvtPolicyOption;
                        return runvtPolicyOptionFieldSpecified;
                    }
                    if (fieldId == 9735916)
                    {
                        if (dedupDBSyncOption == null)
                        {
                            fieldValue = new DedupDBSyncOption();
                            return false;
                        }
                        fieldValue = dedupDBSyncOption;
                        return dedupDBSyncOptionFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 1036427)
                    {
                        if (ibmiInstallerOptions == null)
                        {
                            fieldValue = new FenraRix.IBMiInstallerOptions();
                            return false;
                        }
                        fieldValue = ibmiInstallerOptions;
                        return ibmiInstallerOptionsFieldSpecified;
                    }
                    if (fieldId == 13552857)
                    {
                        if (vmProvisioningOption == null)
                        {
                            fieldValue = new VMProvisioningOption();
                            return false;
                        }
                        fieldValue = vmProvisioningOption;
                        return vmProvisioningOptionFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12354878)
                    {
                        if (exportJobOption == null)
                        {
                            fieldValue = new ExportJobOption();
                            return false;
                        }
                        fieldValue = exportJobOption;
                        return exportJobOptionFieldSpecified;
                    }
                    if (fieldId == 1509558)
                    {
                        if (caseMgrOptions == null)
                        {
                            fieldValue = new CaseManagerOptions();
                            return false;
                        }
                        fieldValue = caseMgrOptions;
                        return caseMgrOptionsFieldSpecified;
                    }
                    if (fieldId == 15007578)
                    {
                        if (blockOperation == null)
                        {
                            fieldValue = new BlockLevelOperation();
                            return false;
                        }
                        fieldValue = blockOperation;
                        return blockOperationFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 6404069)
                    {
                        if (clientInstallOption == null)
                        {
                            fieldValue = new ClientInstallOption();
                            return false;
                        }
                        fieldValue = clientInstallOption;
                        return clientInstallOptionFieldSpecified;
                    }
                    if (fieldId == 10456329)
                    {
                        if (logMonitoringSearchOption == null)
                        {
                            fieldValue = new LogMonitoringSearchOption();
                            return false;
                        }
                        fieldValue = logMonitoringSearchOption;
                        return logMonitoringSearchOptionFieldSpecified;
                    }
                    if (fieldId == 1674619)
                    {
                        if (archiveCheckOption == null)
                        {
                            fieldValue = new ArchiveCheckOption();
                            return false;
                        }
                        fieldValue = archiveCheckOption;
                        return archiveCheckOptionFieldSpecified;
                    }
                    if (fieldId == 3775949)
                    {
                        if (reconstructDedupDBOption == null)
                        {
                            fieldValue = new ReconstructDedupDBOptions();
                            return false;
                        }
                        fieldValue = reconstructDedupDBOption;
                        return reconstructDedupDBOptionFieldSpecified;
                    }
                    if (fieldId == 11642059)
                    {
                        if (indexOpOptions == null)
                        {
                            fieldValue = new IndexOperationOption();
                            return false;
                        }
                        fieldValue = indexOpOptions;
                        return indexOpOptionsFieldSpecified;
                    }
                    break;
            }
            // Reached for ids of other fields, including any defined by ProcessingInfoBase;
            // fieldValue is left for the base implementation to set.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes one field by id through its public property, so the matching specified flag is
        /// raised exactly as a direct assignment would raise it. The object is cast to the field's
        /// declared type. A reference-type field accepts null and still becomes specified, while a
        /// mismatched type throws InvalidCastException and leaves the field unchanged. Ids not
        /// handled here go to ProcessingInfoBase.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same % 10 buckets as getFieldValue. A new field must be placed in the
            // bucket of its last digit here and in getFieldValue, getFieldDef and
            // getFieldAttribute.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6295020)
                    {
                        preparationOption = (PreparationOption)fieldValue;
                    }
                    else if (fieldId == 727440)
                    {
                        sendLogFilesOption = (SendLogFilesOption)fieldValue;
                    }
                    else if (fieldId == 12110630)
                    {
                        blrVAIOFilterOption = (BlockReplicationMsg.BLRVAIOFilterOpReq)fieldValue;
                    }
                    else if (fieldId == 12711650)
                    {
                        ccmOption = (CCMOption)fieldValue;
                    }
                    else
                    {
                        // break inside the if-chain exits the switch, skipping the return below
                        // and reaching the base call.
                        break;
                    }
                    // Reached only after one of the assignments above; returning here keeps the
                    // base class from also handling the id.
                    return;
                case 1:
                    if (fieldId == 13409411)
                    {
                        externalEntityAlertOption = (ExternalEntityAlertOption)fieldValue;
                    }
                    else if (fieldId == 14038851)
                    {
                        pstArchivingOption = (PSTArchvingOption)fieldValue;
                    }
                    else if (fieldId == 11126271)
                    {
                        gdprOptions = (GDPRJobOption)fieldValue;
                    }
                    else
                    {
                        // The negated test lets a non-matching id break to the base call, while
                        // 11502471 goes on to the assignment and the return.
                        if (fieldId != 11502471)
                        {
                            break;
                        }
                        dataAgingOption = (DataAgingOption)fieldValue;
                    }
                    return;
                case 2:
                    if (fieldId == 12332712)
                    {
                        drOrchestrationOption = (DROrchestrationOption)fieldValue;
                    }
                    else if (fieldId == 15818832)
                    {
                        contentIndexingPolicyOption = (ContentIndexingPolicyOption)fieldValue;
                    }
                    else if (fieldId == 5286142)
                    {
                        runbookJobOption = (RunbookJobOption)fieldValue;
                    }
                    else if (fieldId == 1048062)
                    {
                        analyticsRequestOption = (AnalyticsRequestOption)fieldValue;
                    }
                    else
                    {
                        if (fieldId != 15348382)
                        {
                            break;
                        }
                        updateOption = (UpdateOption)fieldValue;
                    }
                    return;
                case 3:
                    if (fieldId == 4459653)
                    {
                        drBackupOption = (DRBackupOption)fieldValue;
                    }
                    else
                    {
                        if (fieldId != 8954433)
                        {
                            break;
                        }
                        logMonitoringOption = (LogMonitoringOption)fieldValue;
                    }
                    return;
                case 4:
                    if (fieldId == 7479354)
                    {
                        fdcOption = (FDCOption)fieldValue;
                    }
                    else if (fieldId == 10084624)
                    {
                        libraryOption = (LibraryOption)fieldValue;
                    }
                    else
                    {
                        if (fieldId != 3668964)
                        {
                            break;
                        }
                        infoMgmtOption = (InfoMgmtOption)fieldValue;
                    }
                    return;
                case 5:
                    if (fieldId == 10877225)
                    {
                        catalogMigrationOptions = (CatalogMigrationOption)fieldValue;
                    }
                    else if (fieldId == 4452945)
                    {
                        cloudResourceDiscoveryOptions = (CloudResourceDiscoveryOption)fieldValue;
                    }
                    else if (fieldId == 3355)
                    {
                        // Unboxing requires exactly a boxed uint. Passing (object)5 boxes an int
                        // and throws InvalidCastException, and null throws NullReferenceException,
                        // so callers must pass 5u.
                        id = (uint)fieldValue;
                    }
                    else if (fieldId == 15471305)
                    {
                        reportOption = (ReportOption)fieldValue;
                    }
                    else
                    {
                        if (fieldId != 4489405)
                        {
                            break;
                        }
                        discoverPSTOption = (DiscoverPSTOption)fieldValue;
                    }
                    return;
                case 6:
                    if (fieldId == 16578366)
                    {
                        contentIndexingOption = (ContentIndexingOption)fieldValue;
                    }
                    else if (fieldId == 588416)
                    {
                        mediaRefreshingOption = (MediaRefreshingOption)fieldValue;
                    }
                    else if (fieldId == 3013116)
                    {
                        snapToTapeOption = (SnapToTapeOption)fieldValue;
                    }
                    else if (fieldId == 2550396)
                    {
                        selectiveDeleteOption = (SelectiveDeleteOption)fieldValue;
                    }
                    else if (fieldId == 68976)
                    {
                        runvtPolicyOption = (RunVTPolicyOption)fieldValue;
                    }
                    else
                    {
                        if (fieldId != 9735916)
                        {
                            break;
                        }
                        dedupDBSyncOption = (DedupDBSyncOption)fieldValue;
                    }
                    return;
                case 7:
                    if (fieldId == 1036427)
                    {
                        ibmiInstallerOptions = (FenraRix.IBMiInstallerOptions)fieldValue;
                    }
                    else
                    {
                        if (fieldId != 13552857)
                        {
                            break;
                        }
                        vmProvisioningOption = (VMProvisioningOption)fieldValue;
                    }
                    return;
                case 8:
                    if (fieldId == 12354878)
                    {
                        exportJobOption = (ExportJobOption)fieldValue;
                    }
                    else if (fieldId == 1509558)
                    {
                        caseMgrOptions = (CaseManagerOptions)fieldValue;
                    }
                    else
                    {
                        if (fieldId != 15007578)
                        {
                            break;
                        }
                        blockOperation = (BlockLevelOperation)fieldValue;
                    }
                    return;
                case 9:
                    if (fieldId == 6404069)
                    {
                        clientInstallOption = (ClientInstallOption)fieldValue;
                    }
                    else if (fieldId == 10456329)
                    {
                        logMonitoringSearchOption = (LogMonitoringSearchOption)fieldValue;
                    }
                    else if (fieldId == 1674619)
                    {
                        archiveCheckOption = (ArchiveCheckOption)fieldValue;
                    }
                    else if (fieldId == 3775949)
                    {
                        reconstructDedupDBOption = (ReconstructDedupDBOptions)fieldValue;
                    }
                    else
                    {
                        if (fieldId != 11642059)
                        {
                            break;
                        }
                        indexOpOptions = (IndexOperationOption)fieldValue;
                    }
                    return;
            }
            // Only ids that matched no branch above get here, because every successful assignment
            // returns first.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the fields here is typed as a map, so every call is forwarded unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id, including ids of base-class fields, because the call does not
        /// defer to ProcessingInfoBase.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Like getElementInstance, answers null for any id without consulting the base class.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Returns null for all ids; this class supplies no map value instances.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Maps a member name to its numeric id by exact, case-sensitive comparison, so
        /// "DrBackupOption" does not match and is passed to the base class. For example, "id"
        /// returns 3355 and "blockOperation" returns 15007578. A null name skips every comparison
        /// and is also handed to ProcessingInfoBase.getNameToFieldId, whose handling of null
        /// decides the result.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // string == already returns false for null, so this guard only saves running the 39
            // comparisons for a null name.
            if (fieldName != null)
            {
                if (fieldName == "drBackupOption")
                {
                    return 4459653;
                }
                if (fieldName == "exportJobOption")
                {
                    return 12354878;
                }
                if (fieldName == "contentIndexingOption")
                {
                    return 16578366;
                }
                if (fieldName == "clientInstallOption")
                {
                    return 6404069;
                }
                if (fieldName == "ibmiInstallerOptions")
                {
                    return 1036427;
                }
                if (fieldName == "fdcOption")
                {
                    return 7479354;
                }
                if (fieldName == "mediaRefreshingOption")
                {
                    return 588416;
                }
                if (fieldName == "libraryOption")
                {
                    return 10084624;
                }
                if (fieldName == "logMonitoringOption")
                {
                    return 8954433;
                }
                if (fieldName == "preparationOption")
                {
                    return 6295020;
                }
                if (fieldName == "catalogMigrationOptions")
                {
                    return 10877225;
                }
                if (fieldName == "externalEntityAlertOption")
                {
                    return 13409411;
                }
                if (fieldName == "snapToTapeOption")
                {
                    return 3013116;
                }
                if (fieldName == "cloudResourceDiscoveryOptions")
                {
                    return 4452945;
                }
                if (fieldName == "infoMgmtOption")
                {
                    return 3668964;
                }
                if (fieldName == "drOrchestrationOption")
                {
                    return 12332712;
                }
                if (fieldName == "pstArchivingOption")
                {
                    return 14038851;
                }
                if (fieldName == "logMonitoringSearchOption")
                {
                    return 10456329;
                }
                if (fieldName == "gdprOptions")
                {
                    return 11126271;
                }
                if (fieldName == "vmProvisioningOption")
                {
                    return 13552857;
                }
                if (fieldName == "selectiveDeleteOption")
                {
                    return 2550396;
                }
                // id is checked in the middle of the chain, in declaration order, though
                // getAllFields lists it first; the order here has no effect since names are
                // unique.
                if (fieldName == "id")
                {
                    return 3355;
                }
                if (fieldName == "sendLogFilesOption")
                {
                    return 727440;
                }
                if (fieldName == "blrVAIOFilterOption")
                {
                    return 12110630;
                }
                if (fieldName == "contentIndexingPolicyOption")
                {
                    return 15818832;
                }
                if (fieldName == "caseMgrOptions")
                {
                    return 1509558;
                }
                if (fieldName == "archiveCheckOption")
                {
                    return 1674619;
                }
                if (fieldName == "ccmOption")
                {
                    return 12711650;
                }
                if (fieldName == "reportOption")
                {
                    return 15471305;
                }
                if (fieldName == "dataAgingOption")
                {
                    return 11502471;
                }
                if (fieldName == "runbookJobOption")
                {
                    return 5286142;
                }
                if (fieldName == "runvtPolicyOption")
                {
                    return 68976;
                }
                if (fieldName == "analyticsRequestOption")
                {
                    return 1048062;
                }
                if (fieldName == "updateOption")
                {
                    return 15348382;
                }
                if (fieldName == "reconstructDedupDBOption")
                {
                    return 3775949;
                }
                if (fieldName == "dedupDBSyncOption")
                {
                    return 9735916;
                }
                if (fieldName == "discoverPSTOption")
                {
                    return 4489405;
                }
                if (fieldName == "indexOpOptions")
                {
                    return 11642059;
                }
                if (fieldName == "blockOperation")
                {
                    return 15007578;
                }
            }
            // Names not declared in this class, such as those of ProcessingInfoBase fields, are
            // resolved here.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a new Fdef for one field: its name, PrimitiveType.class_ for option objects or
        /// PrimitiveType.uint_ for id, the id as an unsigned value, and two false flags. Name and
        /// id pairs must agree with getNameToFieldId and getAllFields. Ids not listed here are
        /// resolved by ProcessingInfoBase.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Same last-digit buckets as getFieldValue and setFieldValue; for example 9735916 % 10
            // = 6 reaches the bucket-6 branch.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6295020)
                    {
                        return new Fdef("preparationOption", PrimitiveType.class_, 6295020U, false, false);
                    }
                    if (fieldId == 727440)
                    {
                        return new Fdef("sendLogFilesOption", PrimitiveType.class_, 727440U, false, false);
                    }
                    if (fieldId == 12110630)
                    {
                        return new Fdef("blrVAIOFilterOption", PrimitiveType.class_, 12110630U, false, false);
                    }
                    if (fieldId == 12711650)
                    {
                        return new Fdef("ccmOption", PrimitiveType.class_, 12711650U, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13409411)
                    {
                        return new Fdef("externalEntityAlertOption", PrimitiveType.class_, 13409411U, false, false);
                    }
                    if (fieldId == 14038851)
                    {
                        return new Fdef("pstArchivingOption", PrimitiveType.class_, 14038851U, false, false);
                    }
                    if (fieldId == 11126271)
                    {
                        return new Fdef("gdprOptions", PrimitiveType.class_, 11126271U, false, false);
                    }
                    if (fieldId == 11502471)
                    {
                        return new Fdef("dataAgingOption", PrimitiveType.class_, 11502471U, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12332712)
                    {
                        return new Fdef("drOrchestrationOption", PrimitiveType.class_, 12332712U, false, false);
                    }
                    if (fieldId == 15818832)
                    {
                        return new Fdef("contentIndexingPolicyOption", PrimitiveType.class_, 15818832U, false, false);
                    }
                    if (fieldId == 5286142)
                    {
                        return new Fdef("runbookJobOption", PrimitiveType.class_, 5286142U, false, false);
                    }
                    if (fieldId == 1048062)
                    {
                        return new Fdef("analyticsRequestOption", PrimitiveType.class_, 1048062U, false, false);
                    }
                    if (fieldId == 15348382)
                    {
                        return new Fdef("updateOption", PrimitiveType.class_, 15348382U, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 4459653)
                    {
                        return new Fdef("drBackupOption", PrimitiveType.class_, 4459653U, false, false);
                    }
                    if (fieldId == 8954433)
                    {
                        return new Fdef("logMonitoringOption", PrimitiveType.class_, 8954433U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 7479354)
                    {
                        return new Fdef("fdcOption", PrimitiveType.class_, 7479354U, false, false);
                    }
                    if (fieldId == 10084624)
                    {
                        return new Fdef("libraryOption", PrimitiveType.class_, 10084624U, false, false);
                    }
                    if (fieldId == 3668964)
                    {
                        return new Fdef("infoMgmtOption", PrimitiveType.class_, 3668964U, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 10877225)
                    {
                        return new Fdef("catalogMigrationOptions", PrimitiveType.class_, 10877225U, false, false);
                    }
                    if (fieldId == 4452945)
                    {
                        return new Fdef("cloudResourceDiscoveryOptions", PrimitiveType.class_, 4452945U, false, false);
                    }
                    if (fieldId == 3355)
                    {
                        // The only descriptor using PrimitiveType.uint_, matching the uint type of
                        // the id property.
                        return new Fdef("id", PrimitiveType.uint_, 3355U, false, false);
                    }
                    if (fieldId == 15471305)
                    {
                        return new Fdef("reportOption", PrimitiveType.class_, 15471305U, false, false);
                    }
                    if (fieldId == 4489405)
                    {
                        return new Fdef("discoverPSTOption", PrimitiveType.class_, 4489405U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 16578366)
                    {
                        return new Fdef("contentIndexingOption", PrimitiveType.class_, 16578366U, false, false);
                    }
                    if (fieldId == 588416)
                    {
                        return new Fdef("mediaRefreshingOption", PrimitiveType.class_, 588416U, false, false);
                    }
                    if (fieldId == 3013116)
                    {
                        return new Fdef("snapToTapeOption", PrimitiveType.class_, 3013116U, false, false);
                    }
                    if (fieldId == 2550396)
                    {
                        return new Fdef("selectiveDeleteOption", PrimitiveType.class_, 2550396U, false, false);
                    }
                    if (fieldId == 68976)
                    {
                        return new Fdef("runvtPolicyOption", PrimitiveType.class_, 68976U, false, false);
                    }
                    if (fieldId == 9735916)
                    {
                        return new Fdef("dedupDBSyncOption", PrimitiveType.class_, 9735916U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 1036427)
                    {
                        return new Fdef("ibmiInstallerOptions", PrimitiveType.class_, 1036427U, false, false);
                    }
                    if (fieldId == 13552857)
                    {
                        return new Fdef("vmProvisioningOption", PrimitiveType.class_, 13552857U, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12354878)
                    {
                        return new Fdef("exportJobOption", PrimitiveType.class_, 12354878U, false, false);
                    }
                    if (fieldId == 1509558)
                    {
                        return new Fdef("caseMgrOptions", PrimitiveType.class_, 1509558U, false, false);
                    }
                    if (fieldId == 15007578)
                    {
                        return new Fdef("blockOperation", PrimitiveType.class_, 15007578U, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 6404069)
                    {
                        return new Fdef("clientInstallOption", PrimitiveType.class_, 6404069U, false, false);
                    }
                    if (fieldId == 10456329)
                    {
                        return new Fdef("logMonitoringSearchOption", PrimitiveType.class_, 10456329U, false, false);
                    }
                    if (fieldId == 1674619)
                    {
                        return new Fdef("archiveCheckOption", PrimitiveType.class_, 1674619U, false, false);
                    }
                    if (fieldId == 3775949)
                    {
                        return new Fdef("reconstructDedupDBOption", PrimitiveType.class_, 3775949U, false, false);
                    }
                    if (fieldId == 11642059)
                    {
                        return new Fdef("indexOpOptions", PrimitiveType.class_, 11642059U, false, false);
                    }
                    break;
            }
            // Unmatched ids, including negative ones whose remainder matches no case, are
            // described by the base class.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list and appends one Fdef for each of the 39 fields declared here,
        /// creating new Fdef objects on every call. The entries must match those from getFieldDef
        /// for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The base entries come first; the 39 below are appended to the same list object the
            // base returned.
            List<Fdef> allFields = base.getAllFields();
            // id is listed first here, though among the properties it is declared after
            // selectiveDeleteOption; the option entries then follow declaration order.
            allFields.Add(new Fdef("id", PrimitiveType.uint_, 3355U, false, false));
            allFields.Add(new Fdef("drBackupOption", PrimitiveType.class_, 4459653U, false, false));
            allFields.Add(new Fdef("exportJobOption", PrimitiveType.class_, 12354878U, false, false));
            allFields.Add(new Fdef("contentIndexingOption", PrimitiveType.class_, 16578366U, false, false));
            allFields.Add(new Fdef("clientInstallOption", PrimitiveType.class_, 6404069U, false, false));
            allFields.Add(new Fdef("ibmiInstallerOptions", PrimitiveType.class_, 1036427U, false, false));
            allFields.Add(new Fdef("fdcOption", PrimitiveType.class_, 7479354U, false, false));
            allFields.Add(new Fdef("mediaRefreshingOption", PrimitiveType.class_, 588416U, false, false));
            allFields.Add(new Fdef("libraryOption", PrimitiveType.class_, 10084624U, false, false));
            allFields.Add(new Fdef("logMonitoringOption", PrimitiveType.class_, 8954433U, false, false));
            allFields.Add(new Fdef("preparationOption", PrimitiveType.class_, 6295020U, false, false));
            allFields.Add(new Fdef("catalogMigrationOptions", PrimitiveType.class_, 10877225U, false, false));
            allFields.Add(new Fdef("externalEntityAlertOption", PrimitiveType.class_, 13409411U, false, false));
            allFields.Add(new Fdef("snapToTapeOption", PrimitiveType.class_, 3013116U, false, false));
            allFields.Add(new Fdef("cloudResourceDiscoveryOptions", PrimitiveType.class_, 4452945U, false, false));
            allFields.Add(new Fdef("infoMgmtOption", PrimitiveType.class_, 3668964U, false, false));
            allFields.Add(new Fdef("drOrchestrationOption", PrimitiveType.class_, 12332712U, false, false));
            allFields.Add(new Fdef("pstArchivingOption", PrimitiveType.class_, 14038851U, false, false));
            allFields.Add(new Fdef("logMonitoringSearchOption", PrimitiveType.class_, 10456329U, false, false));
            allFields.Add(new Fdef("gdprOptions", PrimitiveType.class_, 11126271U, false, false));
            allFields.Add(new Fdef("vmProvisioningOption", PrimitiveType.class_, 13552857U, false, false));
            allFields.Add(new Fdef("selectiveDeleteOption", PrimitiveType.class_, 2550396U, false, false));
            allFields.Add(new Fdef("sendLogFilesOption", PrimitiveType.class_, 727440U, false, false));
            allFields.Add(new Fdef("blrVAIOFilterOption", PrimitiveType.class_, 12110630U, false, false));
            allFields.Add(new Fdef("contentIndexingPolicyOption", PrimitiveType.class_, 15818832U, false, false));
            allFields.Add(new Fdef("caseMgrOptions", PrimitiveType.class_, 1509558U, false, false));
            allFields.Add(new Fdef("archiveCheckOption", PrimitiveType.class_, 1674619U, false, false));
            allFields.Add(new Fdef("ccmOption", PrimitiveType.class_, 12711650U, false, false));
            allFields.Add(new Fdef("reportOption", PrimitiveType.class_, 15471305U, false, false));
            allFields.Add(new Fdef("dataAgingOption", PrimitiveType.class_, 11502471U, false, false));
            allFields.Add(new Fdef("runbookJobOption", PrimitiveType.class_, 5286142U, false, false));
            allFields.Add(new Fdef("runvtPolicyOption", PrimitiveType.class_, 68976U, false, false));
            allFields.Add(new Fdef("analyticsRequestOption", PrimitiveType.class_, 1048062U, false, false));
            allFields.Add(new Fdef("updateOption", PrimitiveType.class_, 15348382U, false, false));
            allFields.Add(new Fdef("reconstructDedupDBOption", PrimitiveType.class_, 3775949U, false, false));
            allFields.Add(new Fdef("dedupDBSyncOption", PrimitiveType.class_, 9735916U, false, false));
            allFields.Add(new Fdef("discoverPSTOption", PrimitiveType.class_, 4489405U, false, false));
            allFields.Add(new Fdef("indexOpOptions", PrimitiveType.class_, 11642059U, false, false));
            allFields.Add(new Fdef("blockOperation", PrimitiveType.class_, 15007578U, false, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on one field, so callers can query
        /// them by kind. For a known id, a kind the field does not declare returns null directly
        /// instead of asking the base class; for example, id 727440 with TextAttribute gives null.
        /// Only ids matched by no branch reach ProcessingInfoBase.getFieldAttribute. Each branch
        /// must stay in step with the attributes on its property.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Dispatches on the last digit just like getFieldDef, so 3355 % 10 = 5 lands in bucket
            // 5 where id is handled.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 6295020)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // Only comment is set, copying the property's Text attribute; the
                                // id 15818832 and 1036427 branches set text instead.
                                return new TextAttribute { comment = "Preparation Options" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832352L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6295020L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 727440)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744833787L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(727440L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12110630)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744835134L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12110630L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12711650)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { comment = "Brivilor Capture and Merge Options" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832349L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12711650L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13409411)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744834542L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13409411L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 14038851)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744833789L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14038851L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11126271)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11126271L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11502471)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SummaryHeaderAttribute:
                                // SummaryHeaderAttribute is answered for exactly the seven fields
                                // that declare SummaryHeader, dataAgingOption among them.
                                return new SummaryHeaderAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { comment = "Data Aging Options" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832339L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11502471L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 12332712)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744835136L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12332712L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15818832)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                // text, not comment, is set here, matching the
                                // contentIndexingPolicyOption declaration.
                                return new TextAttribute { text = "Content Indexing Options" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744835135L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15818832L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5286142)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5286142L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1048062)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1048062L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15348382)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SummaryHeaderAttribute:
                                return new SummaryHeaderAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { comment = "Update Options" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832335L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15348382L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 4459653)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SummaryHeaderAttribute:
                                return new SummaryHeaderAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { comment = "Disaster Recovery Backup Options" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832338L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4459653L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 8954433)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744833786L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8954433L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7479354)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { comment = "Foreign Data Connector Options" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832350L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7479354L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10084624)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SummaryHeaderAttribute:
                                return new SummaryHeaderAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { comment = "Job Options Related to Library" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832345L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10084624L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3668964)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { comment = "Information Management Options" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832344L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3668964L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 10877225)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744834317L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10877225L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4452945)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4452945L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            // id is the only field that answers SuppressAttribute and
                            // XmlAttributeAttribute; asking it for XmlElementAttribute returns
                            // null.
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832333L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3355L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15471305)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SummaryHeaderAttribute:
                                return new SummaryHeaderAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { comment = "Report Options" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832334L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15471305L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4489405)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744833788L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4489405L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 16578366)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832342L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16578366L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 588416)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { comment = "Media Refreshing Options" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832351L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(588416L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3013116)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { comment = "Snap to Tape Job Options" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832348L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3013116L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 2550396)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { comment = "Selective Delete Job Options" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832346L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2550396L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 68976)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { comment = "Vault Tracker Policy Options" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832343L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(68976L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9735916)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832802L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9735916L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 1036427)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { text = "IBM i Installer Options" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744835133L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1036427L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 13552857)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744833401L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13552857L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12354878)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SummaryHeaderAttribute:
                                return new SummaryHeaderAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { comment = "Export Job Options" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832341L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12354878L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1509558)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744835137L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1509558L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 15007578)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744835138L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15007578L);
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 6404069)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.SummaryHeaderAttribute:
                                return new SummaryHeaderAttribute();
                            case AttributeEnum.TextAttribute:
                                // The only branch that sets both text and comment, mirroring the
                                // clientInstallOption declaration.
                                return new TextAttribute
                                {
                                    text = "Client Install Options",
                                    comment = "Client Install Options"
                                };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832347L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6404069L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 10456329)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744834169L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10456329L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 1674619)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute { comment = "Archive Check Options" };
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744832336L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1674619L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3775949)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute { messageId = 1744833131L };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3775949L);
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 11642059)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11642059L);
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids outside the 39 handled above; a recognised id never gets here
            // even when the attribute kind is unknown.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns new instances of the four class-level attributes by kind, and null for any other
        /// kind. Unlike the field methods, it never consults ProcessingInfoBase, so base-class
        /// attributes are not reported here.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    // Same number as in the ProtoClass declaration and getClassDef; the three have
                    // to change together.
                    return new ProtoClass(207431812L);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // An empty namespace and IsNullable false reproduce the XmlRoot declaration,
                    // so the root element is TMMsg_AdminOption with no namespace.
                    return new XmlRootAttribute("TMMsg_AdminOption")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves every option reference null, id at 0 and every flag false. All is...Set
        /// properties therefore start false, and getFieldValue returns a placeholder with false for
        /// each option.
        /// </summary>
        public AdminOption()
        {
        }

        /// <summary>
        /// Backing store for drBackupOption; the id-based methods reach it only through the
        /// property, so the flag below stays in step.
        /// </summary>
        private DRBackupOption drBackupOptionField;

        /// <summary>
        /// Written only by the drBackupOption setter; read by isdrBackupOptionSet and
        /// getFieldValue.
        /// </summary>
        private bool drBackupOptionFieldSpecified;

        private ExportJobOption exportJobOptionField;

        private bool exportJobOptionFieldSpecified;

        private ContentIndexingOption contentIndexingOptionField;

        private bool contentIndexingOptionFieldSpecified;

        private ClientInstallOption clientInstallOptionField;

        private bool clientInstallOptionFieldSpecified;

        private FenraRix.IBMiInstallerOptions ibmiInstallerOptionsField;

        private bool ibmiInstallerOptionsFieldSpecified;

        private FDCOption fdcOptionField;

        private bool fdcOptionFieldSpecified;

        private MediaRefreshingOption mediaRefreshingOptionField;

        private bool mediaRefreshingOptionFieldSpecified;

        private LibraryOption libraryOptionField;

        private bool libraryOptionFieldSpecified;

        private LogMonitoringOption logMonitoringOptionField;

        private bool logMonitoringOptionFieldSpecified;

        /// <summary>
        /// Left null until assigned; getFieldValue never writes its placeholder back into this
        /// field.
        /// </summary>
        private PreparationOption preparationOptionField;

        private bool preparationOptionFieldSpecified;

        private CatalogMigrationOption catalogMigrationOptionsField;

        private bool catalogMigrationOptionsFieldSpecified;

        private ExternalEntityAlertOption externalEntityAlertOptionField;

        private bool externalEntityAlertOptionFieldSpecified;

        private SnapToTapeOption snapToTapeOptionField;

        private bool snapToTapeOptionFieldSpecified;

        private CloudResourceDiscoveryOption cloudResourceDiscoveryOptionsField;

        private bool cloudResourceDiscoveryOptionsFieldSpecified;

        private InfoMgmtOption infoMgmtOptionField;

        private bool infoMgmtOptionFieldSpecified;

        private DROrchestrationOption drOrchestrationOptionField;

        private bool drOrchestrationOptionFieldSpecified;

        private PSTArchvingOption pstArchivingOptionField;

        private bool pstArchivingOptionFieldSpecified;

        private LogMonitoringSearchOption logMonitoringSearchOptionField;

        private bool logMonitoringSearchOptionFieldSpecified;

        private GDPRJobOption gdprOptionsField;

        private bool gdprOptionsFieldSpecified;

        private VMProvisioningOption vmProvisioningOptionField;

        private bool vmProvisioningOptionFieldSpecified;

        private SelectiveDeleteOption selectiveDeleteOptionField;

        private bool selectiveDeleteOptionFieldSpecified;

        /// <summary>
        /// Holds the uint id, 0 by default; that default is indistinguishable from an explicit 0
        /// without idFieldSpecified.
        /// </summary>
        private uint idField;

        /// <summary>
        /// Raised by the id setter, including when setFieldValue unboxes a uint for 3355; never
        /// reset.
        /// </summary>
        private bool idFieldSpecified;

        private SendLogFilesOption sendLogFilesOptionField;

        private bool sendLogFilesOptionFieldSpecified;

        /// <summary>
        /// Typed from BlockReplicationMsg; set only through blrVAIOFilterOption.
        /// </summary>
        private BlockReplicationMsg.BLRVAIOFilterOpReq blrVAIOFilterOptionField;

        private bool blrVAIOFilterOptionFieldSpecified;

        private ContentIndexingPolicyOption contentIndexingPolicyOptionField;

        private bool contentIndexingPolicyOptionFieldSpecified;

        private CaseManagerOptions caseMgrOptionsField;

        private bool caseMgrOptionsFieldSpecified;

        private ArchiveCheckOption archiveCheckOptionField;

        private bool archiveCheckOptionFieldSpecified;

        private CCMOption ccmOptionField;

        private bool ccmOptionFieldSpecified;

        private ReportOption reportOptionField;

        private bool reportOptionFieldSpecified;

        private DataAgingOption dataAgingOptionField;

        private bool dataAgingOptionFieldSpecified;

        private RunbookJobOption runbookJobOptionField;

        private bool runbookJobOptionFieldSpecified;

        private RunVTPolicyOption runvtPolicyOptionField;

        private bool runvtPolicyOptionFieldSpecified;

        private AnalyticsRequestOption analyticsRequestOptionField;

        private bool analyticsRequestOptionFieldSpecified;

        private UpdateOption updateOptionField;

        private bool updateOptionFieldSpecified;

        private ReconstructDedupDBOptions reconstructDedupDBOptionField;

        private bool reconstructDedupDBOptionFieldSpecified;

        private DedupDBSyncOption dedupDBSyncOptionField;

        private bool dedupDBSyncOptionFieldSpecified;

        private DiscoverPSTOption discoverPSTOptionField;

        private bool discoverPSTOptionFieldSpecified;

        private IndexOperationOption indexOpOptionsField;

        private bool indexOpOptionsFieldSpecified;

        private BlockLevelOperation blockOperationField;

        /// <summary>
        /// Last flag in the class; like the others, it goes from false to true once and is never
        /// cleared.
        /// </summary>
        private bool blockOperationFieldSpecified;
    }
}
