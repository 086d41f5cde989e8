/*
 * A message holding fourteen archive check options, each with a private flag that records whether
 * the option was ever assigned. Alongside plain property access, it lets generic code read and
 * write options by numeric field id, translate property names to those ids, and fetch field
 * descriptors, type definitions and attribute metadata per id. Each lookup first narrows the id by
 * its last decimal digit, then compares it with the few ids in that group. Any id this class does
 * not declare goes to ProcessingInfoBase, so the ids, names and attributes repeated across these
 * methods must stay in step.
 */
namespace EvveTix {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
    
    
    [ProtoClass(215828891L)]
    [System.SerializableAttribute()]
    [ProtoContract]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ArchiveCheckOption", Namespace="", IsNullable=false)]
    public class ArchiveCheckOption : ProcessingInfoBase {

        /// <summary>
        /// Each option below is a value field paired with a Specified flag. The flag starts false
        /// and turns true the first time the public setter runs, even when the value assigned
        /// equals the current one, so callers can tell "never assigned" from "assigned the
        /// default". Nothing in this class sets a flag back to false.
        /// </summary>
        private DDBVerificationLevel ddbVerificationLevelField;

        private bool ddbVerificationLevelFieldSpecified;

        /// <summary>
        /// Has no initializer, so until assigned it holds the enum's zero value; the
        /// NEWLY_AVAILABLE default named on the property is metadata only and does not set this
        /// field.
        /// </summary>
        private JobsToVerifyType jobsToVerifyField;

        private bool jobsToVerifyFieldSpecified;

        private CvEntitiesMsg.SIDBStoreEntity sidbStoreField;

        private bool sidbStoreFieldSpecified;

        /// <summary>
        /// Null until a list is assigned; getFieldValue hands out an empty list in place of null
        /// and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.MediaEntity> mediaToVerifyField;

        private bool mediaToVerifyFieldSpecified;

        /// <summary>
        /// Starts true to agree with the DefaultValue(true) on allCopies, but its flag stays false,
        /// so before any assignment getFieldValue yields true while returning false.
        /// </summary>
        private bool allCopiesField = true;

        private bool allCopiesFieldSpecified;

        private int defragmentationPercentageField;

        private bool defragmentationPercentageFieldSpecified;

        private bool runDefragField;

        private bool runDefragFieldSpecified;

        /// <summary>
        /// Starts as BackupLevel.FULL, matching the property's DefaultValue, with the flag false
        /// until the property is assigned.
        /// </summary>
        private BackupLevel backupLevelField = BackupLevel.FULL;

        private bool backupLevelFieldSpecified;

        /// <summary>
        /// Null until assigned; a null value is reported by getFieldValue as a fresh empty
        /// SelectiveDDBVerificationInput with a false result.
        /// </summary>
        private AppMsg.SelectiveDDBVerificationInput selVerfInputField;

        private bool selVerfInputFieldSpecified;

        private bool ddbAndDataVerificationField;

        private bool ddbAndDataVerificationFieldSpecified;

        private bool fullOCLField;

        private bool fullOCLFieldSpecified;

        private long selVerfWorkflowJobIdField;

        private bool selVerfWorkflowJobIdFieldSpecified;

        private bool oclField;

        private bool oclFieldSpecified;

        private bool ddbAndCSVerificationField;

        private bool ddbAndCSVerificationFieldSpecified;

        [Text(text="Deduplication Database and Disk Data Verification Level")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834129L)]
        [ProtoMember(8661607L)]
        public DDBVerificationLevel ddbVerificationLevel {
            get {
                return this.ddbVerificationLevelField;
            }
            set {
                this.ddbVerificationLevelField = value;
                // Raising the flag here is what makes getFieldValue report this option as present;
                // setFieldValue also assigns through this setter, so it raises the flag too.
                this.ddbVerificationLevelFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The is...Set properties expose a Specified flag for reading only in effect: the setter
        /// body is empty, so an assignment to it is discarded and the flag changes only through the
        /// matching value setter.
        /// </summary>
        public bool isddbVerificationLevelSet {
            get {
                return this.ddbVerificationLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Reading this getter before any assignment returns the field's zero value, which equals
        /// the declared NEWLY_AVAILABLE default only if that member is the enum's zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=JobsToVerifyType.NEWLY_AVAILABLE)]
        [LocaleMsg(messageId=1744832075L)]
        [ProtoMember(13567306L)]
        public JobsToVerifyType jobsToVerify {
            get {
                return this.jobsToVerifyField;
            }
            set {
                this.jobsToVerifyField = value;
                this.jobsToVerifyFieldSpecified = true;
            }
        }
        
        public bool isjobsToVerifySet {
            get {
                return this.jobsToVerifyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The setter stores the given reference, so later changes made to that entity object are
        /// seen through this message; assigning null still raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744834131L)]
        [ProtoMember(745453L)]
        public CvEntitiesMsg.SIDBStoreEntity sidbStore {
            get {
                return this.sidbStoreField;
            }
            set {
                this.sidbStoreField = value;
                this.sidbStoreFieldSpecified = true;
            }
        }
        
        public bool issidbStoreSet {
            get {
                return this.sidbStoreFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The list is stored by reference, not copied: items added to it after assignment change
        /// this message without touching the flag, and assigning null marks the field set although
        /// getFieldValue still reports it unset.
        /// </summary>
        [List("CvEntitiesMsg.MediaEntity")]
        [Text(comment="Media Entities to verify for Archive Check Job")]
        [System.Xml.Serialization.XmlElementAttribute("mediaToVerify", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1744832076L)]
        [ProtoMember(8334040L)]
        public System.Collections.Generic.List<CvEntitiesMsg.MediaEntity> mediaToVerify {
            get {
                return this.mediaToVerifyField;
            }
            set {
                this.mediaToVerifyField = value;
                this.mediaToVerifyFieldSpecified = true;
            }
        }
        
        public bool ismediaToVerifySet {
            get {
                return this.mediaToVerifyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The Text attribute gives one label for true and a separate falseText for false, and the
        /// default of true is also the field initializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=true)]
        [LocaleMsg(messageId=1744832077L)]
        [ProtoMember(11755476L)]
        [Text(text="All Copies", falseText="Select A Copy")]
        public bool allCopies {
            get {
                return this.allCopiesField;
            }
            set {
                this.allCopiesField = value;
                this.allCopiesFieldSpecified = true;
            }
        }
        
        public bool isallCopiesSet {
            get {
                return this.allCopiesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Any int is accepted; no range check is made here, so a value outside 0 to 100 is stored
        /// as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744835102L)]
        [ProtoMember(10043774L)]
        public int defragmentationPercentage {
            get {
                return this.defragmentationPercentageField;
            }
            set {
                this.defragmentationPercentageField = value;
                this.defragmentationPercentageFieldSpecified = true;
            }
        }
        
        public bool isdefragmentationPercentageSet {
            get {
                return this.defragmentationPercentageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Carries only XmlAttribute and ProtoMember, so getFieldAttribute returns null for its
        /// Text, LocaleMsg or DefaultValue kinds.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1657950L)]
        public bool runDefrag {
            get {
                return this.runDefragField;
            }
            set {
                this.runDefragField = value;
                this.runDefragFieldSpecified = true;
            }
        }
        
        public bool isrunDefragSet {
            get {
                return this.runDefragFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=BackupLevel.FULL)]
        [LocaleMsg(messageId=1744834541L)]
        [ProtoMember(11239138L)]
        public BackupLevel backupLevel {
            get {
                return this.backupLevelField;
            }
            set {
                this.backupLevelField = value;
                this.backupLevelFieldSpecified = true;
            }
        }
        
        public bool isbackupLevelSet {
            get {
                return this.backupLevelFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like sidbStore, this is written as a nested unqualified element rather than an XML
        /// attribute and is held by reference; a null value is handled in getFieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10789165L)]
        public AppMsg.SelectiveDDBVerificationInput selVerfInput {
            get {
                return this.selVerfInputField;
            }
            set {
                this.selVerfInputField = value;
                this.selVerfInputFieldSpecified = true;
            }
        }
        
        public bool isselVerfInputSet {
            get {
                return this.selVerfInputFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The three verification booleans are stored independently; nothing in this class stops
        /// ddbAndDataVerification and ddbAndCSVerification from both being true.
        /// </summary>
        [Text(text="Deduplication Database and Disk Data Verification")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834128L)]
        [ProtoMember(9813914L)]
        public bool ddbAndDataVerification {
            get {
                return this.ddbAndDataVerificationField;
            }
            set {
                this.ddbAndDataVerificationField = value;
                this.ddbAndDataVerificationFieldSpecified = true;
            }
        }
        
        public bool isddbAndDataVerificationSet {
            get {
                return this.ddbAndDataVerificationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(8835081L)]
        public bool fullOCL {
            get {
                return this.fullOCLField;
            }
            set {
                this.fullOCLField = value;
                this.fullOCLFieldSpecified = true;
            }
        }
        
        public bool isfullOCLSet {
            get {
                return this.fullOCLFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A 64-bit value; setFieldValue unboxes it with (long), so a boxed int passed for id
        /// 11409308 throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11409308L)]
        public long selVerfWorkflowJobId {
            get {
                return this.selVerfWorkflowJobIdField;
            }
            set {
                this.selVerfWorkflowJobIdField = value;
                this.selVerfWorkflowJobIdFieldSpecified = true;
            }
        }
        
        public bool isselVerfWorkflowJobIdSet {
            get {
                return this.selVerfWorkflowJobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(109848L)]
        public bool ocl {
            get {
                return this.oclField;
            }
            set {
                this.oclField = value;
                this.oclFieldSpecified = true;
            }
        }
        
        public bool isoclSet {
            get {
                return this.oclFieldSpecified;
            }
            set {
            }
        }
        
        [Text(text="Deduplication Database and CommServe Verification")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=1744834130L)]
        [ProtoMember(16432256L)]
        public bool ddbAndCSVerification {
            get {
                return this.ddbAndCSVerificationField;
            }
            set {
                this.ddbAndCSVerificationField = value;
                this.ddbAndCSVerificationFieldSpecified = true;
            }
        }
        
        public bool isddbAndCSVerificationSet {
            get {
                return this.ddbAndCSVerificationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns the class name, namespace and the same number used in the ProtoClass attribute
        /// on the class and in getClassAttribute; the three places must agree.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("ArchiveCheckOption", "EvveTix", 215828891);
        }

        /// <summary>
        /// Reads an option by numeric id. fieldValue receives the current value, and the return
        /// value says whether the option was explicitly assigned, not whether its value differs
        /// from the default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Splitting by the last decimal digit leaves at most three ids to compare per case.
            // For example, 11755476 % 10 is 6, so case 6 tests 13567306, then 11755476, matches,
            // writes allCopies and returns its flag. No id here ends in 2 or 9, so those
            // remainders go straight to the base. A negative id gives a negative remainder,
            // matches no case and also reaches the base.
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 8334040) 
                    {
                        // A null list still gives the caller a usable empty list, but the method
                        // then returns false even if the flag is true, so a null value is never
                        // reported as set; a non-null list falls through to return the flag.
                        if (mediaToVerify != null) { fieldValue = mediaToVerify; } else { fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MediaEntity>(); return false; }
                        return this.mediaToVerifyFieldSpecified;
                    }
                    if (fieldId == 1657950) { fieldValue = this.runDefrag; return this.runDefragFieldSpecified;}
                    break;
                case 1:
                    if (fieldId == 8835081) { fieldValue = this.fullOCL; return this.fullOCLFieldSpecified;}
                    break;
                case 3:
                    if (fieldId == 745453) 
                    {
                        // Same null handling as mediaToVerify: a fresh default entity is handed
                        // out and false is returned whatever the flag says.
                        if (sidbStore != null) { fieldValue = sidbStore; } else { fieldValue = new CvEntitiesMsg.SIDBStoreEntity(); return false; }
                        return this.sidbStoreFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 10043774) { fieldValue = this.defragmentationPercentage; return this.defragmentationPercentageFieldSpecified;}
                    if (fieldId == 9813914) { fieldValue = this.ddbAndDataVerification; return this.ddbAndDataVerificationFieldSpecified;}
                    break;
                case 5:
                    if (fieldId == 10789165) 
                    {
                        // Same null handling again: a fresh empty input object and a false result.
                        if (selVerfInput != null) { fieldValue = selVerfInput; } else { fieldValue = new AppMsg.SelectiveDDBVerificationInput(); return false; }
                        return this.selVerfInputFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13567306) { fieldValue = this.jobsToVerify; return this.jobsToVerifyFieldSpecified;}
                    // On a fresh object this yields true through fieldValue yet returns false,
                    // because the field initializer does not raise the flag.
                    if (fieldId == 11755476) { fieldValue = this.allCopies; return this.allCopiesFieldSpecified;}
                    if (fieldId == 16432256) { fieldValue = this.ddbAndCSVerification; return this.ddbAndCSVerificationFieldSpecified;}
                    break;
                case 7:
                    if (fieldId == 8661607) { fieldValue = this.ddbVerificationLevel; return this.ddbVerificationLevelFieldSpecified;}
                    break;
                case 8:
                    if (fieldId == 11239138) { fieldValue = this.backupLevel; return this.backupLevelFieldSpecified;}
                    if (fieldId == 11409308) { fieldValue = this.selVerfWorkflowJobId; return this.selVerfWorkflowJobIdFieldSpecified;}
                    if (fieldId == 109848) { fieldValue = this.ocl; return this.oclFieldSpecified;}
                    break;
            }
            // Reached for ids this class does not declare, and for ids whose remainder matched a
            // case but no id within it. For example, 12340 falls into case 0, matches neither
            // 8334040 nor 1657950, and is passed to ProcessingInfoBase.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Writes an option by numeric id, using the same remainder split as getFieldValue and
        /// assigning through the public property so the flag is raised just as a direct assignment
        /// would raise it. Unboxing null into the bool, int, long or enum fields throws. The
        /// reference-typed fields accept null and still mark it set.
        /// </summary>
        public override void setFieldValue(int fieldId,object fieldValue) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    // Stores the caller's list object itself, so the caller and this message share
                    // it afterwards.
                    if (fieldId == 8334040) { mediaToVerify = (System.Collections.Generic.List<CvEntitiesMsg.MediaEntity>)fieldValue; return; }
                    else if (fieldId == 1657950) { runDefrag = (bool)fieldValue; return;}
                    break;
                case 1:
                    if (fieldId == 8835081) { fullOCL = (bool)fieldValue; return;}
                    break;
                case 3:
                    if (fieldId == 745453) { sidbStore = (CvEntitiesMsg.SIDBStoreEntity)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 10043774) { defragmentationPercentage = (int)fieldValue; return;}
                    else if (fieldId == 9813914) { ddbAndDataVerification = (bool)fieldValue; return;}
                    break;
                case 5:
                    if (fieldId == 10789165) { selVerfInput = (AppMsg.SelectiveDDBVerificationInput)fieldValue; return; }
                    break;
                case 6:
                    if (fieldId == 13567306) { jobsToVerify = (JobsToVerifyType)fieldValue; return;}
                    else if (fieldId == 11755476) { allCopies = (bool)fieldValue; return;}
                    else if (fieldId == 16432256) { ddbAndCSVerification = (bool)fieldValue; return;}
                    break;
                case 7:
                    if (fieldId == 8661607) { ddbVerificationLevel = (DDBVerificationLevel)fieldValue; return;}
                    break;
                case 8:
                    if (fieldId == 11239138) { backupLevel = (BackupLevel)fieldValue; return;}
                    else if (fieldId == 11409308) { selVerfWorkflowJobId = (long)fieldValue; return;}
                    else if (fieldId == 109848) { ocl = (bool)fieldValue; return;}
                    break;
            }
            // Ids not declared here are passed to ProcessingInfoBase unchanged, so a base-class
            // field can be set through this object.
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// This class declares no map-valued option, so every map entry request goes to the base
        /// class as is.
        /// </summary>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent) 
        {
            base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Supplies a new element object for filling a list field. Only mediaToVerify is a list
        /// here, so 8334040 yields a new MediaEntity. Any other id, including ids
        /// ProcessingInfoBase declares, returns null without the base class being asked.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 8334040) { return new CvEntitiesMsg.MediaEntity(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// With no map fields here, the empty switch always falls through to null, and the base
        /// class is not asked.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Always null, for the same reason as getMapKeyInstance.
        /// </summary>
        public override object getMapValueInstance(int fieldId) 
        {
            switch(fieldId % 10) 
            {
            }
            return null;
        }

        /// <summary>
        /// Translates a property name into the numeric id that every other lookup here uses. The
        /// switch matches names case-sensitively, and an unknown name is passed to the base class.
        /// These ids must equal the ProtoMember numbers and the ids in the other switches, or a
        /// name would lead to an id the other methods do not recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                case "ddbVerificationLevel": return 8661607;
                case "jobsToVerify": return 13567306;
                case "sidbStore": return 745453;
                case "mediaToVerify": return 8334040;
                case "allCopies": return 11755476;
                case "defragmentationPercentage": return 10043774;
                case "runDefrag": return 1657950;
                case "backupLevel": return 11239138;
                case "selVerfInput": return 10789165;
                case "ddbAndDataVerification": return 9813914;
                case "fullOCL": return 8835081;
                case "selVerfWorkflowJobId": return 11409308;
                case "ocl": return 109848;
                case "ddbAndCSVerification": return 16432256;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a new descriptor on each call, holding the name, primitive kind, id and two
        /// flags. Among this class's fields the first flag is true only for mediaToVerify, the one
        /// list, and the second is true exactly for the three enum-typed fields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 8334040) { return new Fdef("mediaToVerify",PrimitiveType.class_,8334040,true,false);}
                    if (fieldId == 1657950) { return new Fdef("runDefrag",PrimitiveType.boolean_,1657950,false,false);}
                    break;
                case 1:
                    if (fieldId == 8835081) { return new Fdef("fullOCL",PrimitiveType.boolean_,8835081,false,false);}
                    break;
                case 3:
                    if (fieldId == 745453) { return new Fdef("sidbStore",PrimitiveType.class_,745453,false,false);}
                    break;
                case 4:
                    if (fieldId == 10043774) { return new Fdef("defragmentationPercentage",PrimitiveType.int_,10043774,false,false);}
                    if (fieldId == 9813914) { return new Fdef("ddbAndDataVerification",PrimitiveType.boolean_,9813914,false,false);}
                    break;
                case 5:
                    if (fieldId == 10789165) { return new Fdef("selVerfInput",PrimitiveType.class_,10789165,false,false);}
                    break;
                case 6:
                    if (fieldId == 13567306) { return new Fdef("jobsToVerify",PrimitiveType.enum_,13567306,false,true);}
                    if (fieldId == 11755476) { return new Fdef("allCopies",PrimitiveType.boolean_,11755476,false,false);}
                    if (fieldId == 16432256) { return new Fdef("ddbAndCSVerification",PrimitiveType.boolean_,16432256,false,false);}
                    break;
                case 7:
                    if (fieldId == 8661607) { return new Fdef("ddbVerificationLevel",PrimitiveType.enum_,8661607,false,true);}
                    break;
                case 8:
                    if (fieldId == 11239138) { return new Fdef("backupLevel",PrimitiveType.enum_,11239138,false,true);}
                    if (fieldId == 11409308) { return new Fdef("selVerfWorkflowJobId",PrimitiveType.longlong_,11409308,false,false);}
                    if (fieldId == 109848) { return new Fdef("ocl",PrimitiveType.boolean_,109848,false,false);}
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<Fdef> getAllFields() 
        {
            // Appends to whatever list the base class returns, so base fields come first in the
            // result.
            System.Collections.Generic.List<Fdef> fieldList = base.getAllFields();
            // Adds one descriptor per option, fourteen in all, with the eleven primitive and enum
            // fields first and the three class-typed fields last, so the order differs from
            // declaration order; each entry must match what getFieldDef returns for the same id.
            fieldList.Add(new Fdef("ddbVerificationLevel",PrimitiveType.enum_,8661607,false,true));
            fieldList.Add(new Fdef("jobsToVerify",PrimitiveType.enum_,13567306,false,true));
            fieldList.Add(new Fdef("allCopies",PrimitiveType.boolean_,11755476,false,false));
            fieldList.Add(new Fdef("defragmentationPercentage",PrimitiveType.int_,10043774,false,false));
            fieldList.Add(new Fdef("runDefrag",PrimitiveType.boolean_,1657950,false,false));
            fieldList.Add(new Fdef("backupLevel",PrimitiveType.enum_,11239138,false,true));
            fieldList.Add(new Fdef("ddbAndDataVerification",PrimitiveType.boolean_,9813914,false,false));
            fieldList.Add(new Fdef("fullOCL",PrimitiveType.boolean_,8835081,false,false));
            fieldList.Add(new Fdef("selVerfWorkflowJobId",PrimitiveType.longlong_,11409308,false,false));
            fieldList.Add(new Fdef("ocl",PrimitiveType.boolean_,109848,false,false));
            fieldList.Add(new Fdef("ddbAndCSVerification",PrimitiveType.boolean_,16432256,false,false));
            fieldList.Add(new Fdef("sidbStore",PrimitiveType.class_,745453,false,false));
            fieldList.Add(new Fdef("mediaToVerify",PrimitiveType.class_,8334040,true,false));
            fieldList.Add(new Fdef("selVerfInput",PrimitiveType.class_,10789165,false,false));
            return fieldList;
        }

        /// <summary>
        /// Returns, as a new instance on each call, the attribute of the requested kind that
        /// decorates the property with this id. For a known id, an attribute kind that property
        /// does not carry gives null rather than a base lookup; for example, asking runDefrag for
        /// LocaleMsgAttribute returns null. Only ids not declared here reach
        /// base.getFieldAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 0:
                    if (fieldId == 8334040) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.TextAttribute: { TextAttribute attribute = new TextAttribute(); attribute.comment = "Media Entities to verify for Archive Check Job"; return attribute; } 
                            // Passes the explicit element name mediaToVerify, matching the
                            // XmlElement on the property, whereas sidbStore and selVerfInput pass
                            // no name.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("mediaToVerify") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.MediaEntity");
                            case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute attribute = new LocaleMsgAttribute(); attribute.messageId = 1744832076L; return attribute;  }
                            case AttributeEnum.ProtoMember: return new ProtoMember(8334040L);
                        }
                        return null;
                    }
                    if (fieldId == 1657950) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(1657950L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 8835081) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(8835081L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 745453) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute attribute = new LocaleMsgAttribute(); attribute.messageId = 1744834131L; return attribute;  }
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ProtoMember: return new ProtoMember(745453L);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 10043774) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute attribute = new LocaleMsgAttribute(); attribute.messageId = 1744835102L; return attribute;  }
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember: return new ProtoMember(10043774L);
                        }
                        return null;
                    }
                    if (fieldId == 9813914) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.TextAttribute: { TextAttribute attribute = new TextAttribute(); attribute.text = "Deduplication Database and Disk Data Verification"; return attribute; } 
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute attribute = new LocaleMsgAttribute(); attribute.messageId = 1744834128L; return attribute;  }
                            case AttributeEnum.ProtoMember: return new ProtoMember(9813914L);
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10789165) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(10789165L);
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13567306) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // The NEWLY_AVAILABLE default exists only in this attribute; the
                            // backing field is not initialized to it.
                            case AttributeEnum.DefaultValueAttribute: { DefaultValueAttribute attribute = new DefaultValueAttribute(); attribute.defaultValue = JobsToVerifyType.NEWLY_AVAILABLE; return attribute;  }
                            case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute attribute = new LocaleMsgAttribute(); attribute.messageId = 1744832075L; return attribute;  }
                            case AttributeEnum.ProtoMember: return new ProtoMember(13567306L);
                        }
                        return null;
                    }
                    if (fieldId == 11755476) 
                    {
                        switch (attributeName) 
                        {
                            // Both labels are set on the one instance returned: text for true and
                            // falseText for false.
                            case AttributeEnum.TextAttribute: { TextAttribute attribute = new TextAttribute(); attribute.text = "All Copies"; attribute.falseText = "Select A Copy"; return attribute; } 
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DefaultValueAttribute: { DefaultValueAttribute attribute = new DefaultValueAttribute(); attribute.defaultValue = true; return attribute;  }
                            case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute attribute = new LocaleMsgAttribute(); attribute.messageId = 1744832077L; return attribute;  }
                            case AttributeEnum.ProtoMember: return new ProtoMember(11755476L);
                        }
                        return null;
                    }
                    if (fieldId == 16432256) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.TextAttribute: { TextAttribute attribute = new TextAttribute(); attribute.text = "Deduplication Database and CommServe Verification"; return attribute; } 
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute attribute = new LocaleMsgAttribute(); attribute.messageId = 1744834130L; return attribute;  }
                            case AttributeEnum.ProtoMember: return new ProtoMember(16432256L);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 8661607) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.TextAttribute: { TextAttribute attribute = new TextAttribute(); attribute.text = "Deduplication Database and Disk Data Verification Level"; return attribute; } 
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute attribute = new LocaleMsgAttribute(); attribute.messageId = 1744834129L; return attribute;  }
                            case AttributeEnum.ProtoMember: return new ProtoMember(8661607L);
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 11239138) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            // Agrees with the FULL initializer on backupLevelField, so the
                            // declared default and the starting value match for this field.
                            case AttributeEnum.DefaultValueAttribute: { DefaultValueAttribute attribute = new DefaultValueAttribute(); attribute.defaultValue = BackupLevel.FULL; return attribute;  }
                            case AttributeEnum.LocaleMsgAttribute: { LocaleMsgAttribute attribute = new LocaleMsgAttribute(); attribute.messageId = 1744834541L; return attribute;  }
                            case AttributeEnum.ProtoMember: return new ProtoMember(11239138L);
                        }
                        return null;
                    }
                    if (fieldId == 11409308) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11409308L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 109848) 
                    {
                        switch (attributeName) 
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(109848L);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Mirrors the four attributes on the class itself, with the root element name, empty
        /// namespace and non-nullable setting matching the XmlRoot on the class. Any other
        /// attribute kind returns null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) 
            {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(215828891L);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ArchiveCheckOption") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
