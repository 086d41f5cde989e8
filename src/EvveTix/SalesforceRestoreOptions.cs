/*
 * Holds thirty-three option values for a Salesforce restore request, each paired with a flag that
 * records whether it was ever assigned. The values are exposed as ordinary properties and also
 * through id-keyed overrides of ProcessingInfoBase. getNameToFieldId maps a property name to its
 * numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then pick a case by
 * the id's last decimal digit and compare the full id. Most of these methods pass ids this class
 * does not own to the base class. Because each id is repeated in the property attributes, every
 * switch and getAllFields, a change to one place must be made in all of them.
 */
namespace EvveTix
{
    // ==========================================================
    // DATACONSTRUCT XML Reflection Class for SalesforceRestoreOptions
    // ==========================================================
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(211261327)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SalesforceRestoreOptions", Namespace="", IsNullable=false)]
    public class SalesforceRestoreOptions : ProcessingInfoBase
    {
        /// <summary>
        /// Each option is stored as a pair: a value field and a companion ...FieldSpecified flag.
        /// Both start at their type defaults (false, 0 or null), so a fresh object reports every
        /// option as unset. Only the matching property setter raises a flag, and nothing in this
        /// class lowers one again.
        /// </summary>
        private bool restoreCatalogDatabaseField;

        private bool restoreCatalogDatabaseFieldSpecified;

        private bool isPreviewField;

        private bool isPreviewFieldSpecified;

        private bool restoreDependentFilesField;

        private bool restoreDependentFilesFieldSpecified;

        private bool deleteRecordsField;

        private bool deleteRecordsFieldSpecified;

        private bool restoreToFileSystemField;

        private bool restoreToFileSystemFieldSpecified;

        /// <summary>
        /// Unlike the bool and int options this one is a reference and starts null. Assigning null
        /// through pathToStoreCsv still raises its flag, and getFieldValue then returns null with a
        /// true result, because it has no null substitution for this field.
        /// </summary>
        private string pathToStoreCsvField;

        private bool pathToStoreCsvFieldSpecified;

        /// <summary>
        /// previewJobId starts at 0. Since 0 is also a legal assigned value, pathToStoreCsv-style
        /// null checks cannot help here, and previewJobIdFieldSpecified is the only way to tell an
        /// explicit 0 from a value that was never set.
        /// </summary>
        private int previewJobIdField;

        private bool previewJobIdFieldSpecified;

        private bool restoreOnlyModifedAndDeletedRecordsField;

        private bool restoreOnlyModifedAndDeletedRecordsFieldSpecified;

        private bool disableTriggersField;

        private bool disableTriggersFieldSpecified;

        /// <summary>
        /// This is the only field with an explicit initializer. It starts at UNKNOWN, the same
        /// value the DefaultValue attribute on restoreParentType and getFieldAttribute report,
        /// while its Specified flag still starts false. Changing the initializer without those two
        /// would make the declared default and the real starting value disagree.
        /// </summary>
        private CommonMsg.SalesforceRestoreParentType restoreParentTypeField = CommonMsg.SalesforceRestoreParentType.UNKNOWN;

        private bool restoreParentTypeFieldSpecified;

        private bool isSaaSRestoreField;

        private bool isSaaSRestoreFieldSpecified;

        /// <summary>
        /// The list options (seedingOptions, objectConfigs, relationshipResult, excludedObjects,
        /// selectedRecords) start null rather than empty. The properties never create a list, so
        /// readers of a property must handle null, whereas getFieldValue substitutes a fresh empty
        /// list and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<AppMsg.SalesforceSeeding> seedingOptionsField;

        private bool seedingOptionsFieldSpecified;

        /// <summary>
        /// The two policy options and syncDatabase hold single objects that start null. For a null
        /// value getFieldValue returns a new default instance and reports false, instead of
        /// returning null.
        /// </summary>
        private AppMsg.DBDMPolicy userSelectedMaskingPolicyField;

        private bool userSelectedMaskingPolicyFieldSpecified;

        private bool isRevertField;

        private bool isRevertFieldSpecified;

        private bool isMetadataRestoreField;

        private bool isMetadataRestoreFieldSpecified;

        private System.Collections.Generic.List<AppMsg.SalesforceObjectConfig> objectConfigsField;

        private bool objectConfigsFieldSpecified;

        private AppMsg.SalesforceSyncDatabase syncDatabaseField;

        private bool syncDatabaseFieldSpecified;

        /// <summary>
        /// dependentRestoreLevel has no range check anywhere in this class. Any int, including a
        /// negative one, is stored as given and marks the field set.
        /// </summary>
        private int dependentRestoreLevelField;

        private bool dependentRestoreLevelFieldSpecified;

        private bool insertNullValuesField;

        private bool insertNullValuesFieldSpecified;

        /// <summary>
        /// fieldMappingType has no initializer, so it starts at the enum's zero value. Like
        /// restoreParentType it is described as an enum in getFieldDef and getAllFields, where the
        /// fifth Fdef argument is true.
        /// </summary>
        private FieldMappingType fieldMappingTypeField;

        private bool fieldMappingTypeFieldSpecified;

        private bool excludeObjectField;

        private bool excludeObjectFieldSpecified;

        private bool restoreFromDatabaseField;

        private bool restoreFromDatabaseFieldSpecified;

        private bool overrideTableField;

        private bool overrideTableFieldSpecified;

        private bool restoreToSalesforceField;

        private bool restoreToSalesforceFieldSpecified;

        private bool isSeedingField;

        private bool isSeedingFieldSpecified;

        private bool isDownloadOperationField;

        private bool isDownloadOperationFieldSpecified;

        private System.Collections.Generic.List<AppMsg.RelationshipData> relationshipResultField;

        private bool relationshipResultFieldSpecified;

        /// <summary>
        /// The elements are plain strings, so getElementInstance has no factory for this list. It
        /// is the only list field for which that method returns null.
        /// </summary>
        private System.Collections.Generic.List<string> excludedObjectsField;

        private bool excludedObjectsFieldSpecified;

        private AppMsg.DBDMPolicy userSelectedSeedingPolicyField;

        private bool userSelectedSeedingPolicyFieldSpecified;

        private bool associateOwnershipToLoggedInUserField;

        private bool associateOwnershipToLoggedInUserFieldSpecified;

        private System.Collections.Generic.List<AppMsg.SalesforceRecord> selectedRecordsField;

        private bool selectedRecordsFieldSpecified;

        private bool isRecordLevelRestoreField;

        private bool isRecordLevelRestoreFieldSpecified;

        private bool enableMaskingField;

        private bool enableMaskingFieldSpecified;

        // ---------------------------------------------------
        // Properties
        // ---------------------------------------------------
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12870726)]
        public bool restoreCatalogDatabase
        {
            // The getter returns the stored value even when none was assigned. A false here can
            // therefore mean an explicit false or no value at all; isrestoreCatalogDatabaseSet
            // tells the two apart.
            get
            {
                return this.restoreCatalogDatabaseField;
            }
            // This setter is the only place that raises the flag for this option. Assigning false
            // marks the option set with value false, and assigning the same value twice leaves the
            // flag true.
            set
            {
                this.restoreCatalogDatabaseField = value;
                // The flag is raised after the value is stored. getFieldValue returns this flag as
                // its result for id 12870726, so the two always describe the same assignment.
                this.restoreCatalogDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property works only for reading. Its getter exposes
        /// restoreCatalogDatabaseFieldSpecified, and its empty setter ignores any value, so the
        /// flag can change only through restoreCatalogDatabase itself.
        /// </summary>
        public bool isrestoreCatalogDatabaseSet
        {
            get { return restoreCatalogDatabaseFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// isPreview is written as an XML attribute and carries proto id 8006462. Since 8006462 %
        /// 10 is 2, the id-keyed methods find it in their case 2 block.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8006462)]
        public bool isPreview
        {
            get
            {
                return this.isPreviewField;
            }
            set
            {
                // Storing the value and raising isPreviewFieldSpecified happen together. Code that
                // reads isisPreviewSet afterwards sees true whether the value assigned was true or
                // false.
                this.isPreviewField = value;
                this.isPreviewFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores the assigned value, so setting isisPreviewSet to false does not
        /// clear the flag.
        /// </summary>
        public bool isisPreviewSet
        {
            get { return isPreviewFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// restoreDependentFiles has proto id 6444262. Since 6444262 % 10 is 2, it shares the case
        /// 2 block with five other ids, and each lookup compares the full id to pick it out.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6444262)]
        public bool restoreDependentFiles
        {
            get
            {
                return this.restoreDependentFilesField;
            }
            set
            {
                // The value is stored before its flag is raised. setFieldValue reaches this setter
                // too, so values set by id also count as assigned.
                this.restoreDependentFilesField = value;
                this.restoreDependentFilesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This property reports whether restoreDependentFiles was assigned. The default false and
        /// an explicit false look the same from the value alone.
        /// </summary>
        public bool isrestoreDependentFilesSet
        {
            get { return restoreDependentFilesFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// deleteRecords has proto id 5409303. Since 5409303 % 10 is 3, it is looked up in case 3
        /// together with disableTriggers and selectedRecords.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5409303)]
        public bool deleteRecords
        {
            get
            {
                return this.deleteRecordsField;
            }
            set
            {
                // Any assignment, including false, raises deleteRecordsFieldSpecified, which
                // getFieldValue then returns for id 5409303.
                this.deleteRecordsField = value;
                this.deleteRecordsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so this flag follows deleteRecords and cannot be
        /// cleared here.
        /// </summary>
        public bool isdeleteRecordsSet
        {
            get { return deleteRecordsFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// Besides its XML and proto attributes this property carries a display text and a locale
        /// message id. getFieldAttribute rebuilds the same Text and LocaleMsg values for id
        /// 6116692, so any change here must be repeated there. Since 6116692 % 10 is 2, it sits in
        /// case 2.
        /// </summary>
        [XmlManagedMsg.Text(text="File System")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835234l)]
        [XmlManagedMsg.ProtoMember(6116692)]
        public bool restoreToFileSystem
        {
            get
            {
                return this.restoreToFileSystemField;
            }
            set
            {
                // Assigning restoreToFileSystem marks it set. No other option is read or changed
                // here, so any rule linking it to restoreToSalesforce or pathToStoreCsv is not
                // enforced by this class.
                this.restoreToFileSystemField = value;
                this.restoreToFileSystemFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports whether restoreToFileSystem was assigned. It starts false, because the flag
        /// field has no initializer.
        /// </summary>
        public bool isrestoreToFileSystemSet
        {
            get { return restoreToFileSystemFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// pathToStoreCsv is the only single string option. It has proto id 931589, and since
        /// 931589 % 10 is 9 it is looked up in case 9. getFieldDef describes it as string_ with
        /// both flags false.
        /// </summary>
        [XmlManagedMsg.Text(text="Path to store CSV")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835239l)]
        [XmlManagedMsg.ProtoMember(931589)]
        public string pathToStoreCsv
        {
            get
            {
                return this.pathToStoreCsvField;
            }
            set
            {
                // The path is stored exactly as given. No null, empty or format check happens, and
                // null is accepted and marked as set.
                this.pathToStoreCsvField = value;
                this.pathToStoreCsvFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag becomes true even when pathToStoreCsv was assigned null. A true result does
        /// not mean the path holds text.
        /// </summary>
        public bool ispathToStoreCsvSet
        {
            get { return pathToStoreCsvFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// previewJobId is one of the two int options. Its id 10285776 gives 10285776 % 10 = 6, so
        /// it sits in case 6, and getFieldDef reports it as int_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(10285776)]
        public int previewJobId
        {
            get
            {
                return this.previewJobIdField;
            }
            set
            {
                // Any int is accepted, including 0 and negative numbers, and marks the option set.
                this.previewJobIdField = value;
                this.previewJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is the only reliable test for whether previewJobId was provided, since the default
        /// 0 is itself a valid value.
        /// </summary>
        public bool ispreviewJobIdSet
        {
            get { return previewJobIdFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// The property name is used exactly as written, here and in getNameToFieldId, getFieldDef
        /// and getAllFields. Its id 15842876 gives 15842876 % 10 = 6, so it is in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15842876)]
        public bool restoreOnlyModifedAndDeletedRecords
        {
            get
            {
                return this.restoreOnlyModifedAndDeletedRecordsField;
            }
            set
            {
                // The value is stored and the flag is raised together. setFieldValue for id
                // 15842876 goes through this same setter.
                this.restoreOnlyModifedAndDeletedRecordsField = value;
                this.restoreOnlyModifedAndDeletedRecordsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag for restoreOnlyModifedAndDeletedRecords starts false and can only be raised by
        /// that property's setter.
        /// </summary>
        public bool isrestoreOnlyModifedAndDeletedRecordsSet
        {
            get { return restoreOnlyModifedAndDeletedRecordsFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// disableTriggers has a locale message id but no Text attribute, and getFieldAttribute for
        /// id 13795523 likewise returns no TextAttribute. Since 13795523 % 10 is 3, it is in case
        /// 3.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835246l)]
        [XmlManagedMsg.ProtoMember(13795523)]
        public bool disableTriggers
        {
            get
            {
                return this.disableTriggersField;
            }
            set
            {
                // Setting disableTriggers, even to false, marks it set.
                this.disableTriggersField = value;
                this.disableTriggersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This returns disableTriggersFieldSpecified. Assigning to it has no effect.
        /// </summary>
        public bool isdisableTriggersSet
        {
            get { return disableTriggersFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// The DefaultValue attribute names UNKNOWN, matching the field initializer and the
        /// DefaultValueAttribute that getFieldAttribute builds for id 10746930. Since 10746930 % 10
        /// is 0, this field is in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValue(defaultValue=CommonMsg.SalesforceRestoreParentType.UNKNOWN)]
        [XmlManagedMsg.ProtoMember(10746930)]
        public CommonMsg.SalesforceRestoreParentType restoreParentType
        {
            // The getter returns UNKNOWN until something is assigned, but isrestoreParentTypeSet
            // stays false in that state, so an explicitly assigned UNKNOWN can still be told
            // apart.
            get
            {
                return this.restoreParentTypeField;
            }
            set
            {
                // Any enum value is stored, including ones outside the declared members, because
                // no validation happens here.
                this.restoreParentTypeField = value;
                this.restoreParentTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This stays false while restoreParentType still holds its initial UNKNOWN.
        /// </summary>
        public bool isrestoreParentTypeSet
        {
            get { return restoreParentTypeFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// isSaaSRestore has proto id 1559556, the smallest bool id here. Since 1559556 % 10 is 6,
        /// it is in case 6 with seven other ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835245l)]
        [XmlManagedMsg.ProtoMember(1559556)]
        public bool isSaaSRestore
        {
            get
            {
                return this.isSaaSRestoreField;
            }
            set
            {
                // Assigning isSaaSRestore raises its flag, which getFieldValue returns for id
                // 1559556.
                this.isSaaSRestoreField = value;
                this.isSaaSRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This flag becomes true on the first assignment and is never lowered in this class.
        /// </summary>
        public bool isisSaaSRestoreSet
        {
            get { return isSaaSRestoreFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// seedingOptions is an XmlElement on a list, so the XML serializer writes each item as its
        /// own seedingOptions element with no wrapping element. The List attribute names the
        /// element type, and 10385805 % 10 = 5 places it in case 5.
        /// </summary>
        [System.Xml.Serialization.XmlElement("seedingOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SalesforceSeeding")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835248l)]
        [XmlManagedMsg.ProtoMember(10385805)]
        public System.Collections.Generic.List<AppMsg.SalesforceSeeding> seedingOptions
        {
            get
            {
                // The stored list itself is returned, not a copy. Adding or removing items through
                // it changes this object without touching the flag, and the result may be null.
                return this.seedingOptionsField;
            }
            set
            {
                // The list reference is kept as passed. Assigning null still marks the field set,
                // though getFieldValue later reports null lists as unset.
                this.seedingOptionsField = value;
                this.seedingOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This can be true while seedingOptions is null, if null was assigned explicitly.
        /// </summary>
        public bool isseedingOptionsSet
        {
            get { return seedingOptionsFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// userSelectedMaskingPolicy is a single nested object written as an XML element. Its id
        /// 3214434 is the only one ending in 4, which is why case 4 in the id-keyed methods holds
        /// just this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3214434)]
        public AppMsg.DBDMPolicy userSelectedMaskingPolicy
        {
            get
            {
                return this.userSelectedMaskingPolicyField;
            }
            set
            {
                // The policy object is kept by reference. Later changes to that object are visible
                // through this property.
                this.userSelectedMaskingPolicyField = value;
                this.userSelectedMaskingPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports only whether the property was assigned; it says nothing about the contents
        /// of the policy object.
        /// </summary>
        public bool isuserSelectedMaskingPolicySet
        {
            get { return userSelectedMaskingPolicyFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// isRevert has proto id 8117166. Since 8117166 % 10 is 6, it is in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(8117166)]
        public bool isRevert
        {
            get
            {
                return this.isRevertField;
            }
            set
            {
                // Assigning isRevert, true or false, marks it set.
                this.isRevertField = value;
                this.isRevertFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is the getter-only view of isRevertFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isisRevertSet
        {
            get { return isRevertFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// isMetadataRestore has proto id 8535509 and a locale message id. Since 8535509 % 10 is 9,
        /// it shares case 9 with pathToStoreCsv and restoreFromDatabase.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835244l)]
        [XmlManagedMsg.ProtoMember(8535509)]
        public bool isMetadataRestore
        {
            get
            {
                return this.isMetadataRestoreField;
            }
            set
            {
                // The value is stored and the flag raised. setFieldValue for id 8535509 goes
                // through this same setter.
                this.isMetadataRestoreField = value;
                this.isMetadataRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This stays false until isMetadataRestore is assigned.
        /// </summary>
        public bool isisMetadataRestoreSet
        {
            get { return isMetadataRestoreFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// objectConfigs is a list written as repeated objectConfigs elements. Its id 15041842
        /// gives 15041842 % 10 = 2, and getElementInstance returns a new SalesforceObjectConfig for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElement("objectConfigs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SalesforceObjectConfig")]
        [XmlManagedMsg.ProtoMember(15041842)]
        public System.Collections.Generic.List<AppMsg.SalesforceObjectConfig> objectConfigs
        {
            get
            {
                // This returns the live list or null. It never allocates one.
                return this.objectConfigsField;
            }
            set
            {
                // The list reference is stored as given, with no copy or null check.
                this.objectConfigsField = value;
                this.objectConfigsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is true after any assignment, including null.
        /// </summary>
        public bool isobjectConfigsSet
        {
            get { return objectConfigsFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// syncDatabase is a single nested object written as an XML element with a locale message
        /// id. Since 7259446 % 10 is 6, it is in case 6, where getFieldValue substitutes a new
        /// SalesforceSyncDatabase for null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsg(messageId=1744835236l)]
        [XmlManagedMsg.ProtoMember(7259446)]
        public AppMsg.SalesforceSyncDatabase syncDatabase
        {
            get
            {
                return this.syncDatabaseField;
            }
            set
            {
                // The object reference is kept as given. A null assignment marks the field set,
                // but getFieldValue still reports it as unset.
                this.syncDatabaseField = value;
                this.syncDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reflects only the setter having run, not whether syncDatabase is currently
        /// non-null.
        /// </summary>
        public bool issyncDatabaseSet
        {
            get { return syncDatabaseFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// dependentRestoreLevel has proto id 15309365. Since 15309365 % 10 is 5, it is in case 5,
        /// and getFieldDef reports it as int_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835242l)]
        [XmlManagedMsg.ProtoMember(15309365)]
        public int dependentRestoreLevel
        {
            get
            {
                return this.dependentRestoreLevelField;
            }
            set
            {
                // Any int is stored without bounds, and the field is marked set.
                this.dependentRestoreLevelField = value;
                this.dependentRestoreLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This distinguishes an explicit level of 0 from a level that was never given.
        /// </summary>
        public bool isdependentRestoreLevelSet
        {
            get { return dependentRestoreLevelFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// insertNullValues has proto id 4004130. Since 4004130 % 10 is 0, it shares case 0 with
        /// restoreParentType and restoreToSalesforce.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4004130)]
        public bool insertNullValues
        {
            get
            {
                return this.insertNullValuesField;
            }
            set
            {
                // Assigning insertNullValues marks it set whatever the value.
                this.insertNullValuesField = value;
                this.insertNullValuesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This returns insertNullValuesFieldSpecified; assignments to it are ignored.
        /// </summary>
        public bool isinsertNullValuesSet
        {
            get { return insertNullValuesFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// fieldMappingType is an enum written as an XML attribute. Since 5344206 % 10 is 6, it is
        /// in case 6, and getFieldDef sets its fifth argument to true, as it does for
        /// restoreParentType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(5344206)]
        public FieldMappingType fieldMappingType
        {
            get
            {
                return this.fieldMappingTypeField;
            }
            set
            {
                // Any value of the enum type is stored unchecked, and the flag is raised.
                this.fieldMappingTypeField = value;
                this.fieldMappingTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This stays false while fieldMappingType still holds its zero default.
        /// </summary>
        public bool isfieldMappingTypeSet
        {
            get { return fieldMappingTypeFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// excludeObject is a single bool with id 14361017 and is separate from the excludedObjects
        /// list, which has id 10242026. Since 14361017 % 10 is 7, it is in case 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14361017)]
        public bool excludeObject
        {
            get
            {
                return this.excludeObjectField;
            }
            set
            {
                // Setting excludeObject marks it set. The excludedObjects list is not read or
                // changed here.
                this.excludeObjectField = value;
                this.excludeObjectFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports only excludeObject's assignment, independent of excludedObjects.
        /// </summary>
        public bool isexcludeObjectSet
        {
            get { return excludeObjectFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// restoreFromDatabase has proto id 5702899 and a locale message id. Since 5702899 % 10 is
        /// 9, it is in case 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835237l)]
        [XmlManagedMsg.ProtoMember(5702899)]
        public bool restoreFromDatabase
        {
            get
            {
                return this.restoreFromDatabaseField;
            }
            set
            {
                // The value is stored and the flag raised together.
                this.restoreFromDatabaseField = value;
                this.restoreFromDatabaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This stays false until restoreFromDatabase is assigned.
        /// </summary>
        public bool isrestoreFromDatabaseSet
        {
            get { return restoreFromDatabaseFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// overrideTable carries the display text "Override if table exists" and a locale message
        /// id, both repeated in getFieldAttribute for id 9154402. Since 9154402 % 10 is 2, it is in
        /// case 2.
        /// </summary>
        [XmlManagedMsg.Text(text="Override if table exists")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835238l)]
        [XmlManagedMsg.ProtoMember(9154402)]
        public bool overrideTable
        {
            get
            {
                return this.overrideTableField;
            }
            set
            {
                // Assigning overrideTable marks it set. This class applies no rule linking it to
                // other options.
                this.overrideTableField = value;
                this.overrideTableFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This returns overrideTableFieldSpecified and cannot be used to reset it.
        /// </summary>
        public bool isoverrideTableSet
        {
            get { return overrideTableFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// restoreToSalesforce carries a display text and a locale message id, mirrored in
        /// getFieldAttribute for id 8525800. Since 8525800 % 10 is 0, it is in case 0.
        /// </summary>
        [XmlManagedMsg.Text(text="Salesforce Instance")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835235l)]
        [XmlManagedMsg.ProtoMember(8525800)]
        public bool restoreToSalesforce
        {
            get
            {
                return this.restoreToSalesforceField;
            }
            set
            {
                // The setter stores the value and raises the flag. It does not clear
                // restoreToFileSystem or any other option.
                this.restoreToSalesforceField = value;
                this.restoreToSalesforceFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This stays false until restoreToSalesforce is assigned.
        /// </summary>
        public bool isrestoreToSalesforceSet
        {
            get { return restoreToSalesforceFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// isSeeding has proto id 16101191, the largest field id here. Since 16101191 % 10 is 1, it
        /// shares case 1 with isRecordLevelRestore and enableMasking.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835247l)]
        [XmlManagedMsg.ProtoMember(16101191)]
        public bool isSeeding
        {
            get
            {
                return this.isSeedingField;
            }
            set
            {
                // Assigning isSeeding marks it set. seedingOptions and userSelectedSeedingPolicy
                // are not touched.
                this.isSeedingField = value;
                this.isSeedingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports isSeeding's assignment only.
        /// </summary>
        public bool isisSeedingSet
        {
            get { return isSeedingFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// isDownloadOperation has proto id 4600245. Since 4600245 % 10 is 5, it is in case 5 with
        /// seedingOptions and dependentRestoreLevel.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4600245)]
        public bool isDownloadOperation
        {
            get
            {
                return this.isDownloadOperationField;
            }
            set
            {
                // The value is stored and the flag raised.
                this.isDownloadOperationField = value;
                this.isDownloadOperationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This returns isDownloadOperationFieldSpecified; its setter does nothing.
        /// </summary>
        public bool isisDownloadOperationSet
        {
            get { return isDownloadOperationFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// relationshipResult is a list written as repeated relationshipResult elements with a
        /// locale message id. Since 12820597 % 10 is 7, it is in case 7, and getElementInstance
        /// returns a new RelationshipData for it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("relationshipResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.RelationshipData")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835243l)]
        [XmlManagedMsg.ProtoMember(12820597)]
        public System.Collections.Generic.List<AppMsg.RelationshipData> relationshipResult
        {
            get
            {
                // This returns the live list or null, so changes through it bypass the flag.
                return this.relationshipResultField;
            }
            set
            {
                // The reference is stored as given and the field is marked set, even for null.
                this.relationshipResultField = value;
                this.relationshipResultFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This can be true while relationshipResult is null.
        /// </summary>
        public bool isrelationshipResultSet
        {
            get { return relationshipResultFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// excludedObjects is a list of strings written as repeated excludedObjects elements, with
        /// the List attribute naming "String". Since 10242026 % 10 is 6, it is in case 6, and
        /// getFieldDef describes it as string_ with the list flag true.
        /// </summary>
        [System.Xml.Serialization.XmlElement("excludedObjects", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [XmlManagedMsg.ProtoMember(10242026)]
        public System.Collections.Generic.List<string> excludedObjects
        {
            get
            {
                return this.excludedObjectsField;
            }
            set
            {
                // The list reference is kept as given. Duplicate or empty names are stored without
                // any check.
                this.excludedObjectsField = value;
                this.excludedObjectsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This reports whether excludedObjects was assigned, not whether it holds any names.
        /// </summary>
        public bool isexcludedObjectsSet
        {
            get { return excludedObjectsFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// userSelectedSeedingPolicy has the same type as userSelectedMaskingPolicy but is stored
        /// separately under id 8776317. Since 8776317 % 10 is 7, it is in case 7, not case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8776317)]
        public AppMsg.DBDMPolicy userSelectedSeedingPolicy
        {
            get
            {
                return this.userSelectedSeedingPolicyField;
            }
            set
            {
                // The object reference is stored and the flag raised. The masking policy field is
                // not affected.
                this.userSelectedSeedingPolicyField = value;
                this.userSelectedSeedingPolicyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This stays false until userSelectedSeedingPolicy is assigned.
        /// </summary>
        public bool isuserSelectedSeedingPolicySet
        {
            get { return userSelectedSeedingPolicyFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// associateOwnershipToLoggedInUser has proto id 6655262. Since 6655262 % 10 is 2, it is
        /// the last id checked in the case 2 blocks.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6655262)]
        public bool associateOwnershipToLoggedInUser
        {
            get
            {
                return this.associateOwnershipToLoggedInUserField;
            }
            set
            {
                // Assigning this option marks it set whatever the value.
                this.associateOwnershipToLoggedInUserField = value;
                this.associateOwnershipToLoggedInUserFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This returns the flag for associateOwnershipToLoggedInUser; assignments to it are
        /// ignored.
        /// </summary>
        public bool isassociateOwnershipToLoggedInUserSet
        {
            get { return associateOwnershipToLoggedInUserFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// selectedRecords is a list written as repeated selectedRecords elements with a locale
        /// message id. Since 14397223 % 10 is 3, it is in case 3, and getElementInstance returns a
        /// new SalesforceRecord for it.
        /// </summary>
        [System.Xml.Serialization.XmlElement("selectedRecords", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppMsg.SalesforceRecord")]
        [XmlManagedMsg.LocaleMsg(messageId=1744835241l)]
        [XmlManagedMsg.ProtoMember(14397223)]
        public System.Collections.Generic.List<AppMsg.SalesforceRecord> selectedRecords
        {
            get
            {
                // This returns the live list or null. No copy is made.
                return this.selectedRecordsField;
            }
            set
            {
                // The reference is stored as given. This class does not check it against
                // isRecordLevelRestore.
                this.selectedRecordsField = value;
                this.selectedRecordsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is true after any assignment, including null.
        /// </summary>
        public bool isselectedRecordsSet
        {
            get { return selectedRecordsFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// isRecordLevelRestore has proto id 10220581 and a locale message id. Since 10220581 % 10
        /// is 1, it is in case 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=1744835240l)]
        [XmlManagedMsg.ProtoMember(10220581)]
        public bool isRecordLevelRestore
        {
            get
            {
                return this.isRecordLevelRestoreField;
            }
            set
            {
                // The value is stored and the flag raised. selectedRecords is not read here.
                this.isRecordLevelRestoreField = value;
                this.isRecordLevelRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This stays false until isRecordLevelRestore is assigned.
        /// </summary>
        public bool isisRecordLevelRestoreSet
        {
            get { return isRecordLevelRestoreFieldSpecified; }
            set {  } 
        }

        /// <summary>
        /// enableMasking has proto id 13492851. Since 13492851 % 10 is 1, it is in case 1. It has
        /// no locale message id, so getFieldAttribute offers only ProtoMember and XmlAttribute for
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13492851)]
        public bool enableMasking
        {
            get
            {
                return this.enableMaskingField;
            }
            set
            {
                // Assigning enableMasking marks it set. userSelectedMaskingPolicy is not touched.
                this.enableMaskingField = value;
                this.enableMaskingFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This returns enableMaskingFieldSpecified and ignores assignments.
        /// </summary>
        public bool isenableMaskingSet
        {
            get { return enableMaskingFieldSpecified; }
            set {  } 
        }

        // ---------------------------------------------------
        // Methods
        // ---------------------------------------------------

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id passed here is the same number used in the ProtoClass attribute and in
            // getClassAttribute. The three must stay equal.
            return new XmlManagedMsg.Cdef("SalesforceRestoreOptions", "EvveTix", 211261327);
        }
        
        /// <summary>
        /// fieldValue receives the current value, and the return value is that field's Specified
        /// flag, so a caller gets both the value and whether it was assigned. Ids not owned here
        /// are answered by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The id's last decimal digit selects a small group before the full id is compared.
            // For example, 10746930 % 10 is 0, so only the three case 0 ids are tested. No field
            // id here ends in 8, so such ids go straight to the base class.
            switch ((fieldId % 10))
            {
                case 0:
                {
                    // Each block sets fieldValue and returns at once. Ids whose last digit matches
                    // but whose full value does not drop out through break and reach the base
                    // class call.
                    if ((fieldId == 10746930))
                    {
                        // The enum is boxed into fieldValue. For a never-assigned field this is
                        // UNKNOWN, and the result is false.
                        fieldValue = this.restoreParentType;
                        return this.restoreParentTypeFieldSpecified;
                    }
                    if ((fieldId == 4004130))
                    {
                        fieldValue = this.insertNullValues;
                        return this.insertNullValuesFieldSpecified;
                    }
                    if ((fieldId == 8525800))
                    {
                        fieldValue = this.restoreToSalesforce;
                        return this.restoreToSalesforceFieldSpecified;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 16101191))
                    {
                        fieldValue = this.isSeeding;
                        return this.isSeedingFieldSpecified;
                    }
                    if ((fieldId == 10220581))
                    {
                        fieldValue = this.isRecordLevelRestore;
                        return this.isRecordLevelRestoreFieldSpecified;
                    }
                    if ((fieldId == 13492851))
                    {
                        fieldValue = this.enableMasking;
                        return this.enableMaskingFieldSpecified;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 8006462))
                    {
                        fieldValue = this.isPreview;
                        return this.isPreviewFieldSpecified;
                    }
                    if ((fieldId == 6444262))
                    {
                        fieldValue = this.restoreDependentFiles;
                        return this.restoreDependentFilesFieldSpecified;
                    }
                    if ((fieldId == 6116692))
                    {
                        fieldValue = this.restoreToFileSystem;
                        return this.restoreToFileSystemFieldSpecified;
                    }
                    if ((fieldId == 15041842))
                    {
                        // For a null list a new empty list is returned with false, and nothing is
                        // stored back. Each such call therefore yields a different list, and
                        // filling it does not change this object.
                        if ((this.objectConfigs == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.SalesforceObjectConfig>();
                            return false;
                        }
                        // A non-null list can only have been stored through the objectConfigs
                        // setter, which raised the flag, so this branch returns true.
                        fieldValue = this.objectConfigs;
                        return this.objectConfigsFieldSpecified;
                    }
                    if ((fieldId == 9154402))
                    {
                        fieldValue = this.overrideTable;
                        return this.overrideTableFieldSpecified;
                    }
                    if ((fieldId == 6655262))
                    {
                        fieldValue = this.associateOwnershipToLoggedInUser;
                        return this.associateOwnershipToLoggedInUserFieldSpecified;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 5409303))
                    {
                        fieldValue = this.deleteRecords;
                        return this.deleteRecordsFieldSpecified;
                    }
                    if ((fieldId == 13795523))
                    {
                        fieldValue = this.disableTriggers;
                        return this.disableTriggersFieldSpecified;
                    }
                    if ((fieldId == 14397223))
                    {
                        // This is the same null substitution as for objectConfigs: an empty
                        // SalesforceRecord list is returned with false, and the field stays null.
                        if ((this.selectedRecords == null))
                        {
                            fieldValue = new System.Collections.Generic.List<AppMsg.SalesforceRecord>();
                            return false;
                        }
                        fieldValue = this.selectedRecords;
                        return this.selectedRecordsFieldSpecified;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 3214434))
                    {
                        if ((this.userSelectedMaskingPolicy == null))
                        {
                            // For a null policy a new DBDMPolicy is returned with false, so
                            // callers of this method never receive null for this field.
                            fieldValue = new AppMsg.DBDMPolicy();
                            return false;
                        }
                        fieldValue = this.userSelectedMaskingPolicy;
                        return this.userSelectedMaskingPolicyFieldSpecified;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10385805))
                    {
                        if ((this.seedingOptions == null))
                        {
                            // A fresh empty seeding list with false stands in for null. It is
                            // discarded unless the caller stores it with setFieldValue.
                            fieldValue = new System.Collections.Generic.List<AppMsg.SalesforceSeeding>();
                            return false;
                        }
                        fieldValue = this.seedingOptions;
                        return this.seedingOptionsFieldSpecified;
                    }
                    if ((fieldId == 15309365))
                    {
                        // The int is boxed into fieldValue. A never-assigned level comes back as 0
                        // with false.
                        fieldValue = this.dependentRestoreLevel;
                        return this.dependentRestoreLevelFieldSpecified;
                    }
                    if ((fieldId == 4600245))
                    {
                        fieldValue = this.isDownloadOperation;
                        return this.isDownloadOperationFieldSpecified;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 12870726))
                    {
                        fieldValue = this.restoreCatalogDatabase;
                        return this.restoreCatalogDatabaseFieldSpecified;
                    }
                    if ((fieldId == 10285776))
                    {
                        fieldValue = this.previewJobId;
                        return this.previewJobIdFieldSpecified;
                    }
                    if ((fieldId == 15842876))
                    {
                        fieldValue = this.restoreOnlyModifedAndDeletedRecords;
                        return this.restoreOnlyModifedAndDeletedRecordsFieldSpecified;
                    }
                    if ((fieldId == 1559556))
                    {
                        fieldValue = this.isSaaSRestore;
                        return this.isSaaSRestoreFieldSpecified;
                    }
                    if ((fieldId == 8117166))
                    {
                        fieldValue = this.isRevert;
                        return this.isRevertFieldSpecified;
                    }
                    if ((fieldId == 7259446))
                    {
                        if ((this.syncDatabase == null))
                        {
                            // For null, a new SalesforceSyncDatabase is returned with false. The
                            // instance is not kept on this object.
                            fieldValue = new AppMsg.SalesforceSyncDatabase();
                            return false;
                        }
                        fieldValue = this.syncDatabase;
                        return this.syncDatabaseFieldSpecified;
                    }
                    if ((fieldId == 5344206))
                    {
                        fieldValue = this.fieldMappingType;
                        return this.fieldMappingTypeFieldSpecified;
                    }
                    if ((fieldId == 10242026))
                    {
                        if ((this.excludedObjects == null))
                        {
                            // An empty string list with false stands in for a null
                            // excludedObjects.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = this.excludedObjects;
                        return this.excludedObjectsFieldSpecified;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 14361017))
                    {
                        fieldValue = this.excludeObject;
                        return this.excludeObjectFieldSpecified;
                    }
                    if ((fieldId == 12820597))
                    {
                        if ((this.relationshipResult == null))
                        {
                            // For a null relationshipResult, an empty RelationshipData list is
                            // returned with false.
                            fieldValue = new System.Collections.Generic.List<AppMsg.RelationshipData>();
                            return false;
                        }
                        fieldValue = this.relationshipResult;
                        return this.relationshipResultFieldSpecified;
                    }
                    if ((fieldId == 8776317))
                    {
                        if ((this.userSelectedSeedingPolicy == null))
                        {
                            // This is the same substitution as for the masking policy in case 4,
                            // applied to the seeding policy's id 8776317.
                            fieldValue = new AppMsg.DBDMPolicy();
                            return false;
                        }
                        fieldValue = this.userSelectedSeedingPolicy;
                        return this.userSelectedSeedingPolicyFieldSpecified;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 931589))
                    {
                        // pathToStoreCsv has no null substitution, so fieldValue can be null while
                        // the result is true if null was assigned explicitly.
                        fieldValue = this.pathToStoreCsv;
                        return this.pathToStoreCsvFieldSpecified;
                    }
                    if ((fieldId == 8535509))
                    {
                        fieldValue = this.isMetadataRestore;
                        return this.isMetadataRestoreFieldSpecified;
                    }
                    if ((fieldId == 5702899))
                    {
                        fieldValue = this.restoreFromDatabase;
                        return this.restoreFromDatabaseFieldSpecified;
                    }
                    break;
                }
            }
            // Ids not matched in any block, including matched buckets whose full id differed, are
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Each branch assigns through the public property, so the field's Specified flag is raised
        /// exactly as a direct assignment would. The same last-digit grouping as in getFieldValue
        /// is used. Unowned ids go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // For example, id 4004130 gives 4004130 % 10 = 0, so case 0 compares it against
            // 10746930 first, then matches 4004130 and sets insertNullValues.
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 10746930))
                    {
                        // The object must hold a boxed SalesforceRestoreParentType or a value the
                        // runtime accepts for that enum. Otherwise the unboxing cast throws, and
                        // nothing is stored.
                        this.restoreParentType = ((CommonMsg.SalesforceRestoreParentType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4004130))
                    {
                        // Unboxing to bool throws for null or for any boxed type other than bool,
                        // and the field then keeps its old value and flag.
                        this.insertNullValues = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8525800))
                    {
                        this.restoreToSalesforce = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 16101191))
                    {
                        this.isSeeding = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10220581))
                    {
                        this.isRecordLevelRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13492851))
                    {
                        this.enableMasking = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 8006462))
                    {
                        this.isPreview = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6444262))
                    {
                        this.restoreDependentFiles = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6116692))
                    {
                        this.restoreToFileSystem = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15041842))
                    {
                        // A reference cast: null passes and marks objectConfigs as set, while any
                        // other list type throws InvalidCastException.
                        this.objectConfigs = ((System.Collections.Generic.List<AppMsg.SalesforceObjectConfig>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 9154402))
                    {
                        this.overrideTable = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 6655262))
                    {
                        this.associateOwnershipToLoggedInUser = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 5409303))
                    {
                        this.deleteRecords = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 13795523))
                    {
                        this.disableTriggers = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 14397223))
                    {
                        // As with objectConfigs, null is accepted and marks the field set.
                        // getFieldValue will still report the list as unset while it is null.
                        this.selectedRecords = ((System.Collections.Generic.List<AppMsg.SalesforceRecord>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 3214434))
                    {
                        // A null policy is accepted here and raises the flag. A different type
                        // throws before anything is stored.
                        this.userSelectedMaskingPolicy = ((AppMsg.DBDMPolicy)(fieldValue));
                        return;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10385805))
                    {
                        this.seedingOptions = ((System.Collections.Generic.List<AppMsg.SalesforceSeeding>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15309365))
                    {
                        // The unboxing cast needs a boxed int exactly. A boxed long or short
                        // throws, even if its value fits.
                        this.dependentRestoreLevel = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 4600245))
                    {
                        this.isDownloadOperation = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 12870726))
                    {
                        this.restoreCatalogDatabase = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10285776))
                    {
                        // previewJobId follows the same rule as dependentRestoreLevel: only a
                        // boxed int is accepted.
                        this.previewJobId = ((int)(fieldValue));
                        return;
                    }
                    if ((fieldId == 15842876))
                    {
                        this.restoreOnlyModifedAndDeletedRecords = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1559556))
                    {
                        this.isSaaSRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8117166))
                    {
                        this.isRevert = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 7259446))
                    {
                        this.syncDatabase = ((AppMsg.SalesforceSyncDatabase)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5344206))
                    {
                        // fieldMappingType is unboxed the same way as restoreParentType, and the
                        // property setter then marks it set.
                        this.fieldMappingType = ((FieldMappingType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 10242026))
                    {
                        // Null or a List<string> is accepted. Other sequence types such as string
                        // arrays throw.
                        this.excludedObjects = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 14361017))
                    {
                        this.excludeObject = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 12820597))
                    {
                        this.relationshipResult = ((System.Collections.Generic.List<AppMsg.RelationshipData>)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8776317))
                    {
                        this.userSelectedSeedingPolicy = ((AppMsg.DBDMPolicy)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 931589))
                    {
                        // A string cast lets null through, and the property marks pathToStoreCsv
                        // set even then.
                        this.pathToStoreCsv = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 8535509))
                    {
                        this.isMetadataRestore = ((bool)(fieldValue));
                        return;
                    }
                    if ((fieldId == 5702899))
                    {
                        this.restoreFromDatabase = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Ids that none of the blocks claimed are passed to ProcessingInfoBase unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No field of this class is a map, so the empty switch matches nothing and every call goes
        /// to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// This returns a new empty element for list fields whose items are objects, so a reader
        /// can fill it and add it to the list. It returns null for every other id, without
        /// consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 2:
                {
                    if ((fieldId == 15041842))
                    {
                        // A SalesforceObjectConfig is created for objectConfigs, whose id 15041842
                        // is in case 2.
                        return new AppMsg.SalesforceObjectConfig();
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 14397223))
                    {
                        // A SalesforceRecord is created for selectedRecords, whose id 14397223 is
                        // in case 3.
                        return new AppMsg.SalesforceRecord();
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10385805))
                    {
                        // A SalesforceSeeding is created for seedingOptions, whose id 10385805 is
                        // in case 5.
                        return new AppMsg.SalesforceSeeding();
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 12820597))
                    {
                        // A RelationshipData is created for relationshipResult, whose id 12820597
                        // is in case 7.
                        return new AppMsg.RelationshipData();
                    }
                    break;
                }
            }
            // Scalar fields, the single-object policy and sync fields, and the string list
            // excludedObjects all end here with null.
            return null;
        }
        
        /// <summary>
        /// With no map fields there is no key type to create, so every id returns null and the base
        /// class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// As with getMapKeyInstance, there are no map values, so every id returns null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        /// <summary>
        /// The name must match the property name exactly, since a C# string switch compares
        /// case-sensitively. For example, "isPreview" returns 8006462, which the other methods then
        /// find in case 2. Any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "restoreCatalogDatabase":
                {
                    return 12870726;
                }
                case "isPreview":
                {
                    return 8006462;
                }
                case "restoreDependentFiles":
                {
                    return 6444262;
                }
                case "deleteRecords":
                {
                    return 5409303;
                }
                case "restoreToFileSystem":
                {
                    return 6116692;
                }
                case "pathToStoreCsv":
                {
                    return 931589;
                }
                case "previewJobId":
                {
                    return 10285776;
                }
                case "restoreOnlyModifedAndDeletedRecords":
                {
                    // The key is the property name exactly as spelled, so a caller using a
                    // differently spelled name falls through to the base lookup.
                    return 15842876;
                }
                case "disableTriggers":
                {
                    return 13795523;
                }
                case "restoreParentType":
                {
                    return 10746930;
                }
                case "isSaaSRestore":
                {
                    return 1559556;
                }
                case "seedingOptions":
                {
                    return 10385805;
                }
                case "userSelectedMaskingPolicy":
                {
                    return 3214434;
                }
                case "isRevert":
                {
                    return 8117166;
                }
                case "isMetadataRestore":
                {
                    return 8535509;
                }
                case "objectConfigs":
                {
                    return 15041842;
                }
                case "syncDatabase":
                {
                    return 7259446;
                }
                case "dependentRestoreLevel":
                {
                    return 15309365;
                }
                case "insertNullValues":
                {
                    return 4004130;
                }
                case "fieldMappingType":
                {
                    return 5344206;
                }
                case "excludeObject":
                {
                    return 14361017;
                }
                case "restoreFromDatabase":
                {
                    return 5702899;
                }
                case "overrideTable":
                {
                    return 9154402;
                }
                case "restoreToSalesforce":
                {
                    return 8525800;
                }
                case "isSeeding":
                {
                    return 16101191;
                }
                case "isDownloadOperation":
                {
                    return 4600245;
                }
                case "relationshipResult":
                {
                    return 12820597;
                }
                case "excludedObjects":
                {
                    return 10242026;
                }
                case "userSelectedSeedingPolicy":
                {
                    return 8776317;
                }
                case "associateOwnershipToLoggedInUser":
                {
                    return 6655262;
                }
                case "selectedRecords":
                {
                    return 14397223;
                }
                case "isRecordLevelRestore":
                {
                    return 10220581;
                }
                case "enableMasking":
                {
                    return 13492851;
                }
            }
            // Names not listed, including differently cased ones, are resolved by
            // ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Each Fdef here gives the field name, its primitive kind and its id as an unsigned
        /// number, then two flags. The first flag is true for the five list fields and the second
        /// for the two enum fields. getAllFields builds identical entries, so both must change
        /// together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 10746930))
                    {
                        // restoreParentType is the enum case: kind enum_ with the second flag true
                        // and the list flag false.
                        return new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.enum_, 10746930u, false, true);
                    }
                    if ((fieldId == 4004130))
                    {
                        return new XmlManagedMsg.Fdef("insertNullValues", XmlManagedMsg.PrimitiveType.boolean_, 4004130u, false, false);
                    }
                    if ((fieldId == 8525800))
                    {
                        return new XmlManagedMsg.Fdef("restoreToSalesforce", XmlManagedMsg.PrimitiveType.boolean_, 8525800u, false, false);
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 16101191))
                    {
                        return new XmlManagedMsg.Fdef("isSeeding", XmlManagedMsg.PrimitiveType.boolean_, 16101191u, false, false);
                    }
                    if ((fieldId == 10220581))
                    {
                        return new XmlManagedMsg.Fdef("isRecordLevelRestore", XmlManagedMsg.PrimitiveType.boolean_, 10220581u, false, false);
                    }
                    if ((fieldId == 13492851))
                    {
                        return new XmlManagedMsg.Fdef("enableMasking", XmlManagedMsg.PrimitiveType.boolean_, 13492851u, false, false);
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 8006462))
                    {
                        return new XmlManagedMsg.Fdef("isPreview", XmlManagedMsg.PrimitiveType.boolean_, 8006462u, false, false);
                    }
                    if ((fieldId == 6444262))
                    {
                        return new XmlManagedMsg.Fdef("restoreDependentFiles", XmlManagedMsg.PrimitiveType.boolean_, 6444262u, false, false);
                    }
                    if ((fieldId == 6116692))
                    {
                        return new XmlManagedMsg.Fdef("restoreToFileSystem", XmlManagedMsg.PrimitiveType.boolean_, 6116692u, false, false);
                    }
                    if ((fieldId == 15041842))
                    {
                        // objectConfigs is a list of objects: kind class_ with the list flag true.
                        return new XmlManagedMsg.Fdef("objectConfigs", XmlManagedMsg.PrimitiveType.class_, 15041842u, true, false);
                    }
                    if ((fieldId == 9154402))
                    {
                        return new XmlManagedMsg.Fdef("overrideTable", XmlManagedMsg.PrimitiveType.boolean_, 9154402u, false, false);
                    }
                    if ((fieldId == 6655262))
                    {
                        return new XmlManagedMsg.Fdef("associateOwnershipToLoggedInUser", XmlManagedMsg.PrimitiveType.boolean_, 6655262u, false, false);
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 5409303))
                    {
                        return new XmlManagedMsg.Fdef("deleteRecords", XmlManagedMsg.PrimitiveType.boolean_, 5409303u, false, false);
                    }
                    if ((fieldId == 13795523))
                    {
                        return new XmlManagedMsg.Fdef("disableTriggers", XmlManagedMsg.PrimitiveType.boolean_, 13795523u, false, false);
                    }
                    if ((fieldId == 14397223))
                    {
                        return new XmlManagedMsg.Fdef("selectedRecords", XmlManagedMsg.PrimitiveType.class_, 14397223u, true, false);
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 3214434))
                    {
                        // userSelectedMaskingPolicy is kind class_ but a single object, so its
                        // list flag is false.
                        return new XmlManagedMsg.Fdef("userSelectedMaskingPolicy", XmlManagedMsg.PrimitiveType.class_, 3214434u, false, false);
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10385805))
                    {
                        return new XmlManagedMsg.Fdef("seedingOptions", XmlManagedMsg.PrimitiveType.class_, 10385805u, true, false);
                    }
                    if ((fieldId == 15309365))
                    {
                        // dependentRestoreLevel is one of the two int_ fields, with previewJobId
                        // in case 6.
                        return new XmlManagedMsg.Fdef("dependentRestoreLevel", XmlManagedMsg.PrimitiveType.int_, 15309365u, false, false);
                    }
                    if ((fieldId == 4600245))
                    {
                        return new XmlManagedMsg.Fdef("isDownloadOperation", XmlManagedMsg.PrimitiveType.boolean_, 4600245u, false, false);
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 12870726))
                    {
                        return new XmlManagedMsg.Fdef("restoreCatalogDatabase", XmlManagedMsg.PrimitiveType.boolean_, 12870726u, false, false);
                    }
                    if ((fieldId == 10285776))
                    {
                        return new XmlManagedMsg.Fdef("previewJobId", XmlManagedMsg.PrimitiveType.int_, 10285776u, false, false);
                    }
                    if ((fieldId == 15842876))
                    {
                        return new XmlManagedMsg.Fdef("restoreOnlyModifedAndDeletedRecords", XmlManagedMsg.PrimitiveType.boolean_, 15842876u, false, false);
                    }
                    if ((fieldId == 1559556))
                    {
                        return new XmlManagedMsg.Fdef("isSaaSRestore", XmlManagedMsg.PrimitiveType.boolean_, 1559556u, false, false);
                    }
                    if ((fieldId == 8117166))
                    {
                        return new XmlManagedMsg.Fdef("isRevert", XmlManagedMsg.PrimitiveType.boolean_, 8117166u, false, false);
                    }
                    if ((fieldId == 7259446))
                    {
                        // syncDatabase is a single nested object, so it is class_ with both flags
                        // false.
                        return new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.class_, 7259446u, false, false);
                    }
                    if ((fieldId == 5344206))
                    {
                        return new XmlManagedMsg.Fdef("fieldMappingType", XmlManagedMsg.PrimitiveType.enum_, 5344206u, false, true);
                    }
                    if ((fieldId == 10242026))
                    {
                        // excludedObjects is the only list whose kind is string_ rather than
                        // class_.
                        return new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.string_, 10242026u, true, false);
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 14361017))
                    {
                        return new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.boolean_, 14361017u, false, false);
                    }
                    if ((fieldId == 12820597))
                    {
                        return new XmlManagedMsg.Fdef("relationshipResult", XmlManagedMsg.PrimitiveType.class_, 12820597u, true, false);
                    }
                    if ((fieldId == 8776317))
                    {
                        return new XmlManagedMsg.Fdef("userSelectedSeedingPolicy", XmlManagedMsg.PrimitiveType.class_, 8776317u, false, false);
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 931589))
                    {
                        return new XmlManagedMsg.Fdef("pathToStoreCsv", XmlManagedMsg.PrimitiveType.string_, 931589u, false, false);
                    }
                    if ((fieldId == 8535509))
                    {
                        return new XmlManagedMsg.Fdef("isMetadataRestore", XmlManagedMsg.PrimitiveType.boolean_, 8535509u, false, false);
                    }
                    if ((fieldId == 5702899))
                    {
                        return new XmlManagedMsg.Fdef("restoreFromDatabase", XmlManagedMsg.PrimitiveType.boolean_, 5702899u, false, false);
                    }
                    break;
                }
            }
            // Ids this class does not own are described by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// The base class's definitions come first, then all thirty-three of this class's fields.
        /// The twenty-five scalar and enum fields are in declaration order, followed by the eight
        /// list and object fields in declaration order. Each entry must match what getFieldDef
        /// returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Entries are appended to the list the base returns, so the base's fields keep their
            // positions ahead of these.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> c = base.getAllFields();
            c.Add(new XmlManagedMsg.Fdef("restoreCatalogDatabase", XmlManagedMsg.PrimitiveType.boolean_, 12870726u, false, false));
            c.Add(new XmlManagedMsg.Fdef("isPreview", XmlManagedMsg.PrimitiveType.boolean_, 8006462u, false, false));
            c.Add(new XmlManagedMsg.Fdef("restoreDependentFiles", XmlManagedMsg.PrimitiveType.boolean_, 6444262u, false, false));
            c.Add(new XmlManagedMsg.Fdef("deleteRecords", XmlManagedMsg.PrimitiveType.boolean_, 5409303u, false, false));
            c.Add(new XmlManagedMsg.Fdef("restoreToFileSystem", XmlManagedMsg.PrimitiveType.boolean_, 6116692u, false, false));
            c.Add(new XmlManagedMsg.Fdef("pathToStoreCsv", XmlManagedMsg.PrimitiveType.string_, 931589u, false, false));
            c.Add(new XmlManagedMsg.Fdef("previewJobId", XmlManagedMsg.PrimitiveType.int_, 10285776u, false, false));
            c.Add(new XmlManagedMsg.Fdef("restoreOnlyModifedAndDeletedRecords", XmlManagedMsg.PrimitiveType.boolean_, 15842876u, false, false));
            c.Add(new XmlManagedMsg.Fdef("disableTriggers", XmlManagedMsg.PrimitiveType.boolean_, 13795523u, false, false));
            c.Add(new XmlManagedMsg.Fdef("restoreParentType", XmlManagedMsg.PrimitiveType.enum_, 10746930u, false, true));
            c.Add(new XmlManagedMsg.Fdef("isSaaSRestore", XmlManagedMsg.PrimitiveType.boolean_, 1559556u, false, false));
            c.Add(new XmlManagedMsg.Fdef("isRevert", XmlManagedMsg.PrimitiveType.boolean_, 8117166u, false, false));
            c.Add(new XmlManagedMsg.Fdef("isMetadataRestore", XmlManagedMsg.PrimitiveType.boolean_, 8535509u, false, false));
            c.Add(new XmlManagedMsg.Fdef("dependentRestoreLevel", XmlManagedMsg.PrimitiveType.int_, 15309365u, false, false));
            c.Add(new XmlManagedMsg.Fdef("insertNullValues", XmlManagedMsg.PrimitiveType.boolean_, 4004130u, false, false));
            c.Add(new XmlManagedMsg.Fdef("fieldMappingType", XmlManagedMsg.PrimitiveType.enum_, 5344206u, false, true));
            c.Add(new XmlManagedMsg.Fdef("excludeObject", XmlManagedMsg.PrimitiveType.boolean_, 14361017u, false, false));
            c.Add(new XmlManagedMsg.Fdef("restoreFromDatabase", XmlManagedMsg.PrimitiveType.boolean_, 5702899u, false, false));
            c.Add(new XmlManagedMsg.Fdef("overrideTable", XmlManagedMsg.PrimitiveType.boolean_, 9154402u, false, false));
            c.Add(new XmlManagedMsg.Fdef("restoreToSalesforce", XmlManagedMsg.PrimitiveType.boolean_, 8525800u, false, false));
            c.Add(new XmlManagedMsg.Fdef("isSeeding", XmlManagedMsg.PrimitiveType.boolean_, 16101191u, false, false));
            c.Add(new XmlManagedMsg.Fdef("isDownloadOperation", XmlManagedMsg.PrimitiveType.boolean_, 4600245u, false, false));
            c.Add(new XmlManagedMsg.Fdef("associateOwnershipToLoggedInUser", XmlManagedMsg.PrimitiveType.boolean_, 6655262u, false, false));
            c.Add(new XmlManagedMsg.Fdef("isRecordLevelRestore", XmlManagedMsg.PrimitiveType.boolean_, 10220581u, false, false));
            c.Add(new XmlManagedMsg.Fdef("enableMasking", XmlManagedMsg.PrimitiveType.boolean_, 13492851u, false, false));
            // From here on come the list and object-valued fields, starting with seedingOptions,
            // even though it is declared between isSaaSRestore and userSelectedMaskingPolicy.
            c.Add(new XmlManagedMsg.Fdef("seedingOptions", XmlManagedMsg.PrimitiveType.class_, 10385805u, true, false));
            c.Add(new XmlManagedMsg.Fdef("userSelectedMaskingPolicy", XmlManagedMsg.PrimitiveType.class_, 3214434u, false, false));
            c.Add(new XmlManagedMsg.Fdef("objectConfigs", XmlManagedMsg.PrimitiveType.class_, 15041842u, true, false));
            c.Add(new XmlManagedMsg.Fdef("syncDatabase", XmlManagedMsg.PrimitiveType.class_, 7259446u, false, false));
            c.Add(new XmlManagedMsg.Fdef("relationshipResult", XmlManagedMsg.PrimitiveType.class_, 12820597u, true, false));
            c.Add(new XmlManagedMsg.Fdef("excludedObjects", XmlManagedMsg.PrimitiveType.string_, 10242026u, true, false));
            c.Add(new XmlManagedMsg.Fdef("userSelectedSeedingPolicy", XmlManagedMsg.PrimitiveType.class_, 8776317u, false, false));
            c.Add(new XmlManagedMsg.Fdef("selectedRecords", XmlManagedMsg.PrimitiveType.class_, 14397223u, true, false));
            // The combined list is returned: base entries followed by the thirty-three added
            // above.
            return c;
        }

        /// <summary>
        /// This rebuilds, as new instances, the attributes declared on each property, selected by
        /// kind. An owned id asked for a kind it does not declare gets null. Only ids this class
        /// does not own go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 0:
                {
                    if ((fieldId == 10746930))
                    {
                        // For restoreParentType, three kinds are answered: DefaultValue,
                        // ProtoMember and XmlAttribute. A request such as LocaleMsgAttribute
                        // returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                            {
                                // The default built here is UNKNOWN, matching both the attribute
                                // on the property and the field initializer.
                                return new XmlManagedMsg.DefaultValueAttribute() {defaultValue=CommonMsg.SalesforceRestoreParentType.UNKNOWN};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10746930);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        // Returning null here, instead of breaking out, stops the base class from
                        // answering for an id this class owns.
                        return null;
                    }
                    if ((fieldId == 4004130))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(4004130);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 8525800))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                // The text and the locale message id below repeat the attributes
                                // on restoreToSalesforce; both copies must be edited together.
                                return new XmlManagedMsg.TextAttribute() {text="Salesforce Instance"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835235l};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8525800);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 1:
                {
                    if ((fieldId == 16101191))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835247l};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(16101191);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 10220581))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835240l};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10220581);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 13492851))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(13492851);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 2:
                {
                    if ((fieldId == 8006462))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8006462);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 6444262))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6444262);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 6116692))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                // "File System" matches the Text attribute on restoreToFileSystem.
                                return new XmlManagedMsg.TextAttribute() {text="File System"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835234l};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6116692);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 15041842))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // For list fields the element name is passed explicitly and Form
                                // is Unqualified, matching the XmlElement attribute on
                                // objectConfigs.
                                return new System.Xml.Serialization.XmlElementAttribute("objectConfigs") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                // The List attribute carries the element type name as a string,
                                // exactly as declared on the property.
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceObjectConfig");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15041842);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 9154402))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                return new XmlManagedMsg.TextAttribute() {text="Override if table exists"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835238l};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(9154402);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 6655262))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(6655262);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if ((fieldId == 5409303))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5409303);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 13795523))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835246l};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(13795523);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 14397223))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // selectedRecords answers four kinds: XmlElement, List, LocaleMsg
                                // and ProtoMember. It has no XmlAttribute because it is written as
                                // elements.
                                return new System.Xml.Serialization.XmlElementAttribute("selectedRecords") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceRecord");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835241l};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(14397223);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 4:
                {
                    if ((fieldId == 3214434))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(3214434);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // For single-object fields the XmlElementAttribute has no name,
                                // like the attribute on userSelectedMaskingPolicy. Only Form is
                                // set.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 5:
                {
                    if ((fieldId == 10385805))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("seedingOptions") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.SalesforceSeeding");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835248l};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10385805);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 15309365))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835242l};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15309365);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 4600245))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(4600245);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 6:
                {
                    if ((fieldId == 12870726))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12870726);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 10285776))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10285776);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 15842876))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(15842876);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 1559556))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835245l};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(1559556);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 8117166))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8117166);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 7259446))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835236l};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(7259446);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                // syncDatabase has the same unnamed element attribute, plus a
                                // locale message id.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 5344206))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5344206);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 10242026))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("excludedObjects") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                // For the string list, the List attribute names "String" as its
                                // element type.
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(10242026);
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if ((fieldId == 14361017))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(14361017);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 12820597))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute("relationshipResult") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return new XmlManagedMsg.ListAttribute("AppMsg.RelationshipData");
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835243l};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(12820597);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 8776317))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8776317);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            {
                                return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if ((fieldId == 931589))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                            {
                                // "Path to store CSV" matches the Text attribute on
                                // pathToStoreCsv.
                                return new XmlManagedMsg.TextAttribute() {text="Path to store CSV"};
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835239l};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(931589);
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 8535509))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835244l};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(8535509);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    if ((fieldId == 5702899))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                            {
                                return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744835237l};
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                            {
                                return new XmlManagedMsg.ProtoMember(5702899);
                            }
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                    break;
                }
            }
            // Only ids absent from every block reach the base class here.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Four class-level attributes are answered, mirroring those on the class declaration. Any
        /// other kind gets null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                {
                    return new XmlManagedMsg.ProtoContract();
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                {
                    // The ProtoClass number must equal the one in getClassDef and in the attribute
                    // on the class.
                    return new XmlManagedMsg.ProtoClass(211261327);
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root element name and the empty, non-nullable namespace settings repeat
                    // the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SalesforceRestoreOptions") {Namespace="", IsNullable=false};
                }
            }
            // Attribute kinds not declared on this class return null here.
            return null;
        }
    }
}
