/*
 * Holds the options for a Documentum restore as a message object that can be read and written
 * either by member name or by numeric field id. Each option is a private value paired with a flag
 * that records whether it was ever assigned. The public property setter writes both, and a
 * matching is...Set property reads the flag back. The overrides below form a field table for the
 * XmlManagedMsg runtime: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe the fields, getFieldValue and setFieldValue read and write them, and getFieldAttribute
 * and getClassAttribute rebuild the attributes declared on the members. Most id lookups first
 * switch on fieldId % 10 and then compare the full id, and ids not matched here are passed to
 * ProcessingInfoBase.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The id given to ProtoClass is the same 212126166 that getClassDef and getClassAttribute
    /// return. XmlRoot names the root element TMMsg_RestoreDocumentumOption rather than the class
    /// name. Each of these attributes is repeated by an override below, so changing one without the
    /// other leaves the two descriptions out of step.
    /// </summary>
    [ XmlManagedMsg.ProtoClass( 212126166L ) ]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreDocumentumOption", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract]
    public class RestoreDocumentumOption : ProcessingInfoBase {
        
        /// <summary>
        /// A plain bool starts false, so the value alone cannot tell an explicit false from one
        /// never assigned; the flag on the next line does.
        /// </summary>
        private bool createDctmEntriesField;
        
        /// <summary>
        /// Set to true by the createDctmEntries setter and never cleared anywhere in this class.
        /// Once assigned, the option stays marked as set even if the value is later put back to
        /// false. Every other option below follows the same pairing of value and flag.
        /// </summary>
        private bool createDctmEntriesFieldSpecified;
        
        private bool fromAllVersionsField;
        
        private bool fromAllVersionsFieldSpecified;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty list for null. Adding items to
        /// the list returned by the getter leaves sourcePathsFieldSpecified alone; only assigning a
        /// list through the setter marks it.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.DocumentumSourcePath> sourcePathsField;
        
        private bool sourcePathsFieldSpecified;

        /// <summary>
        /// Same element type as sourcePaths, and the same null and flag rules apply.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.DocumentumSourcePath> filterPathsField;
        
        private bool filterPathsFieldSpecified;
        
        /// <summary>
        /// Starts at 0, so 0 with the flag false means never assigned, while 0 with the flag true
        /// is an explicit value.
        /// </summary>
        private int databaseTypeField;
        
        private bool databaseTypeFieldSpecified;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands back a fresh ClientEntity in that case instead
        /// of null.
        /// </summary>
        private CvEntitiesMsg.ClientEntity destinationDctmClientField;
        
        private bool destinationDctmClientFieldSpecified;
        
        private bool restoreContentDatabaseField;
        
        private bool restoreContentDatabaseFieldSpecified;
        
        private bool docViewRestoreField;
        
        private bool docViewRestoreFieldSpecified;
        
        private string specifyDestinationPathforStorageAreaFilesField;
        
        private bool specifyDestinationPathforStorageAreaFilesFieldSpecified;
        
        /// <summary>
        /// Unlike the other value fields, this one starts at MAJOR_VERSION instead of the type's
        /// zero value, matching the DefaultValue attribute on the property. Its flag still starts
        /// false, so getFieldValue returns MAJOR_VERSION together with false until something
        /// assigns it.
        /// </summary>
        private DocumentumVersionType documentumVersionTypeField = DocumentumVersionType.MAJOR_VERSION;
        
        private bool documentumVersionTypeFieldSpecified;
        
        private bool createEntitiesinRepositoryField;
        
        private bool createEntitiesinRepositoryFieldSpecified;
        
        /// <summary>
        /// List of DocumentumOption items. Null until assigned, with the same empty-list
        /// substitution in getFieldValue as the path lists.
        /// </summary>
        private System.Collections.Generic.List<EvveTix.DocumentumOption> documentumField;
        
        private bool documentumFieldSpecified;
        
        /// <summary>
        /// Null until assigned. A null string is still returned as null by getFieldValue, with the
        /// flag deciding whether it counts as set.
        /// </summary>
        private string stagingPathField;
        
        private bool stagingPathFieldSpecified;
        
        /// <summary>
        /// The ProtoMember id, 1632156, is the field id used for this option by every override
        /// below. The LocaleMsg id is repeated in getFieldAttribute. XmlAttribute writes the bool
        /// as an attribute on the root element rather than as a child element.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744833073L)]
        [XmlManagedMsg.ProtoMember( 1632156L )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool createDctmEntries {
            get {
                return this.createDctmEntriesField;
            }
            // Every assignment marks the option as set, including one that stores false or the
            // value already held. setFieldValue writes through this property, so the same holds
            // for values set by field id.
            set {
                this.createDctmEntriesField = value;
                this.createDctmEntriesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning to this property is discarded. The flag can only
        /// change through createDctmEntries itself.
        /// </summary>
        public bool iscreateDctmEntriesSet {
            get {
                return this.createDctmEntriesFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 1744832747L)]
        [XmlManagedMsg.ProtoMember( 1584466L )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool fromAllVersions {
            get {
                return this.fromAllVersionsField;
            }
            // Same pattern as createDctmEntries: store the value, then mark it set.
            set {
                this.fromAllVersionsField = value;
                this.fromAllVersionsFieldSpecified = true;
            }
        }
        
        public bool isfromAllVersionsSet {
            get {
                return this.fromAllVersionsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own sourcePaths element
        /// with no wrapping element around them. The List attribute names the item type as a
        /// string, which getFieldAttribute returns as well.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831149L)]
        [XmlManagedMsg.ProtoMember( 1614227L )]
        [System.Xml.Serialization.XmlElement("sourcePaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List( "EvveTix.DocumentumSourcePath" )]
        public System.Collections.Generic.List<EvveTix.DocumentumSourcePath> sourcePaths {
            get {
                return this.sourcePathsField;
            }
            // Assigning null still sets the flag. After that, issourcePathsSet reads true while
            // getFieldValue returns an empty list and false, because the null check there runs
            // before the flag is read.
            set {
                this.sourcePathsField = value;
                this.sourcePathsFieldSpecified = true;
            }
        }
        
        public bool issourcePathsSet {
            get {
                return this.sourcePathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries the same DocumentumSourcePath item type as sourcePaths, so getElementInstance
        /// hands out that type for both ids.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744832745L)]
        [XmlManagedMsg.ProtoMember( 1626198L )]
        [System.Xml.Serialization.XmlElement("filterPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List( "EvveTix.DocumentumSourcePath" )]
        public System.Collections.Generic.List<EvveTix.DocumentumSourcePath> filterPaths {
            get {
                return this.filterPathsField;
            }
            set {
                this.filterPathsField = value;
                this.filterPathsFieldSpecified = true;
            }
        }
        
        public bool isfilterPathsSet {
            get {
                return this.filterPathsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// There is no range check here. Any int, negative ones included, is stored and marks the
        /// field set.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744832748L)]
        [XmlManagedMsg.ProtoMember( 10870613L )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int databaseType {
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
        /// A ClientEntity is a class, so it is written as a child element rather than an attribute.
        /// Its XmlElement gives no name, so XmlSerializer uses the property name for the element.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744833184L)]
        [XmlManagedMsg.ProtoMember( 12809169L )]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.ClientEntity destinationDctmClient {
            get {
                return this.destinationDctmClientField;
            }
            set {
                this.destinationDctmClientField = value;
                this.destinationDctmClientFieldSpecified = true;
            }
        }
        
        public bool isdestinationDctmClientSet {
            get {
                return this.destinationDctmClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text attribute supplies a display label for this option. getFieldAttribute returns
        /// the same text, so the two must be edited together.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744834426L)]
        [XmlManagedMsg.Text( text="Reset Content Database" )]
        [XmlManagedMsg.ProtoMember( 15849638L )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool restoreContentDatabase {
            get {
                return this.restoreContentDatabaseField;
            }
            set {
                this.restoreContentDatabaseField = value;
                this.restoreContentDatabaseFieldSpecified = true;
            }
        }
        
        public bool isrestoreContentDatabaseSet {
            get {
                return this.restoreContentDatabaseFieldSpecified;
            }
            set {
            }
        }
        
        [XmlManagedMsg.LocaleMsg(messageId = 1744832746L)]
        [XmlManagedMsg.ProtoMember( 6818769L )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool docViewRestore {
            get {
                return this.docViewRestoreField;
            }
            set {
                this.docViewRestoreField = value;
                this.docViewRestoreFieldSpecified = true;
            }
        }
        
        public bool isdocViewRestoreSet {
            get {
                return this.docViewRestoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute like the bool options. A null value is stored as given and
        /// still counts as set once assigned.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744833106L)]
        [XmlManagedMsg.Text( text="Specify Destination Path for Storage Area Files" )]
        [XmlManagedMsg.ProtoMember( 16515494L )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string specifyDestinationPathforStorageAreaFiles {
            get {
                return this.specifyDestinationPathforStorageAreaFilesField;
            }
            set {
                this.specifyDestinationPathforStorageAreaFilesField = value;
                this.specifyDestinationPathforStorageAreaFilesFieldSpecified = true;
            }
        }
        
        public bool isspecifyDestinationPathforStorageAreaFilesSet {
            get {
                return this.specifyDestinationPathforStorageAreaFilesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This DefaultValue is XmlManagedMsg's own attribute, not the framework one, and
        /// getFieldAttribute returns it too. It agrees with the initializer on
        /// documentumVersionTypeField, so a change to the default has to be made in both places.
        /// </summary>
        [XmlManagedMsg.DefaultValue( defaultValue=DocumentumVersionType.MAJOR_VERSION )]
        [XmlManagedMsg.LocaleMsg(messageId = 1744833107L)]
        [XmlManagedMsg.ProtoMember( 2429247L )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public DocumentumVersionType documentumVersionType {
            get {
                return this.documentumVersionTypeField;
            }
            set {
                this.documentumVersionTypeField = value;
                this.documentumVersionTypeFieldSpecified = true;
            }
        }
        
        public bool isdocumentumVersionTypeSet {
            get {
                return this.documentumVersionTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 3180460 lands in bucket 0 of the switches below, since 3180460 % 10 = 0, and it
        /// is the only field in that bucket.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744833105L)]
        [XmlManagedMsg.Text( text="Create Entities in Repository" )]
        [XmlManagedMsg.ProtoMember( 3180460L )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool createEntitiesinRepository {
            get {
                return this.createEntitiesinRepositoryField;
            }
            set {
                this.createEntitiesinRepositoryField = value;
                this.createEntitiesinRepositoryFieldSpecified = true;
            }
        }
        
        public bool iscreateEntitiesinRepositorySet {
            get {
                return this.createEntitiesinRepositoryFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement renames the list items to documentum. Each DocumentumOption is written as a
        /// repeated documentum element.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744831150L)]
        [XmlManagedMsg.ProtoMember( 7144691L )]
        [System.Xml.Serialization.XmlElement("documentum", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List( "EvveTix.DocumentumOption" )]
        public System.Collections.Generic.List<EvveTix.DocumentumOption> documentum {
            get {
                return this.documentumField;
            }
            set {
                this.documentumField = value;
                this.documentumFieldSpecified = true;
            }
        }
        
        public bool isdocumentumSet {
            get {
                return this.documentumFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element. It has no Text attribute, unlike the
        /// two other string and bool options that carry display labels.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId = 1744833074L)]
        [XmlManagedMsg.ProtoMember( 8346368L )]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string stagingPath {
            get {
                return this.stagingPathField;
            }
            set {
                this.stagingPathField = value;
                this.stagingPathFieldSpecified = true;
            }
        }
        
        public bool isstagingPathSet {
            get {
                return this.stagingPathFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the ProtoClass id.
        /// That id must match the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef( "RestoreDocumentumOption", "EvveTix" , 212126166 );
            return cdef;
        }
        /// <summary>
        /// Places the option's value in fieldValue and returns whether it was assigned. It buckets
        /// by the last decimal digit of fieldId before comparing the full id; for example, 1584466
        /// % 10 = 6 selects case 6, where it is tested after 1632156. No field here ends in 2 or 5,
        /// so those ids, and any id not matched inside a bucket, fall through to
        /// base.getFieldValue. A negative id gives a negative remainder in C#, matches no case and
        /// also goes to the base class.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == 3180460 ) {
                        fieldValue = createEntitiesinRepository;
                        return createEntitiesinRepositoryFieldSpecified;
                    }
                    break;
                case 1:
                    if( fieldId == 7144691 ) {
                        // The null lists and the null client are replaced by a new empty object
                        // and reported as not set, so a caller never receives null for these four
                        // fields. The new object is not stored back, so the field itself stays
                        // null.
                        if( documentum == null ) {
                            fieldValue = new System.Collections.Generic.List<EvveTix.DocumentumOption>();
                            return false;
                        } else {
                            // Returns the live list, not a copy, so items the caller adds or
                            // removes show up in this object without marking anything.
                            fieldValue = documentum;
                            return documentumFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if( fieldId == 10870613 ) {
                        // Value types are boxed into fieldValue. The returned flag, not the value,
                        // is what tells a default 0 from an assigned 0.
                        fieldValue = databaseType;
                        return databaseTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if( fieldId == 16515494 ) {
                        fieldValue = specifyDestinationPathforStorageAreaFiles;
                        return specifyDestinationPathforStorageAreaFilesFieldSpecified;
                    }
                    break;
                case 6:
                    if( fieldId == 1632156 ) {
                        fieldValue = createDctmEntries;
                        return createDctmEntriesFieldSpecified;
                    }
                    // This is the second id in bucket 6. The comparisons are exact, so the order
                    // of tests inside a bucket does not change the result.
                    if( fieldId == 1584466 ) {
                        fieldValue = fromAllVersions;
                        return fromAllVersionsFieldSpecified;
                    }
                    break;
                case 7:
                    if( fieldId == 1614227 ) {
                        if( sourcePaths == null ) {
                            fieldValue = new System.Collections.Generic.List<EvveTix.DocumentumSourcePath>();
                            return false;
                        } else {
                            fieldValue = sourcePaths;
                            return sourcePathsFieldSpecified;
                        }
                    }
                    // Until assigned, this returns the initializer's MAJOR_VERSION together with
                    // false.
                    if( fieldId == 2429247 ) {
                        fieldValue = documentumVersionType;
                        return documentumVersionTypeFieldSpecified;
                    }
                    break;
                case 8:
                    if( fieldId == 1626198 ) {
                        if( filterPaths == null ) {
                            fieldValue = new System.Collections.Generic.List<EvveTix.DocumentumSourcePath>();
                            return false;
                        } else {
                            fieldValue = filterPaths;
                            return filterPathsFieldSpecified;
                        }
                    }
                    // Bucket 8 holds three ids: 1626198, 15849638 and 8346368, since each ends in
                    // 8.
                    if( fieldId == 15849638 ) {
                        fieldValue = restoreContentDatabase;
                        return restoreContentDatabaseFieldSpecified;
                    }
                    if( fieldId == 8346368 ) {
                        fieldValue = stagingPath;
                        return stagingPathFieldSpecified;
                    }
                    break;
                case 9:
                    if( fieldId == 12809169 ) {
                        if( destinationDctmClient == null ) {
                            // This placeholder is built with the parameterless constructor and is
                            // not kept, so each call for an unset client returns a different
                            // object.
                            fieldValue = new CvEntitiesMsg.ClientEntity();
                            return false;
                        } else {
                            fieldValue = destinationDctmClient;
                            return destinationDctmClientFieldSpecified;
                        }
                    }
                    if( fieldId == 6818769 ) {
                        fieldValue = docViewRestore;
                        return docViewRestoreFieldSpecified;
                    }
                    break;
            } //fieldId
            // This point is reached for unmatched ids in a known bucket and for ids in buckets
            // this class does not use.
            return base.getFieldValue( fieldId, ref fieldValue );
        } //getFieldValue
        /// <summary>
        /// Writes through the public properties rather than the fields, so every id accepted here
        /// also marks its option as set. The object is cast straight to the field's type. A value
        /// of another type throws InvalidCastException, and null for a bool, int or enum field
        /// throws NullReferenceException on unboxing. Null for a list, client or string is stored
        /// and still counts as set.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == 3180460 ) {
                        createEntitiesinRepository = (bool)fieldValue;
                        return;
                    }
                    break;
                case 1:
                    if( fieldId == 7144691 ) {
                        documentum = (System.Collections.Generic.List<EvveTix.DocumentumOption>)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if( fieldId == 10870613 ) {
                        // Unboxing needs the exact boxed type, so a boxed long or short throws
                        // InvalidCastException here even when the number would fit in an int.
                        databaseType = (int)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if( fieldId == 16515494 ) {
                        specifyDestinationPathforStorageAreaFiles = (string)fieldValue;
                        return;
                    }
                    break;
                case 6:
                    if( fieldId == 1632156 ) {
                        createDctmEntries = (bool)fieldValue;
                        return;
                    }
                    if( fieldId == 1584466 ) {
                        fromAllVersions = (bool)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if( fieldId == 1614227 ) {
                        sourcePaths = (System.Collections.Generic.List<EvveTix.DocumentumSourcePath>)fieldValue;
                        return;
                    }
                    if( fieldId == 2429247 ) {
                        // Expects a boxed DocumentumVersionType; the value is stored without
                        // checking that it is a named member of the enum.
                        documentumVersionType = (EvveTix.DocumentumVersionType)fieldValue;
                        return;
                    }
                    break;
                case 8:
                    if( fieldId == 1626198 ) {
                        filterPaths = (System.Collections.Generic.List<EvveTix.DocumentumSourcePath>)fieldValue;
                        return;
                    }
                    if( fieldId == 15849638 ) {
                        restoreContentDatabase = (bool)fieldValue;
                        return;
                    }
                    if( fieldId == 8346368 ) {
                        stagingPath = (string)fieldValue;
                        return;
                    }
                    break;
                case 9:
                    if( fieldId == 12809169 ) {
                        destinationDctmClient = (CvEntitiesMsg.ClientEntity)fieldValue;
                        return;
                    }
                    if( fieldId == 6818769 ) {
                        docViewRestore = (bool)fieldValue;
                        return;
                    }
                    break;
            } //fieldId
            // Unmatched ids reach the base class unchanged, so inherited fields can be written
            // through the same entry point.
            base.setFieldValue( fieldId, fieldValue );
        } //setFieldValue
        /// <summary>
        /// The switch has no cases because none of this class's fields is a map. Every call,
        /// whatever the id, is passed to ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent ) {
            switch( fieldId % 10 ) {
            } //fieldId (addMapEntry)
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
        } //addMapEntryInField
        /// <summary>
        /// Returns a fresh, empty item for each of the three list fields, so a reader can fill it
        /// and add it to the list. destinationDctmClient is not a list and gets null here. Unlike
        /// the lookups above, this one does not call the base class, so every other id, inherited
        /// ones included, returns null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
                case 1:
                    if( fieldId == 7144691 ) {
                        return new EvveTix.DocumentumOption();
                    }
                    break;
                case 7:
                    if( fieldId == 1614227 ) {
                        return new EvveTix.DocumentumSourcePath();
                    }
                    break;
                case 8:
                    if( fieldId == 1626198 ) {
                        return new EvveTix.DocumentumSourcePath();
                    }
                    break;
            } //fieldId (getElement)
            return null;
        } //getElementInstance
        /// <summary>
        /// Always returns null. This class declares no map fields, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            } //fieldId (getMapKey)
            return null;
        } //getMapKeyInstance
        /// <summary>
        /// Same as getMapKeyInstance: the empty switch leaves every id returning null.
        /// </summary>
        public override object getMapValueInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            } //fieldId (getMapValue)
            return null;
        } //getMapValueInstance
        /// <summary>
        /// Switches on the exact string, so matching is case-sensitive and must use the property
        /// names as written. Each returned id equals that property's ProtoMember id and the id
        /// tested in the other overrides. Unknown names are passed to the base class.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
                case "createDctmEntries":
                    return 1632156;
                case "fromAllVersions":
                    return 1584466;
                case "sourcePaths":
                    return 1614227;
                case "filterPaths":
                    return 1626198;
                case "databaseType":
                    return 10870613;
                case "destinationDctmClient":
                    return 12809169;
                case "restoreContentDatabase":
                    return 15849638;
                case "docViewRestore":
                    return 6818769;
                case "specifyDestinationPathforStorageAreaFiles":
                    return 16515494;
                case "documentumVersionType":
                    return 2429247;
                case "createEntitiesinRepository":
                    return 3180460;
                case "documentum":
                    return 7144691;
                case "stagingPath":
                    return 8346368;
            } //fieldName
            return base.getNameToFieldId( fieldName );
        } //getNameToFieldId
        /// <summary>
        /// Returns a new Fdef per call holding the name, the value kind and the id. The fourth
        /// argument is true for exactly the three list fields, and the fifth is true only for
        /// documentumVersionType, the one field with a DefaultValue. Each entry must stay identical
        /// to its entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == 3180460 ) {
                        return new XmlManagedMsg.Fdef( "createEntitiesinRepository", XmlManagedMsg.PrimitiveType.boolean_, 3180460u, false, false );
                    }
                    break;
                case 1:
                    if( fieldId == 7144691 ) {
                        return new XmlManagedMsg.Fdef( "documentum", XmlManagedMsg.PrimitiveType.class_, 7144691u, true, false );
                    }
                    break;
                case 3:
                    if( fieldId == 10870613 ) {
                        return new XmlManagedMsg.Fdef( "databaseType", XmlManagedMsg.PrimitiveType.int_, 10870613u, false, false );
                    }
                    break;
                case 4:
                    if( fieldId == 16515494 ) {
                        return new XmlManagedMsg.Fdef( "specifyDestinationPathforStorageAreaFiles", XmlManagedMsg.PrimitiveType.wstring_, 16515494u, false, false );
                    }
                    break;
                case 6:
                    if( fieldId == 1632156 ) {
                        return new XmlManagedMsg.Fdef( "createDctmEntries", XmlManagedMsg.PrimitiveType.boolean_, 1632156u, false, false );
                    }
                    if( fieldId == 1584466 ) {
                        return new XmlManagedMsg.Fdef( "fromAllVersions", XmlManagedMsg.PrimitiveType.boolean_, 1584466u, false, false );
                    }
                    break;
                case 7:
                    if( fieldId == 1614227 ) {
                        return new XmlManagedMsg.Fdef( "sourcePaths", XmlManagedMsg.PrimitiveType.class_, 1614227u, true, false );
                    }
                    if( fieldId == 2429247 ) {
                        // The only entry built with enum_ and with the last argument true.
                        return new XmlManagedMsg.Fdef( "documentumVersionType", XmlManagedMsg.PrimitiveType.enum_, 2429247u, false, true );
                    }
                    break;
                case 8:
                    if( fieldId == 1626198 ) {
                        return new XmlManagedMsg.Fdef( "filterPaths", XmlManagedMsg.PrimitiveType.class_, 1626198u, true, false );
                    }
                    if( fieldId == 15849638 ) {
                        return new XmlManagedMsg.Fdef( "restoreContentDatabase", XmlManagedMsg.PrimitiveType.boolean_, 15849638u, false, false );
                    }
                    if( fieldId == 8346368 ) {
                        return new XmlManagedMsg.Fdef( "stagingPath", XmlManagedMsg.PrimitiveType.wstring_, 8346368u, false, false );
                    }
                    break;
                case 9:
                    if( fieldId == 12809169 ) {
                        return new XmlManagedMsg.Fdef( "destinationDctmClient", XmlManagedMsg.PrimitiveType.class_, 12809169u, false, false );
                    }
                    if( fieldId == 6818769 ) {
                        return new XmlManagedMsg.Fdef( "docViewRestore", XmlManagedMsg.PrimitiveType.boolean_, 6818769u, false, false );
                    }
                    break;
            } //fieldId
            return base.getFieldDef( fieldId );
        } //getFieldDef
        /// <summary>
        /// Starts from the base class's list and appends this class's thirteen fields, so inherited
        /// entries come first. The scalar and string options are added first and the class-typed
        /// ones last, which differs from the declaration order; callers walking the list see it in
        /// this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
            fieldList.Add( new XmlManagedMsg.Fdef( "createDctmEntries", XmlManagedMsg.PrimitiveType.boolean_, 1632156u, false, false ) );
            fieldList.Add( new XmlManagedMsg.Fdef( "fromAllVersions", XmlManagedMsg.PrimitiveType.boolean_, 1584466u, false, false ) );
            fieldList.Add( new XmlManagedMsg.Fdef( "databaseType", XmlManagedMsg.PrimitiveType.int_, 10870613u, false, false ) );
            fieldList.Add( new XmlManagedMsg.Fdef( "restoreContentDatabase", XmlManagedMsg.PrimitiveType.boolean_, 15849638u, false, false ) );
            fieldList.Add( new XmlManagedMsg.Fdef( "docViewRestore", XmlManagedMsg.PrimitiveType.boolean_, 6818769u, false, false ) );
            fieldList.Add( new XmlManagedMsg.Fdef( "specifyDestinationPathforStorageAreaFiles", XmlManagedMsg.PrimitiveType.wstring_, 16515494u, false, false ) );
            fieldList.Add( new XmlManagedMsg.Fdef( "documentumVersionType", XmlManagedMsg.PrimitiveType.enum_, 2429247u, false, true ) );
            fieldList.Add( new XmlManagedMsg.Fdef( "createEntitiesinRepository", XmlManagedMsg.PrimitiveType.boolean_, 3180460u, false, false ) );
            fieldList.Add( new XmlManagedMsg.Fdef( "stagingPath", XmlManagedMsg.PrimitiveType.wstring_, 8346368u, false, false ) );
            fieldList.Add( new XmlManagedMsg.Fdef( "sourcePaths", XmlManagedMsg.PrimitiveType.class_, 1614227u, true, false ) );
            fieldList.Add( new XmlManagedMsg.Fdef( "filterPaths", XmlManagedMsg.PrimitiveType.class_, 1626198u, true, false ) );
            fieldList.Add( new XmlManagedMsg.Fdef( "destinationDctmClient", XmlManagedMsg.PrimitiveType.class_, 12809169u, false, false ) );
            fieldList.Add( new XmlManagedMsg.Fdef( "documentum", XmlManagedMsg.PrimitiveType.class_, 7144691u, true, false ) );
            return fieldList;
        } //getAllFields
        /// <summary>
        /// Rebuilds the attributes declared on the matching property, as new objects on each call
        /// and keyed by AttributeEnum. For a known field, an attribute it does not carry returns
        /// null from the inner default without asking the base class. Only ids not matched here
        /// reach base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
                case 0:
                    if( fieldId == 3180460 ) {
                        switch( attributeName ) {
                            // This field carries four attributes: Text, XmlAttribute, LocaleMsg
                            // and ProtoMember, the same four declared on
                            // createEntitiesinRepository.
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Create Entities in Repository" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833105L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 3180460L );
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if( fieldId == 7144691 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // The element name and Form must match the XmlElement on the
                                // documentum property. ListAttribute repeats the item type name as
                                // a string.
                                return new System.Xml.Serialization.XmlElementAttribute( "documentum" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute( "EvveTix.DocumentumOption" );
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744831150L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 7144691L );
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if( fieldId == 10870613 ) {
                        switch( attributeName ) {
                            // databaseType has no Text attribute, so asking for one falls to the
                            // default branch and returns null.
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832748L };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 10870613L );
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if( fieldId == 16515494 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                return new XmlManagedMsg.TextAttribute { text = "Specify Destination Path for Storage Area Files" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833106L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 16515494L );
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if( fieldId == 1632156 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833073L };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 1632156L );
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 1584466 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832747L };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 1584466L );
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if( fieldId == 1614227 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElement and List attributes on sourcePaths.
                                // filterPaths below has the same pair with its own element name.
                                return new System.Xml.Serialization.XmlElementAttribute( "sourcePaths" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute( "EvveTix.DocumentumSourcePath" );
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744831149L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 1614227L );
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 2429247 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            // documentumVersionType is the only field that answers
                            // DefaultValueAttribute, and the value matches the field initializer.
                            case XmlManagedMsg.AttributeEnum.DefaultValueAttribute:
                                return new XmlManagedMsg.DefaultValueAttribute { defaultValue = EvveTix.DocumentumVersionType.MAJOR_VERSION };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833107L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 2429247L );
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if( fieldId == 1626198 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute( "filterPaths" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute( "EvveTix.DocumentumSourcePath" );
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832745L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 1626198L );
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 15849638 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.TextAttribute:
                                // The label returned here is the same text as the Text attribute
                                // on restoreContentDatabase.
                                return new XmlManagedMsg.TextAttribute { text = "Reset Content Database" };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744834426L };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 15849638L );
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 8346368 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833074L };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 8346368L );
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if( fieldId == 12809169 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744833184L };
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Has no element name, matching the unnamed XmlElement on
                                // destinationDctmClient, so the element keeps the property name.
                                return new System.Xml.Serialization.XmlElementAttribute {  Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 12809169L );
                            default:
                                return null;
                        }
                    }
                    if( fieldId == 6818769 ) {
                        switch( attributeName ) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                return new XmlManagedMsg.LocaleMsgAttribute { messageId = 1744832746L };
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute {  };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember( 6818769L );
                            default:
                                return null;
                        }
                    }
                    break;
            } //fieldId
            // Reached only for ids this class does not own, including ids in buckets 2 and 5.
            return base.getFieldAttribute( fieldId,  attributeName );
        } //getFieldAttribute
        /// <summary>
        /// Returns new copies of the four attributes on the class declaration. Any other attribute
        /// name returns null without consulting the base class.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract {  };
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass( 212126166L ) ;
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute {  };
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Namespace and IsNullable must match the XmlRoot on the class, since both
                    // describe the same root element.
                    return new System.Xml.Serialization.XmlRootAttribute ( "TMMsg_RestoreDocumentumOption") { Namespace="", IsNullable=false };
            } //attributeName
            return null;
        } //getClassAttributes
    }
}
