/*
 * Defines UploadFileReq, a request message that extends ProcessingInfoBase with eleven optional
 * values: several strings, entity and metadata objects, file content, a nested LMUploadInfo, a
 * bool and an enum. As in LMUploadInfo, every setter raises a public specified flag and the
 * is...Set properties report it. The override methods give id-based access to the same values.
 * Because these ids end in several different digits, the lookups first switch on fieldId % 10 and
 * then compare the full id within that bucket. Ids and names not listed here are handed to
 * ProcessingInfoBase.
 */
namespace DM2ContentIndexingMsg {
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The ProtoClass number 246591521 also appears in getClassDef and getClassAttribute, and all
    /// three must agree.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(246591521)]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UploadFileReq", Namespace="", IsNullable=false)]
    public class UploadFileReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing fields start at their type defaults (null for references, false for the bool,
        /// the zero value for the enum) until a setter runs.
        /// </summary>
        private CvEntitiesMsg.SyncWebFolderEntity shareFolderField;

        /// <summary>
        /// Each ProtoMember number is also the field id, and its last digit picks the switch case
        /// in the id-based methods. For example, 6141229 ends in 9, so it lives in case 9 next to
        /// 4399459. A new or renumbered field must go into the case for its last digit in
        /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. It must also be updated
        /// in getNameToFieldId and getAllFields.
        /// </summary>
        [XmlManagedMsg.LocaleMsg(messageId=2013268585)]
        [XmlManagedMsg.ProtoMember(6141229)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.SyncWebFolderEntity shareFolder {
            get {
                return this.shareFolderField;
            }
            // Any assignment, null included, marks shareFolder as supplied. Only writing false to
            // the public flag clears it.
            set {
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False on a new instance. getFieldValue still returns false when shareFolder is null,
        /// whatever this flag holds.
        /// </summary>
        public bool shareFolderFieldSpecified = false;
        
        public bool isshareFolderSet {
            get {
                return this.shareFolderFieldSpecified;
            }
            set {
                // Empty setter: assigning to isshareFolderSet is ignored, which holds for every
                // is...Set property in this class.
                ;
            }
        }
        
        private string cacheFilePathField;

        /// <summary>
        /// Unlike most fields here, cacheFilePath carries no LocaleMsg attribute. getFieldDef and
        /// getAllFields describe it as string_, not wstring_.
        /// </summary>
        [XmlManagedMsg.ProtoMember(4399459)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string cacheFilePath {
            get {
                return this.cacheFilePathField;
            }
            set {
                this.cacheFilePathField = value;
                this.cacheFilePathFieldSpecified = true;
            }
        }
        
        public bool cacheFilePathFieldSpecified = false;
        
        public bool iscacheFilePathSet {
            get {
                return this.cacheFilePathFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Reference-typed like shareFolder, so getFieldValue substitutes an empty FileMetaData
        /// when it is null.
        /// </summary>
        private AppMsg.FileMetaData fileMetaDataField;

        [XmlManagedMsg.LocaleMsg(messageId=2013268699)]
        [XmlManagedMsg.ProtoMember(9047275)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AppMsg.FileMetaData fileMetaData {
            get {
                return this.fileMetaDataField;
            }
            set {
                this.fileMetaDataField = value;
                this.fileMetaDataFieldSpecified = true;
            }
        }
        
        public bool fileMetaDataFieldSpecified = false;
        
        public bool isfileMetaDataSet {
            get {
                return this.fileMetaDataFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Holds a nested LMUploadInfo with its own specified flags. Setting values on the nested
        /// object does not touch lmUploadInfoFieldSpecified here; only assigning the object itself
        /// does.
        /// </summary>
        private LMUploadInfo lmUploadInfoField;

        [XmlManagedMsg.LocaleMsg(messageId=2013268708)]
        [XmlManagedMsg.ProtoMember(10599088)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public LMUploadInfo lmUploadInfo {
            get {
                return this.lmUploadInfoField;
            }
            set {
                this.lmUploadInfoField = value;
                this.lmUploadInfoFieldSpecified = true;
            }
        }
        
        public bool lmUploadInfoFieldSpecified = false;
        
        public bool islmUploadInfoSet {
            get {
                return this.lmUploadInfoFieldSpecified;
            }
            set {
                ;
            }
        }
        
        private string encPasswordField;

        /// <summary>
        /// The Sensitive attribute here is reproduced by getFieldAttribute for id 10759573, the
        /// only field in this class that carries it. Adding or removing it needs both places
        /// changed.
        /// </summary>
        [XmlManagedMsg.Sensitive()]
        [XmlManagedMsg.LocaleMsg(messageId=2013269529)]
        [XmlManagedMsg.ProtoMember(10759573)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string encPassword {
            get {
                return this.encPasswordField;
            }
            set {
                this.encPasswordField = value;
                this.encPasswordFieldSpecified = true;
            }
        }
        
        public bool encPasswordFieldSpecified = false;
        
        public bool isencPasswordSet {
            get {
                return this.encPasswordFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Because a bool defaults to false, the specified flag is the only way to tell an explicit
        /// false from a value that was never set.
        /// </summary>
        private bool verifyBlockLevelFileIntegrityField;

        [XmlManagedMsg.ProtoMember(8400577)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool verifyBlockLevelFileIntegrity {
            get {
                return this.verifyBlockLevelFileIntegrityField;
            }
            set {
                this.verifyBlockLevelFileIntegrityField = value;
                this.verifyBlockLevelFileIntegrityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Set by the verifyBlockLevelFileIntegrity setter, including through setFieldValue with id
        /// 8400577.
        /// </summary>
        public bool verifyBlockLevelFileIntegrityFieldSpecified = false;
        
        public bool isverifyBlockLevelFileIntegritySet {
            get {
                return this.verifyBlockLevelFileIntegrityFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Described as wstring_ in the field definitions, while cacheFilePath, encPassword and
        /// userName are string_.
        /// </summary>
        private string destFilePathField;

        [XmlManagedMsg.LocaleMsg(messageId=2013268510)]
        [XmlManagedMsg.ProtoMember(10506371)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string destFilePath {
            get {
                return this.destFilePathField;
            }
            set {
                this.destFilePathField = value;
                this.destFilePathFieldSpecified = true;
            }
        }
        
        public bool destFilePathFieldSpecified = false;
        
        public bool isdestFilePathSet {
            get {
                return this.destFilePathFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// A null destEntity makes getFieldValue hand back a new empty GenericEntity with a false
        /// result.
        /// </summary>
        private CvEntitiesMsg.GenericEntity destEntityField;

        [XmlManagedMsg.LocaleMsg(messageId=2013268508)]
        [XmlManagedMsg.ProtoMember(2936101)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesMsg.GenericEntity destEntity {
            get {
                return this.destEntityField;
            }
            set {
                this.destEntityField = value;
                this.destEntityFieldSpecified = true;
            }
        }
        
        public bool destEntityFieldSpecified = false;
        
        public bool isdestEntitySet {
            get {
                return this.destEntityFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Unlike the other plain strings, userName ends in 4 and is the only id in case 4 of the
        /// id-based switches.
        /// </summary>
        private string userNameField;

        [XmlManagedMsg.LocaleMsg(messageId=2013269528)]
        [XmlManagedMsg.ProtoMember(1768694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }
        
        public bool userNameFieldSpecified = false;
        
        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// FileData is referenced without a namespace prefix, so it resolves within
        /// DM2ContentIndexingMsg or the XmlManagedMsg using directive.
        /// </summary>
        private FileData fileContentField;

        [XmlManagedMsg.LocaleMsg(messageId=2013268509)]
        [XmlManagedMsg.ProtoMember(14938973)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FileData fileContent {
            get {
                return this.fileContentField;
            }
            set {
                this.fileContentField = value;
                this.fileContentFieldSpecified = true;
            }
        }
        
        public bool fileContentFieldSpecified = false;
        
        public bool isfileContentSet {
            get {
                return this.fileContentFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// An enum field reads as its zero value until set, so callers should check
        /// updateTypeFieldSpecified before trusting it.
        /// </summary>
        private AppMsg.IndexUpdateType updateTypeField;

        [XmlManagedMsg.ProtoMember(6074275)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public AppMsg.IndexUpdateType updateType {
            get {
                return this.updateTypeField;
            }
            set {
                this.updateTypeField = value;
                this.updateTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Tracks updateType like the other flags. getFieldValue returns the enum value together
        /// with this flag even when it was never set.
        /// </summary>
        public bool updateTypeFieldSpecified = false;
        
        public bool isupdateTypeSet {
            get {
                return this.updateTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UploadFileReq", "DM2ContentIndexingMsg", 246591521);
        }
        
        /// <summary>
        /// Fills fieldValue with the field having this id and returns whether it counts as
        /// supplied. The last digit selects a bucket: 10506371 % 10 = 1 lands in case 1, fails
        /// nothing and returns destFilePath. 10506372 lands in case 2, which has no entry, and
        /// falls through to the base. Each case ends in break so an unmatched id in a known bucket
        /// also reaches the base.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    
                    if (fieldId == 10506371) {
                        fieldValue = destFilePath;
                        return this.destFilePathFieldSpecified;
                    }
                    
                    if (fieldId == 2936101) {
                        // A null object field yields a new empty instance and false, so the caller
                        // gets an object rather than null.
                        if (destEntity == null) {
                            fieldValue = new CvEntitiesMsg.GenericEntity();
                            return false;
                        }
                        fieldValue = destEntity;
                        return this.destEntityFieldSpecified;
                    }
                    break;
                case 3:
                    
                    if (fieldId == 10759573) {
                        // The password string is returned as stored; the Sensitive attribute has
                        // no effect on this method.
                        fieldValue = encPassword;
                        return this.encPasswordFieldSpecified;
                    }
                    
                    if (fieldId == 14938973) {
                        if (fileContent == null) {
                            fieldValue = new FileData();
                            return false;
                        }
                        fieldValue = fileContent;
                        return this.fileContentFieldSpecified;
                    }
                    break;
                case 4:
                    
                    // Plain string fields return the stored value, possibly null, with their
                    // specified flag.
                    if (fieldId == 1768694) {
                        fieldValue = userName;
                        return this.userNameFieldSpecified;
                    }
                    break;
                case 5:
                    
                    if (fieldId == 9047275) {
                        if (fileMetaData == null) {
                            fieldValue = new AppMsg.FileMetaData();
                            return false;
                        }
                        fieldValue = fileMetaData;
                        return this.fileMetaDataFieldSpecified;
                    }
                    
                    if (fieldId == 6074275) {
                        // The enum value is boxed into fieldValue; if never set it is the zero
                        // value and the result is false.
                        fieldValue = updateType;
                        return this.updateTypeFieldSpecified;
                    }
                    break;
                case 7:
                    
                    if (fieldId == 8400577) {
                        // The bool is boxed; an unset field yields false together with a false
                        // result.
                        fieldValue = verifyBlockLevelFileIntegrity;
                        return this.verifyBlockLevelFileIntegrityFieldSpecified;
                    }
                    break;
                case 8:
                    
                    if (fieldId == 10599088) {
                        if (lmUploadInfo == null) {
                            // A null lmUploadInfo is replaced by a new LMUploadInfo whose own
                            // flags are all false.
                            fieldValue = new LMUploadInfo();
                            return false;
                        }
                        fieldValue = lmUploadInfo;
                        return this.lmUploadInfoFieldSpecified;
                    }
                    break;
                case 9:
                    
                    if (fieldId == 6141229) {
                        if (shareFolder == null) {
                            fieldValue = new CvEntitiesMsg.SyncWebFolderEntity();
                            return false;
                        }
                        fieldValue = shareFolder;
                        return this.shareFolderFieldSpecified;
                    }
                    
                    if (fieldId == 4399459) {
                        fieldValue = cacheFilePath;
                        return this.cacheFilePathFieldSpecified;
                    }
                    break;
            }
            // Ids with no match in their bucket, or whose bucket has no case, are resolved by
            // ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the property setters, so every matched call marks the field as supplied.
        /// A mismatched type throws InvalidCastException. For reference fields a null fieldValue is
        /// stored, but for the bool and enum fields null cannot be unboxed and throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    
                    if (fieldId == 10506371)
                    {
                        this.destFilePath = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 2936101)
                    {
                        this.destEntity = ((CvEntitiesMsg.GenericEntity)(fieldValue));
                        return ;
                    }
                    break;
                case 3:
                    
                    if (fieldId == 10759573)
                    {
                        this.encPassword = ((string)(fieldValue));
                        return ;
                    }
                    if (fieldId == 14938973)
                    {
                        this.fileContent = ((FileData)(fieldValue));
                        return ;
                    }
                    break;
                case 4:
                    
                    if (fieldId == 1768694)
                    {
                        this.userName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                case 5:
                    
                    if (fieldId == 9047275)
                    {
                        this.fileMetaData = ((AppMsg.FileMetaData)(fieldValue));
                        return ;
                    }
                    if (fieldId == 6074275)
                    {
                        // Unboxes to IndexUpdateType; fieldValue must be a boxed value of that
                        // enum and not null.
                        this.updateType = ((AppMsg.IndexUpdateType)(fieldValue));
                        return ;
                    }
                    break;
                case 7:
                    
                    if (fieldId == 8400577)
                    {
                        // Unboxes to bool; a null fieldValue throws instead of storing false.
                        this.verifyBlockLevelFileIntegrity = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                case 8:
                    
                    if (fieldId == 10599088)
                    {
                        this.lmUploadInfo = ((LMUploadInfo)(fieldValue));
                        return ;
                    }
                    break;
                case 9:
                    
                    if (fieldId == 6141229)
                    {
                        this.shareFolder = ((CvEntitiesMsg.SyncWebFolderEntity)(fieldValue));
                        return ;
                    }
                    if (fieldId == 4399459)
                    {
                        this.cacheFilePath = ((string)(fieldValue));
                        return ;
                    }
                    break;
            }
            // Ids not handled here are written by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The remainder is discarded and all map entries are handled by ProcessingInfoBase.
            _ = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id, as do the two map-instance methods below; none of them asks
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            _ = fieldId % 10;
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            _ = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            _ = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive mapping from property name to the ids used above. Names of
        /// inherited fields are resolved by the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "shareFolder":
                    return 6141229;
                case "cacheFilePath":
                    return 4399459;
                case "fileMetaData":
                    return 9047275;
                case "lmUploadInfo":
                    return 10599088;
                case "encPassword":
                    return 10759573;
                case "verifyBlockLevelFileIntegrity":
                    return 8400577;
                case "destFilePath":
                    return 10506371;
                case "destEntity":
                    return 2936101;
                case "userName":
                    return 1768694;
                case "fileContent":
                    return 14938973;
                case "updateType":
                    return 6074275;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a fresh Fdef for this id, bucketed by last digit like getFieldValue. The
        /// definitions here must match those appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    
                    if (fieldId == 10506371) {
                        return new XmlManagedMsg.Fdef("destFilePath", XmlManagedMsg.PrimitiveType.wstring_, 10506371, false, false);
                    }
                    
                    if (fieldId == 2936101) {
                        return new XmlManagedMsg.Fdef("destEntity", XmlManagedMsg.PrimitiveType.class_, 2936101, false, false);
                    }
                    break;
                case 3:
                    
                    if (fieldId == 10759573) {
                        return new XmlManagedMsg.Fdef("encPassword", XmlManagedMsg.PrimitiveType.string_, 10759573, false, false);
                    }
                    
                    if (fieldId == 14938973) {
                        return new XmlManagedMsg.Fdef("fileContent", XmlManagedMsg.PrimitiveType.class_, 14938973, false, false);
                    }
                    break;
                case 4:
                    
                    if (fieldId == 1768694) {
                        return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
                    }
                    break;
                case 5:
                    
                    if (fieldId == 9047275) {
                        return new XmlManagedMsg.Fdef("fileMetaData", XmlManagedMsg.PrimitiveType.class_, 9047275, false, false);
                    }
                    
                    if (fieldId == 6074275) {
                        // updateType is the only field here typed enum_, and the only one whose
                        // final Fdef argument is true.
                        return new XmlManagedMsg.Fdef("updateType", PrimitiveType.enum_, 6074275, false, true);
                    }
                    break;
                case 7:
                    
                    if (fieldId == 8400577) {
                        return new XmlManagedMsg.Fdef("verifyBlockLevelFileIntegrity", XmlManagedMsg.PrimitiveType.boolean_, 8400577, false, false);
                    }
                    break;
                case 8:
                    
                    if (fieldId == 10599088) {
                        return new XmlManagedMsg.Fdef("lmUploadInfo", XmlManagedMsg.PrimitiveType.class_, 10599088, false, false);
                    }
                    break;
                case 9:
                    
                    if (fieldId == 6141229) {
                        return new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.class_, 6141229, false, false);
                    }
                    
                    if (fieldId == 4399459) {
                        return new XmlManagedMsg.Fdef("cacheFilePath", XmlManagedMsg.PrimitiveType.string_, 4399459, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends this class's eleven definitions after the inherited ones returned by the base.
        /// The order differs from declaration order, with the non-class types listed before the
        /// class-typed ones. Each entry must equal the one getFieldDef builds for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdefArray = base.getAllFields();
            fdefArray.Add(new XmlManagedMsg.Fdef("cacheFilePath", XmlManagedMsg.PrimitiveType.string_, 4399459, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("encPassword", XmlManagedMsg.PrimitiveType.string_, 10759573, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("verifyBlockLevelFileIntegrity", XmlManagedMsg.PrimitiveType.boolean_, 8400577, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("destFilePath", XmlManagedMsg.PrimitiveType.wstring_, 10506371, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("updateType", PrimitiveType.enum_, 6074275, false, true));
            fdefArray.Add(new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.class_, 6141229, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("fileMetaData", XmlManagedMsg.PrimitiveType.class_, 9047275, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("lmUploadInfo", XmlManagedMsg.PrimitiveType.class_, 10599088, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("destEntity", XmlManagedMsg.PrimitiveType.class_, 2936101, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("fileContent", XmlManagedMsg.PrimitiveType.class_, 14938973, false, false));
            return fdefArray;
        }
        
        /// <summary>
        /// Rebuilds one attribute declared on the property with this id. For a known id, any
        /// attribute kind not listed, such as LocaleMsg, yields null rather than a base lookup.
        /// Unknown ids go to the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    
                    if (fieldId == 10506371) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10506371);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 2936101) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2936101);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    
                    if (fieldId == 10759573) {
                        switch(attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10759573);
                            // The only field in this class for which SensitiveAttribute is
                            // returned, matching the Sensitive attribute on encPassword.
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 14938973) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14938973);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    
                    if (fieldId == 1768694) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1768694);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    
                    if (fieldId == 9047275) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9047275);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 6074275) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6074275);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    
                    if (fieldId == 8400577) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8400577);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    
                    if (fieldId == 10599088) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10599088);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    
                    if (fieldId == 6141229) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6141229);
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 4399459) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4399459);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only when the id matched no field above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four class-level attributes declared on UploadFileReq. Any other kind
        /// returns null without consulting the base, and the ProtoClass number must equal the one
        /// in getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(246591521);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_UploadFileReq") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
