/*
 * Holds a set of options as 28 independently optional fields, each of which remembers whether it
 * was ever assigned, and exposes them both as properties and by numeric field id. Every property
 * setter stores the value and then raises a private flag, which the matching is...Set property and
 * getFieldValue report back. The id-based methods getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute all bucket an id by fieldId % 10, then compare the full id, and pass any id
 * they do not know on to ProcessingInfoBase. getNameToFieldId turns a property name into that id,
 * and getElementInstance builds new items for the four list fields.
 */
namespace EvveTix
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using CvEntitiesMsg;
    using VelraTro;
    using XmlManagedMsg;
    /// <summary>
    /// The root element name, the ProtoClass number 205066480 and the Serializable and
    /// ProtoContract markers are also rebuilt from literals in getClassAttribute, and the same
    /// number appears in getClassDef. A change to any of them has to be repeated in those methods,
    /// or the attribute view of the class will disagree with the declaration. Field elements are
    /// written unqualified under a root whose namespace is empty.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_LibraryOption", Namespace="", IsNullable=false)]
    [Serializable]
    [ProtoContract]
    [ProtoClass(205066480)]
    public class LibraryOption : ProcessingInfoBase {
        
        /// <summary>
        /// Every value property in this class follows this pattern: the getter returns the backing
        /// field, and the setter stores the value and then sets the matching flag to true.
        /// Assigning the default still counts as set. For example, brivilorId = 0 makes
        /// isbrivilorIdSet true, and getFieldValue then returns true for id 11270185, even though
        /// the stored value equals what an untouched instance holds. XmlAttribute makes the value
        /// serialize as an attribute of this object's element, named after the property.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId = 1744832306)]
        [ProtoMember(11270185)]
        public int brivilorId {
            get {
                return this.brivilorIdField;
            }
            set {
                this.brivilorIdField = value;
                this.brivilorIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads as 0 until assigned, and getFieldValue hands that 0 out together with a false
        /// result.
        /// </summary>
        private int brivilorIdField;
        
        /// <summary>
        /// Only the brivilorId setter writes this flag, and it only ever writes true. Once raised,
        /// the flag stays raised for the life of the instance, because no path in this class clears
        /// it.
        /// </summary>
        private bool brivilorIdFieldSpecified;
        
        /// <summary>
        /// The setter body is empty, so an assignment such as isbrivilorIdSet = false is accepted
        /// and then discarded. The flag can change only by assigning brivilorId itself, and then
        /// only from false to true.
        /// </summary>
        public bool isbrivilorIdSet {
            get {
                return this.brivilorIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Field id 14982625 is also this property's ProtoMember number. Since 14982625 % 10 is 5,
        /// every id-based method finds it in its tag 5 branch. For this and the other object-typed
        /// properties, assigning null still raises stampMediaFieldSpecified. getFieldValue,
        /// however, tests for null before it reads the flag, so it returns false with a fresh
        /// StampMedia.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832318)]
        [ProtoMember(14982625)]
        public StampMedia stampMedia {
            get {
                return this.stampMediaField;
            }
            set {
                this.stampMediaField = value;
                this.stampMediaFieldSpecified = true;
            }
        }

        private StampMedia stampMediaField;
        
        private bool stampMediaFieldSpecified;
        
        /// <summary>
        /// Reports the raw flag even when stampMedia is null. isstampMediaSet can therefore be true
        /// at the same time as getFieldValue for 14982625 returns false.
        /// </summary>
        public bool isstampMediaSet {
            get {
                return this.stampMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only string field. Unlike the object-typed fields, getFieldValue does no
        /// null check for it: it hands back the stored string, which may be null, together with the
        /// raw flag. So after catalogPrefix = null, getFieldValue for 9226251 returns true with a
        /// null fieldValue.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744834202)]
        [ProtoMember(9226251)]
        public string catalogPrefix {
            get {
                return this.catalogPrefixField;
            }
            set {
                this.catalogPrefixField = value;
                this.catalogPrefixFieldSpecified = true;
            }
        }

        private string catalogPrefixField;
        
        private bool catalogPrefixFieldSpecified;
        
        /// <summary>
        /// Can be true while catalogPrefix is null or empty, because the setter records the
        /// assignment without looking at the value.
        /// </summary>
        public bool iscatalogPrefixSet {
            get {
                return this.catalogPrefixFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16496252 ends in 2, so it shares the tag 2 branch with driveIds and
        /// discoverNewMediaBySlot. When unset, getFieldValue gives back a new Tape2TapeCopyOption
        /// and false rather than null.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744835107)]
        [ProtoMember(16496252)]
        public Tape2TapeCopyOption tape2TapeCopyOption {
            get {
                return this.tape2TapeCopyOptionField;
            }
            set {
                this.tape2TapeCopyOptionField = value;
                this.tape2TapeCopyOptionFieldSpecified = true;
            }
        }

        private Tape2TapeCopyOption tape2TapeCopyOptionField;
        
        private bool tape2TapeCopyOptionFieldSpecified;
        
        public bool istape2TapeCopyOptionSet {
            get {
                return this.tape2TapeCopyOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property name moveMPOption, not the type name MountPathMoveOption, is the key that
        /// getNameToFieldId maps to 8606409. It is also the name that getFieldDef and getAllFields
        /// report. Renaming the property means changing those string literals as well. Because
        /// 8606409 % 10 is 9, it sits in the last tag branch of each id method.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744834312)]
        [ProtoMember(8606409)]
        public MountPathMoveOption moveMPOption {
            get {
                return this.moveMPOptionField;
            }
            set {
                this.moveMPOptionField = value;
                this.moveMPOptionFieldSpecified = true;
            }
        }

        private MountPathMoveOption moveMPOptionField;
        
        private bool moveMPOptionFieldSpecified;
        
        public bool ismoveMPOptionSet {
            get {
                return this.moveMPOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is one of four list fields. Because XmlElement is placed on the list with an
        /// explicit name, each MediaEntity serializes as its own repeated media element, with no
        /// wrapper element around them. The setter stores the caller's List object itself, so items
        /// added to that list later change this object without touching the flag.
        /// getElementInstance returns a new MediaEntity for id 3108836.
        /// </summary>
        [Text(text = "Media")]
        [System.Xml.Serialization.XmlElement("media", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.MediaEntity")]
        [LocaleMsg(messageId = 1744832314)]
        [ProtoMember(3108836)]
        public List<MediaEntity> media {
            get {
                return this.mediaField;
            }
            set {
                this.mediaField = value;
                this.mediaFieldSpecified = true;
            }
        }

        /// <summary>
        /// Starts out null. Nothing in this class ever creates a list here, so code that reads
        /// media directly must handle null.
        /// </summary>
        private List<MediaEntity> mediaField;
        
        private bool mediaFieldSpecified;
        
        /// <summary>
        /// Becomes true once the media setter has run, whatever the list holds, an empty list or
        /// null included.
        /// </summary>
        public bool ismediaSet {
            get {
                return this.mediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 15213755, tag 5. When the field is unset or null, getFieldValue gives the caller a
        /// new LibraryEntity that is not stored back, so filling in that placeholder does not
        /// change this object.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832311)]
        [ProtoMember(15213755)]
        public LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        private LibraryEntity libraryField;
        
        private bool libraryFieldSpecified;
        
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Text comment, XmlElement, LocaleMsg and ProtoMember attributes here are exactly the
        /// four that getFieldAttribute returns for 12817045. Because this field carries a Text
        /// attribute, its branch there lists every attribute kind as an explicit case and returns
        /// null from the default case. The property name is matched character for character by
        /// getNameToFieldId.
        /// </summary>
        [Text(comment = "Disk Library Maintenance Option")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832326)]
        [ProtoMember(12817045)]
        public MagneticLibraryMaintananceOption magneticLibraryMaintananceOption {
            get {
                return this.magneticLibraryMaintananceOptionField;
            }
            set {
                this.magneticLibraryMaintananceOptionField = value;
                this.magneticLibraryMaintananceOptionFieldSpecified = true;
            }
        }

        private MagneticLibraryMaintananceOption magneticLibraryMaintananceOptionField;
        
        private bool magneticLibraryMaintananceOptionFieldSpecified;
        
        public bool ismagneticLibraryMaintananceOptionSet {
            get {
                return this.magneticLibraryMaintananceOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serializes as repeated driveIds elements, one per DriveEntity. A list that has been
        /// assigned but is empty still reports as set, because the setter raises the flag
        /// regardless of contents and getFieldValue only checks for null. Since 5677262 % 10 is 2,
        /// it is found in the tag 2 branch.
        /// </summary>
        [Text(comment = "Drives")]
        [System.Xml.Serialization.XmlElement("driveIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.DriveEntity")]
        [LocaleMsg(messageId = 1744832315)]
        [ProtoMember(5677262)]
        public List<DriveEntity> driveIds {
            get {
                return this.driveIdsField;
            }
            set {
                this.driveIdsField = value;
                this.driveIdsFieldSpecified = true;
            }
        }

        private List<DriveEntity> driveIdsField;
        
        private bool driveIdsFieldSpecified;
        
        public bool isdriveIdsSet {
            get {
                return this.driveIdsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 9586507 is in tag 7, shared with mediaPassword and operation. Its XmlElement gives no
        /// name, so the element takes the property name, catalogMedia. Its Text comment is returned
        /// by getFieldAttribute when TextAttribute is requested.
        /// </summary>
        [Text(comment = "Catalog Media Options")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744833100)]
        [ProtoMember(9586507)]
        public CatalogMedia catalogMedia {
            get {
                return this.catalogMediaField;
            }
            set {
                this.catalogMediaField = value;
                this.catalogMediaFieldSpecified = true;
            }
        }

        private CatalogMedia catalogMediaField;
        
        private bool catalogMediaFieldSpecified;
        
        public bool iscatalogMediaSet {
            get {
                return this.catalogMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11681064 ends in 4, and the tag 4 branch holds only this field and mountpathIds. When
        /// unset, the field reads as null through the property but as a new DdbMoveOption with a
        /// false result through getFieldValue. Code that moves between the two access paths has to
        /// handle both shapes.
        /// </summary>
        [Text(comment = "Ddb move Options")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744833777)]
        [ProtoMember(11681064)]
        public DdbMoveOption ddbMoveOption {
            get {
                return this.ddbMoveOptionField;
            }
            set {
                this.ddbMoveOptionField = value;
                this.ddbMoveOptionFieldSpecified = true;
            }
        }

        private DdbMoveOption ddbMoveOptionField;
        
        private bool ddbMoveOptionFieldSpecified;
        
        public bool isddbMoveOptionSet {
            get {
                return this.ddbMoveOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An int attribute with a declared default of 0, like brivilorId, validationFlags and
        /// validattionReservedFlags. Nothing in this class compares the value against that default.
        /// isjobTypeIdSet reflects only whether the setter ran, so jobTypeId = 0 reports as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId = 1744832310)]
        [ProtoMember(5224466)]
        public int jobTypeId {
            get {
                return this.jobTypeIdField;
            }
            set {
                this.jobTypeIdField = value;
                this.jobTypeIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads as 0 until assigned, the same value the declared default names, so the value alone
        /// cannot tell assigned from untouched.
        /// </summary>
        private int jobTypeIdField;
        
        private bool jobTypeIdFieldSpecified;
        
        public bool isjobTypeIdSet {
            get {
                return this.jobTypeIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 6966263 is the only id ending in 3, so the tag 3 branch of each id method checks just
        /// this one id. An untouched instance returns 0 and false from getFieldValue for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832313)]
        [ProtoMember(6966263)]
        public int origJobId {
            get {
                return this.origJobIdField;
            }
            set {
                this.origJobIdField = value;
                this.origJobIdFieldSpecified = true;
            }
        }

        private int origJobIdField;
        
        private bool origJobIdFieldSpecified;
        
        public bool isorigJobIdSet {
            get {
                return this.origJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 7539539, tag 9, checked after moveMPOption in each tag 9 branch. Each check inside a
        /// branch compares the full id, so the order of checks within a branch does not change
        /// which field is picked.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832319)]
        [ProtoMember(7539539)]
        public RecallMedia recallMedia {
            get {
                return this.recallMediaField;
            }
            set {
                this.recallMediaField = value;
                this.recallMediaFieldSpecified = true;
            }
        }

        private RecallMedia recallMediaField;
        
        private bool recallMediaFieldSpecified;
        
        public bool isrecallMediaSet {
            get {
                return this.recallMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4615911, tag 1, alongside catalogPrefix and mediaAgent. In getFieldAttribute it uses
        /// the shorter branch form, where XmlElement is recognised inside the default case.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832316)]
        [ProtoMember(4615911)]
        public CleanDrivesOption cleanDrivesOption {
            get {
                return this.cleanDrivesOptionField;
            }
            set {
                this.cleanDrivesOptionField = value;
                this.cleanDrivesOptionFieldSpecified = true;
            }
        }

        private CleanDrivesOption cleanDrivesOptionField;
        
        private bool cleanDrivesOptionFieldSpecified;
        
        public bool iscleanDrivesOptionSet {
            get {
                return this.cleanDrivesOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as a plain int; nothing in this class interprets the value. getFieldDef reports
        /// it as PrimitiveType.int_ under id 7149966, in tag 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId = 1744832308)]
        [ProtoMember(7149966)]
        public int validationFlags {
            get {
                return this.validationFlagsField;
            }
            set {
                this.validationFlagsField = value;
                this.validationFlagsFieldSpecified = true;
            }
        }

        private int validationFlagsField;
        
        private bool validationFlagsFieldSpecified;
        
        public bool isvalidationFlagsSet {
            get {
                return this.validationFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 16567828, tag 8. If setFieldValue is given an object of another type for this id, the
        /// cast throws InvalidCastException before the property, or its flag, changes.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832317)]
        [ProtoMember(16567828)]
        public ValidateDrive validateDrive {
            get {
                return this.validateDriveField;
            }
            set {
                this.validateDriveField = value;
                this.validateDriveFieldSpecified = true;
            }
        }

        private ValidateDrive validateDriveField;
        
        private bool validateDriveFieldSpecified;
        
        public bool isvalidateDriveSet {
            get {
                return this.validateDriveFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The property is named eraseMedia while its type is EraseMediaOption. getNameToFieldId
        /// and getFieldDef use the property name, so a lookup by name must use eraseMedia. Id
        /// 16229598 ends in 8.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832322)]
        [ProtoMember(16229598)]
        public EraseMediaOption eraseMedia {
            get {
                return this.eraseMediaField;
            }
            set {
                this.eraseMediaField = value;
                this.eraseMediaFieldSpecified = true;
            }
        }

        private EraseMediaOption eraseMediaField;
        
        private bool eraseMediaFieldSpecified;
        
        public bool iseraseMediaSet {
            get {
                return this.eraseMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The name is kept exactly as written here in getNameToFieldId, getFieldDef and
        /// getAllFields. A lookup with any other spelling falls through to ProcessingInfoBase
        /// instead of returning 5718076. The id ends in 6.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValue(defaultValue=0)]
        [LocaleMsg(messageId = 1744832309)]
        [ProtoMember(5718076)]
        public int validattionReservedFlags {
            get {
                return this.validattionReservedFlagsField;
            }
            set {
                this.validattionReservedFlagsField = value;
                this.validattionReservedFlagsFieldSpecified = true;
            }
        }

        private int validattionReservedFlagsField;
        
        private bool validattionReservedFlagsFieldSpecified;
        
        public bool isvalidattionReservedFlagsSet {
            get {
                return this.validattionReservedFlagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 14375659 ends in 9 and is the last check of the tag 9 branch in each id method. When
        /// the field is unset, getFieldValue returns a fresh VerifyMedia and false.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832320)]
        [ProtoMember(14375659)]
        public VerifyMedia verifyMedia {
            get {
                return this.verifyMediaField;
            }
            set {
                this.verifyMediaField = value;
                this.verifyMediaFieldSpecified = true;
            }
        }

        private VerifyMedia verifyMediaField;
        
        private bool verifyMediaFieldSpecified;
        
        public bool isverifyMediaSet {
            get {
                return this.verifyMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Carries a Text attribute with text rather than comment, as media does. getFieldAttribute
        /// returns a TextAttribute with text MediaAgent for id 15937921.
        /// </summary>
        [Text(text = "MediaAgent")]
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832312)]
        [ProtoMember(15937921)]
        public MediaAgentEntity mediaAgent {
            get {
                return this.mediaAgentField;
            }
            set {
                this.mediaAgentField = value;
                this.mediaAgentFieldSpecified = true;
            }
        }

        private MediaAgentEntity mediaAgentField;
        
        private bool mediaAgentFieldSpecified;
        
        public bool ismediaAgentSet {
            get {
                return this.mediaAgentFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 11428440 is the only id ending in 0, so it alone fills the tag 0 branch at the top of
        /// every id method.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832323)]
        [ProtoMember(11428440)]
        public DiscoverBlindMedia discoverBlindMedia {
            get {
                return this.discoverBlindMediaField;
            }
            set {
                this.discoverBlindMediaField = value;
                this.discoverBlindMediaFieldSpecified = true;
            }
        }

        private DiscoverBlindMedia discoverBlindMediaField;
        
        private bool discoverBlindMediaFieldSpecified;
        
        public bool isdiscoverBlindMediaSet {
            get {
                return this.discoverBlindMediaFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 4593905 is the fifth and last id in tag 5, the largest branch in the class.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832321)]
        [ProtoMember(4593905)]
        public InventoryOption inventoryOption {
            get {
                return this.inventoryOptionField;
            }
            set {
                this.inventoryOptionField = value;
                this.inventoryOptionFieldSpecified = true;
            }
        }

        private InventoryOption inventoryOptionField;
        
        private bool inventoryOptionFieldSpecified;
        
        public bool isinventoryOptionSet {
            get {
                return this.inventoryOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A list of GetEncryptedString items, serialized as repeated mediaPassword elements. This
        /// class only stores and returns the list and does not look inside the items.
        /// getElementInstance returns a new GetEncryptedString for 10971807.
        /// </summary>
        [Text(comment = "Media Password")]
        [System.Xml.Serialization.XmlElement("mediaPassword", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("VelraTro.GetEncryptedString")]
        [LocaleMsg(messageId = 1744834107)]
        [ProtoMember(10971807)]
        public List<GetEncryptedString> mediaPassword {
            get {
                return this.mediaPasswordField;
            }
            set {
                this.mediaPasswordField = value;
                this.mediaPasswordFieldSpecified = true;
            }
        }

        private List<GetEncryptedString> mediaPasswordField;
        
        private bool mediaPasswordFieldSpecified;
        
        public bool ismediaPasswordSet {
            get {
                return this.mediaPasswordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// List field with id 10531354, tag 4. Its attributes include no Text entry, so
        /// getFieldAttribute returns null for TextAttribute here. It does return the named
        /// XmlElement, the List type name, LocaleMsg and ProtoMember.
        /// </summary>
        [System.Xml.Serialization.XmlElement("mountpathIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesMsg.MountPathEntity")]
        [LocaleMsg(messageId = 1744833227)]
        [ProtoMember(10531354)]
        public List<MountPathEntity> mountpathIds {
            get {
                return this.mountpathIdsField;
            }
            set {
                this.mountpathIdsField = value;
                this.mountpathIdsFieldSpecified = true;
            }
        }

        private List<MountPathEntity> mountpathIdsField;
        
        private bool mountpathIdsFieldSpecified;
        
        public bool ismountpathIdsSet {
            get {
                return this.mountpathIdsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Id 8313858, tag 8, the third check in that branch. The getter and setter touch only this
        /// field and its flag, so assigning it leaves every other option on the instance as it was.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832325)]
        [ProtoMember(8313858)]
        public DiscoverNewMediaOption discoverNewMediaOption {
            get {
                return this.discoverNewMediaOptionField;
            }
            set {
                this.discoverNewMediaOptionField = value;
                this.discoverNewMediaOptionFieldSpecified = true;
            }
        }

        private DiscoverNewMediaOption discoverNewMediaOptionField;
        
        private bool discoverNewMediaOptionFieldSpecified;
        
        public bool isdiscoverNewMediaOptionSet {
            get {
                return this.discoverNewMediaOptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only enum field. getFieldDef and getAllFields report it as PrimitiveType.enum_ and
        /// pass true as the fifth Fdef argument for it alone. It is a value type, so there is no
        /// null case: when unset it reads as default(LibraryOperationType), and getFieldValue
        /// returns false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 1744832307)]
        [ProtoMember(1758567)]
        public LibraryOperationType operation {
            get {
                return this.operationField;
            }
            set {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        private LibraryOperationType operationField;
        
        private bool operationFieldSpecified;
        
        /// <summary>
        /// Since an untouched operation and one assigned the enum's zero value read the same
        /// through the property, this flag is the only way to tell them apart.
        /// </summary>
        public bool isoperationSet {
            get {
                return this.operationFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The last declared field. Its property name discoverNewMediaBySlot differs from its type
        /// DiscoverNewMediaBySlotOption, and the id 12565122 ends in 2.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1744832324)]
        [ProtoMember(12565122)]
        public DiscoverNewMediaBySlotOption discoverNewMediaBySlot {
            get {
                return this.discoverNewMediaBySlotField;
            }
            set {
                this.discoverNewMediaBySlotField = value;
                this.discoverNewMediaBySlotFieldSpecified = true;
            }
        }

        private DiscoverNewMediaBySlotOption discoverNewMediaBySlotField;
        
        private bool discoverNewMediaBySlotFieldSpecified;
        
        public bool isdiscoverNewMediaBySlotSet {
            get {
                return this.discoverNewMediaBySlotFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class by name, namespace and the number 205066480, which equals the
        /// ProtoClass value on the class and in getClassAttribute, so the three have to change
        /// together. A new Cdef is built on every call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("LibraryOption", "EvveTix", 205066480);
        }

        /// <summary>
        /// Reads a field by numeric id: it writes the value into fieldValue and returns whether the
        /// field counts as set. The id is bucketed by its last decimal digit and then compared in
        /// full, so only the 28 listed ids are answered here. Any other id, even one whose last
        /// digit matches a branch, drops out of the nested ifs and goes to ProcessingInfoBase. For
        /// example, 4615911 gives tag 1; it misses 9226251, matches 4615911, and returns
        /// cleanDrivesOption with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# % keeps the sign of the dividend, so a negative id gives a negative tag, matches
            // no branch and goes straight to the base class. For 11428440 the tag is 0.
            int tag = fieldId % 10;
            if ( (tag == 0) ) {
                if ( (fieldId == 11428440) ) {
                    // For object and list fields, a null value yields a newly built empty instance
                    // and false, even if the setter ran with null. Callers therefore always
                    // receive a non-null fieldValue for these ids, and the bool here means "set
                    // and non-null". The placeholder is not stored in the field.
                    if ( (this.discoverBlindMedia == null) ) {
                        fieldValue = new DiscoverBlindMedia();
                        return false;
                    }
                    fieldValue = this.discoverBlindMedia;
                    return this.discoverBlindMediaFieldSpecified;
                }
            }
            else {
                if ( (tag == 1) ) {
                    if ( (fieldId == 9226251) ) {
                        fieldValue = this.catalogPrefix;
                        return this.catalogPrefixFieldSpecified;
                    }
                    if ( (fieldId == 4615911) ) {
                        if ( (this.cleanDrivesOption == null) ) {
                            fieldValue = new CleanDrivesOption();
                            return false;
                        }
                        fieldValue = this.cleanDrivesOption;
                        return this.cleanDrivesOptionFieldSpecified;
                    }
                    if ( (fieldId == 15937921) ) {
                        if ( (this.mediaAgent == null) ) {
                            fieldValue = new MediaAgentEntity();
                            return false;
                        }
                        fieldValue = this.mediaAgent;
                        return this.mediaAgentFieldSpecified;
                    }
                }
                else {
                    if ( (tag == 2) ) {
                        if ( (fieldId == 16496252) ) {
                            if ( (this.tape2TapeCopyOption == null) ) {
                                fieldValue = new Tape2TapeCopyOption();
                                return false;
                            }
                            fieldValue = this.tape2TapeCopyOption;
                            return this.tape2TapeCopyOptionFieldSpecified;
                        }
                        if ( (fieldId == 5677262) ) {
                            if ( (this.driveIds == null) ) {
                                fieldValue = new List<DriveEntity>();
                                return false;
                            }
                            fieldValue = this.driveIds;
                            return this.driveIdsFieldSpecified;
                        }
                        if ( (fieldId == 12565122) ) {
                            if ( (this.discoverNewMediaBySlot == null) ) {
                                fieldValue = new DiscoverNewMediaBySlotOption();
                                return false;
                            }
                            fieldValue = this.discoverNewMediaBySlot;
                            return this.discoverNewMediaBySlotFieldSpecified;
                        }
                    }
                    else {
                        if ( (tag == 3) ) {
                            if ( (fieldId == 6966263) ) {
                                fieldValue = this.origJobId;
                                return this.origJobIdFieldSpecified;
                            }
                        }
                        else {
                            if ( (tag == 4) ) {
                                if ( (fieldId == 11681064) ) {
                                    if ( (this.ddbMoveOption == null) ) {
                                        fieldValue = new DdbMoveOption();
                                        return false;
                                    }
                                    fieldValue = this.ddbMoveOption;
                                    return this.ddbMoveOptionFieldSpecified;
                                }
                                if ( (fieldId == 10531354) ) {
                                    if ( (this.mountpathIds == null) ) {
                                        fieldValue = new List<MountPathEntity>();
                                        return false;
                                    }
                                    fieldValue = this.mountpathIds;
                                    return this.mountpathIdsFieldSpecified;
                                }
                            }
                            else {
                                if ( (tag == 5) ) {
                                    if ( (fieldId == 11270185) ) {
                                        fieldValue = this.brivilorId;
                                        return this.brivilorIdFieldSpecified;
                                    }
                                    if ( (fieldId == 14982625) ) {
                                        if ( (this.stampMedia == null) ) {
                                            fieldValue = new StampMedia();
                                            return false;
                                        }
                                        fieldValue = this.stampMedia;
                                        return this.stampMediaFieldSpecified;
                                    }
                                    if ( (fieldId == 15213755) ) {
                                        if ( (this.library == null) ) {
                                            fieldValue = new LibraryEntity();
                                            return false;
                                        }
                                        fieldValue = this.library;
                                        return this.libraryFieldSpecified;
                                    }
                                    if ( (fieldId == 12817045) ) {
                                        if ( (this.magneticLibraryMaintananceOption == null) ) {
                                            fieldValue = new MagneticLibraryMaintananceOption();
                                            return false;
                                        }
                                        fieldValue = this.magneticLibraryMaintananceOption;
                                        return this.magneticLibraryMaintananceOptionFieldSpecified;
                                    }
                                    if ( (fieldId == 4593905) ) {
                                        if ( (this.inventoryOption == null) ) {
                                            fieldValue = new InventoryOption();
                                            return false;
                                        }
                                        fieldValue = this.inventoryOption;
                                        return this.inventoryOptionFieldSpecified;
                                    }
                                }
                                else {
                                    if ( (tag == 6) ) {
                                        if ( (fieldId == 3108836) ) {
                                            if ( (this.media == null) ) {
                                                // The empty list handed out here is a separate
                                                // object from mediaField. Adding MediaEntity items
                                                // to it leaves this object unchanged; to fill the
                                                // field, a caller has to pass a list back through
                                                // setFieldValue or the media setter.
                                                fieldValue = new List<MediaEntity>();
                                                return false;
                                            }
                                            // A non-null list is handed out as the same object the
                                            // field holds. Adding to it through fieldValue does
                                            // change this object, though the flag stays as it was.
                                            fieldValue = this.media;
                                            return this.mediaFieldSpecified;
                                        }
                                        if ( (fieldId == 5224466) ) {
                                            // Int values are boxed into fieldValue, so the caller
                                            // gets a copy; changing it does not alter jobTypeId.
                                            fieldValue = this.jobTypeId;
                                            return this.jobTypeIdFieldSpecified;
                                        }
                                        if ( (fieldId == 7149966) ) {
                                            fieldValue = this.validationFlags;
                                            return this.validationFlagsFieldSpecified;
                                        }
                                        if ( (fieldId == 5718076) ) {
                                            fieldValue = this.validattionReservedFlags;
                                            return this.validattionReservedFlagsFieldSpecified;
                                        }
                                    }
                                    else {
                                        if ( (tag == 7) ) {
                                            if ( (fieldId == 9586507) ) {
                                                if ( (this.catalogMedia == null) ) {
                                                    fieldValue = new CatalogMedia();
                                                    return false;
                                                }
                                                fieldValue = this.catalogMedia;
                                                return this.catalogMediaFieldSpecified;
                                            }
                                            if ( (fieldId == 10971807) ) {
                                                if ( (this.mediaPassword == null) ) {
                                                    fieldValue = new List<GetEncryptedString>();
                                                    return false;
                                                }
                                                fieldValue = this.mediaPassword;
                                                return this.mediaPasswordFieldSpecified;
                                            }
                                            if ( (fieldId == 1758567) ) {
                                                fieldValue = this.operation;
                                                return this.operationFieldSpecified;
                                            }
                                        }
                                        else {
                                            if ( (tag == 8) ) {
                                                if ( (fieldId == 16567828) ) {
                                                    if ( (this.validateDrive == null) ) {
                                                        fieldValue = new ValidateDrive();
                                                        return false;
                                                    }
                                                    fieldValue = this.validateDrive;
                                                    return this.validateDriveFieldSpecified;
                                                }
                                                if ( (fieldId == 16229598) ) {
                                                    if ( (this.eraseMedia == null) ) {
                                                        fieldValue = new EraseMediaOption();
                                                        return false;
                                                    }
                                                    fieldValue = this.eraseMedia;
                                                    return this.eraseMediaFieldSpecified;
                                                }
                                                if ( (fieldId == 8313858) ) {
                                                    if ( (this.discoverNewMediaOption == null) ) {
                                                        fieldValue = new DiscoverNewMediaOption();
                                                        return false;
                                                    }
                                                    fieldValue = this.discoverNewMediaOption;
                                                    return this.discoverNewMediaOptionFieldSpecified;
                                                }
                                            }
                                            else {
                                                if ( (tag == 9) ) {
                                                    if ( (fieldId == 8606409) ) {
                                                        if ( (this.moveMPOption == null) ) {
                                                            fieldValue = new MountPathMoveOption();
                                                            return false;
                                                        }
                                                        fieldValue = this.moveMPOption;
                                                        return this.moveMPOptionFieldSpecified;
                                                    }
                                                    if ( (fieldId == 7539539) ) {
                                                        if ( (this.recallMedia == null) ) {
                                                            fieldValue = new RecallMedia();
                                                            return false;
                                                        }
                                                        fieldValue = this.recallMedia;
                                                        return this.recallMediaFieldSpecified;
                                                    }
                                                    if ( (fieldId == 14375659) ) {
                                                        if ( (this.verifyMedia == null) ) {
                                                            fieldValue = new VerifyMedia();
                                                            return false;
                                                        }
                                                        fieldValue = this.verifyMedia;
                                                        return this.verifyMediaFieldSpecified;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Reached only when no branch matched, so ids of fields declared in ProcessingInfoBase
            // are resolved there. Every id handled above returns before this line.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes a field by numeric id, using the same last-digit dispatch as getFieldValue. Each
        /// branch casts fieldValue to the field's type and assigns through the property, so the
        /// flag is raised just as a direct assignment would raise it. A null for an object or list
        /// field is stored and marks the field as set. An unknown id is forwarded to
        /// ProcessingInfoBase.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each full-id check must sit under the branch equal to its id % 10. A check placed
            // under the wrong tag would never be reached, and the id would fall through to the
            // base class.
            int tag = fieldId % 10;
            if ( (tag == 0) ) {
                if ( (fieldId == 11428440) ) {
                    this.discoverBlindMedia = ((DiscoverBlindMedia)(fieldValue));
                    return;
                }
            }
            else {
                if ( (tag == 1) ) {
                    if ( (fieldId == 9226251) ) {
                        this.catalogPrefix = ((string)(fieldValue));
                        return;
                    }
                    if ( (fieldId == 4615911) ) {
                        this.cleanDrivesOption = ((CleanDrivesOption)(fieldValue));
                        return;
                    }
                    if ( (fieldId == 15937921) ) {
                        this.mediaAgent = ((MediaAgentEntity)(fieldValue));
                        return;
                    }
                }
                else {
                    if ( (tag == 2) ) {
                        if ( (fieldId == 16496252) ) {
                            this.tape2TapeCopyOption = ((Tape2TapeCopyOption)(fieldValue));
                            return;
                        }
                        if ( (fieldId == 5677262) ) {
                            // The list object passed in is stored as it is, with no copy made, and
                            // it must be a List<DriveEntity> for the cast to succeed.
                            this.driveIds = ((List<DriveEntity>)(fieldValue));
                            return;
                        }
                        if ( (fieldId == 12565122) ) {
                            this.discoverNewMediaBySlot = ((DiscoverNewMediaBySlotOption)(fieldValue));
                            return;
                        }
                    }
                    else {
                        if ( (tag == 3) ) {
                            if ( (fieldId == 6966263) ) {
                                // (int) on an object is an unboxing conversion. It needs a boxed
                                // int: it throws NullReferenceException for null and
                                // InvalidCastException for, say, a boxed long, leaving origJobId
                                // and its flag untouched.
                                this.origJobId = ((int)(fieldValue));
                                return;
                            }
                        }
                        else {
                            if ( (tag == 4) ) {
                                if ( (fieldId == 11681064) ) {
                                    this.ddbMoveOption = ((DdbMoveOption)(fieldValue));
                                    return;
                                }
                                if ( (fieldId == 10531354) ) {
                                    this.mountpathIds = ((List<MountPathEntity>)(fieldValue));
                                    return;
                                }
                            }
                            else {
                                if ( (tag == 5) ) {
                                    if ( (fieldId == 11270185) ) {
                                        this.brivilorId = ((int)(fieldValue));
                                        return;
                                    }
                                    if ( (fieldId == 14982625) ) {
                                        this.stampMedia = ((StampMedia)(fieldValue));
                                        return;
                                    }
                                    if ( (fieldId == 15213755) ) {
                                        this.library = ((LibraryEntity)(fieldValue));
                                        return;
                                    }
                                    if ( (fieldId == 12817045) ) {
                                        this.magneticLibraryMaintananceOption = ((MagneticLibraryMaintananceOption)(fieldValue));
                                        return;
                                    }
                                    if ( (fieldId == 4593905) ) {
                                        this.inventoryOption = ((InventoryOption)(fieldValue));
                                        return;
                                    }
                                }
                                else {
                                    if ( (tag == 6) ) {
                                        if ( (fieldId == 3108836) ) {
                                            this.media = ((List<MediaEntity>)(fieldValue));
                                            return;
                                        }
                                        if ( (fieldId == 5224466) ) {
                                            this.jobTypeId = ((int)(fieldValue));
                                            return;
                                        }
                                        if ( (fieldId == 7149966) ) {
                                            this.validationFlags = ((int)(fieldValue));
                                            return;
                                        }
                                        if ( (fieldId == 5718076) ) {
                                            this.validattionReservedFlags = ((int)(fieldValue));
                                            return;
                                        }
                                    }
                                    else {
                                        if ( (tag == 7) ) {
                                            if ( (fieldId == 9586507) ) {
                                                this.catalogMedia = ((CatalogMedia)(fieldValue));
                                                return;
                                            }
                                            if ( (fieldId == 10971807) ) {
                                                this.mediaPassword = ((List<GetEncryptedString>)(fieldValue));
                                                return;
                                            }
                                            if ( (fieldId == 1758567) ) {
                                                // As with the int fields, this unboxes fieldValue,
                                                // so a null throws here and nothing is assigned.
                                                this.operation = ((LibraryOperationType)(fieldValue));
                                                return;
                                            }
                                        }
                                        else {
                                            if ( (tag == 8) ) {
                                                if ( (fieldId == 16567828) ) {
                                                    this.validateDrive = ((ValidateDrive)(fieldValue));
                                                    return;
                                                }
                                                if ( (fieldId == 16229598) ) {
                                                    this.eraseMedia = ((EraseMediaOption)(fieldValue));
                                                    return;
                                                }
                                                if ( (fieldId == 8313858) ) {
                                                    this.discoverNewMediaOption = ((DiscoverNewMediaOption)(fieldValue));
                                                    return;
                                                }
                                            }
                                            else {
                                                if ( (tag == 9) ) {
                                                    if ( (fieldId == 8606409) ) {
                                                        this.moveMPOption = ((MountPathMoveOption)(fieldValue));
                                                        return;
                                                    }
                                                    if ( (fieldId == 7539539) ) {
                                                        this.recallMedia = ((RecallMedia)(fieldValue));
                                                        return;
                                                    }
                                                    if ( (fieldId == 14375659) ) {
                                                        this.verifyMedia = ((VerifyMedia)(fieldValue));
                                                        return;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Only ids not matched above reach the base class, so a known id never updates base
            // state.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field declared in this class is a map, and each call is handed unchanged to
        /// ProcessingInfoBase.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int tag = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty item for the four list fields, a fresh object on each call:
        /// DriveEntity for 5677262, MountPathEntity for 10531354, MediaEntity for 3108836 and
        /// GetEncryptedString for 10971807. Unlike the other id methods, this one does not consult
        /// ProcessingInfoBase.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            int tag = fieldId % 10;
            if ( (tag == 2) ) {
                if ( (fieldId == 5677262) ) {
                    // The new DriveEntity is not added to driveIds here; attaching it is left to
                    // the caller.
                    return new DriveEntity();
                }
            }
            else {
                if ( (tag == 4) ) {
                    if ( (fieldId == 10531354) ) {
                        return new MountPathEntity();
                    }
                }
                else {
                    if ( (tag == 6) ) {
                        if ( (fieldId == 3108836) ) {
                            return new MediaEntity();
                        }
                    }
                    else {
                        if ( (tag == 7) ) {
                            if ( (fieldId == 10971807) ) {
                                return new GetEncryptedString();
                            }
                        }
                    }
                }
            }
            // Reached for every id other than the four list ids, including non-list fields and any
            // id that belongs to the base class.
            return null;
        }

        /// <summary>
        /// Returns null for every id without asking the base class, since no field here has map
        /// keys.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            int tag = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Returns null for every id, the same as getMapKeyInstance.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            int tag = fieldId % 10;
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id with a case-sensitive string switch, so Media or
        /// MEDIA does not match and goes to the base class. The 28 names are the property names
        /// exactly as declared. Each id returned is the ProtoMember number on that property, which
        /// is also the id getFieldValue, setFieldValue and getFieldDef expect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "brivilorId":
                    return 11270185;
                case "stampMedia":
                    return 14982625;
                case "catalogPrefix":
                    return 9226251;
                case "tape2TapeCopyOption":
                    return 16496252;
                case "moveMPOption":
                    return 8606409;
                case "media":
                    return 3108836;
                case "library":
                    return 15213755;
                case "magneticLibraryMaintananceOption":
                    return 12817045;
                case "driveIds":
                    return 5677262;
                case "catalogMedia":
                    return 9586507;
                case "ddbMoveOption":
                    return 11681064;
                case "jobTypeId":
                    return 5224466;
                case "origJobId":
                    return 6966263;
                case "recallMedia":
                    return 7539539;
                case "cleanDrivesOption":
                    return 4615911;
                case "validationFlags":
                    return 7149966;
                case "validateDrive":
                    return 16567828;
                case "eraseMedia":
                    return 16229598;
                case "validattionReservedFlags":
                    return 5718076;
                case "verifyMedia":
                    return 14375659;
                case "mediaAgent":
                    return 15937921;
                case "discoverBlindMedia":
                    return 11428440;
                case "inventoryOption":
                    return 4593905;
                case "mediaPassword":
                    return 10971807;
                case "mountpathIds":
                    return 10531354;
                case "discoverNewMediaOption":
                    return 8313858;
                case "operation":
                    return 1758567;
                case "discoverNewMediaBySlot":
                    return 12565122;
            }
            // Any name not listed, null included, since a null string matches no case, is resolved
            // by ProcessingInfoBase.
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Get field def for field represented by specified fieldId.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            // Builds a new Fdef on each call, carrying the name, primitive kind and id. The fourth
            // argument is true for the four List properties, and the fifth is true only for
            // operation. These entries are repeated as literals in getAllFields, so both methods
            // have to be changed together.
            int tag = fieldId % 10;
            if ( (tag == 0) ) {
                if ( (fieldId == 11428440) ) {
                    return new Fdef("discoverBlindMedia", PrimitiveType.class_, 11428440, false, false);
                }
            }
            else {
                if ( (tag == 1) ) {
                    if ( (fieldId == 9226251) ) {
                        return new Fdef("catalogPrefix", PrimitiveType.string_, 9226251, false, false);
                    }
                    if ( (fieldId == 4615911) ) {
                        return new Fdef("cleanDrivesOption", PrimitiveType.class_, 4615911, false, false);
                    }
                    if ( (fieldId == 15937921) ) {
                        return new Fdef("mediaAgent", PrimitiveType.class_, 15937921, false, false);
                    }
                }
                else {
                    if ( (tag == 2) ) {
                        if ( (fieldId == 16496252) ) {
                            return new Fdef("tape2TapeCopyOption", PrimitiveType.class_, 16496252, false, false);
                        }
                        if ( (fieldId == 5677262) ) {
                            // true in the fourth argument marks driveIds as one of the four list
                            // fields; the others are media, mountpathIds and mediaPassword.
                            return new Fdef("driveIds", PrimitiveType.class_, 5677262, true, false);
                        }
                        if ( (fieldId == 12565122) ) {
                            return new Fdef("discoverNewMediaBySlot", PrimitiveType.class_, 12565122, false, false);
                        }
                    }
                    else {
                        if ( (tag == 3) ) {
                            if ( (fieldId == 6966263) ) {
                                return new Fdef("origJobId", PrimitiveType.int_, 6966263, false, false);
                            }
                        }
                        else {
                            if ( (tag == 4) ) {
                                if ( (fieldId == 11681064) ) {
                                    return new Fdef("ddbMoveOption", PrimitiveType.class_, 11681064, false, false);
                                }
                                if ( (fieldId == 10531354) ) {
                                    return new Fdef("mountpathIds", PrimitiveType.class_, 10531354, true, false);
                                }
                            }
                            else {
                                if ( (tag == 5) ) {
                                    if ( (fieldId == 11270185) ) {
                                        return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
                                    }
                                    if ( (fieldId == 14982625) ) {
                                        return new Fdef("stampMedia", PrimitiveType.class_, 14982625, false, false);
                                    }
                                    if ( (fieldId == 15213755) ) {
                                        return new Fdef("library", PrimitiveType.class_, 15213755, false, false);
                                    }
                                    if ( (fieldId == 12817045) ) {
                                        return new Fdef("magneticLibraryMaintananceOption", PrimitiveType.class_, 12817045, false, false);
                                    }
                                    if ( (fieldId == 4593905) ) {
                                        return new Fdef("inventoryOption", PrimitiveType.class_, 4593905, false, false);
                                    }
                                }
                                else {
                                    if ( (tag == 6) ) {
                                        if ( (fieldId == 3108836) ) {
                                            return new Fdef("media", PrimitiveType.class_, 3108836, true, false);
                                        }
                                        if ( (fieldId == 5224466) ) {
                                            return new Fdef("jobTypeId", PrimitiveType.int_, 5224466, false, false);
                                        }
                                        if ( (fieldId == 7149966) ) {
                                            return new Fdef("validationFlags", PrimitiveType.int_, 7149966, false, false);
                                        }
                                        if ( (fieldId == 5718076) ) {
                                            return new Fdef("validattionReservedFlags", PrimitiveType.int_, 5718076, false, false);
                                        }
                                    }
                                    else {
                                        if ( (tag == 7) ) {
                                            if ( (fieldId == 9586507) ) {
                                                return new Fdef("catalogMedia", PrimitiveType.class_, 9586507, false, false);
                                            }
                                            if ( (fieldId == 10971807) ) {
                                                return new Fdef("mediaPassword", PrimitiveType.class_, 10971807, true, false);
                                            }
                                            if ( (fieldId == 1758567) ) {
                                                return new Fdef("operation", PrimitiveType.enum_, 1758567, false, true);
                                            }
                                        }
                                        else {
                                            if ( (tag == 8) ) {
                                                if ( (fieldId == 16567828) ) {
                                                    return new Fdef("validateDrive", PrimitiveType.class_, 16567828, false, false);
                                                }
                                                if ( (fieldId == 16229598) ) {
                                                    return new Fdef("eraseMedia", PrimitiveType.class_, 16229598, false, false);
                                                }
                                                if ( (fieldId == 8313858) ) {
                                                    return new Fdef("discoverNewMediaOption", PrimitiveType.class_, 8313858, false, false);
                                                }
                                            }
                                            else {
                                                if ( (tag == 9) ) {
                                                    if ( (fieldId == 8606409) ) {
                                                        return new Fdef("moveMPOption", PrimitiveType.class_, 8606409, false, false);
                                                    }
                                                    if ( (fieldId == 7539539) ) {
                                                        return new Fdef("recallMedia", PrimitiveType.class_, 7539539, false, false);
                                                    }
                                                    if ( (fieldId == 14375659) ) {
                                                        return new Fdef("verifyMedia", PrimitiveType.class_, 14375659, false, false);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Ids not listed here are answered by ProcessingInfoBase.
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Get all field defs in this class.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class list and appends this class's 28 fields. The seven XML
            // attribute fields come first, then the 21 element fields, each group in declaration
            // order. The method adds to whatever list the base returns rather than building a new
            // one.
            List<Fdef> res = base.getAllFields();
            res.Add(new XmlManagedMsg.Fdef("brivilorId", XmlManagedMsg.PrimitiveType.int_, 11270185, false, false));
            res.Add(new XmlManagedMsg.Fdef("catalogPrefix", XmlManagedMsg.PrimitiveType.string_, 9226251, false, false));
            res.Add(new XmlManagedMsg.Fdef("jobTypeId", XmlManagedMsg.PrimitiveType.int_, 5224466, false, false));
            res.Add(new XmlManagedMsg.Fdef("origJobId", XmlManagedMsg.PrimitiveType.int_, 6966263, false, false));
            res.Add(new XmlManagedMsg.Fdef("validationFlags", XmlManagedMsg.PrimitiveType.int_, 7149966, false, false));
            res.Add(new XmlManagedMsg.Fdef("validattionReservedFlags", XmlManagedMsg.PrimitiveType.int_, 5718076, false, false));
            // operation closes the attribute group because it is declared after the other six
            // attribute fields.
            res.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.enum_, 1758567, false, true));
            // The element fields start here and run from stampMedia to discoverNewMediaBySlot in
            // declaration order.
            res.Add(new XmlManagedMsg.Fdef("stampMedia", XmlManagedMsg.PrimitiveType.class_, 14982625, false, false));
            res.Add(new XmlManagedMsg.Fdef("tape2TapeCopyOption", XmlManagedMsg.PrimitiveType.class_, 16496252, false, false));
            res.Add(new XmlManagedMsg.Fdef("moveMPOption", XmlManagedMsg.PrimitiveType.class_, 8606409, false, false));
            res.Add(new XmlManagedMsg.Fdef("media", XmlManagedMsg.PrimitiveType.class_, 3108836, true, false));
            res.Add(new XmlManagedMsg.Fdef("library", XmlManagedMsg.PrimitiveType.class_, 15213755, false, false));
            res.Add(new XmlManagedMsg.Fdef("magneticLibraryMaintananceOption", XmlManagedMsg.PrimitiveType.class_, 12817045, false, false));
            res.Add(new XmlManagedMsg.Fdef("driveIds", XmlManagedMsg.PrimitiveType.class_, 5677262, true, false));
            res.Add(new XmlManagedMsg.Fdef("catalogMedia", XmlManagedMsg.PrimitiveType.class_, 9586507, false, false));
            res.Add(new XmlManagedMsg.Fdef("ddbMoveOption", XmlManagedMsg.PrimitiveType.class_, 11681064, false, false));
            res.Add(new XmlManagedMsg.Fdef("recallMedia", XmlManagedMsg.PrimitiveType.class_, 7539539, false, false));
            res.Add(new XmlManagedMsg.Fdef("cleanDrivesOption", XmlManagedMsg.PrimitiveType.class_, 4615911, false, false));
            res.Add(new XmlManagedMsg.Fdef("validateDrive", XmlManagedMsg.PrimitiveType.class_, 16567828, false, false));
            res.Add(new XmlManagedMsg.Fdef("eraseMedia", XmlManagedMsg.PrimitiveType.class_, 16229598, false, false));
            res.Add(new XmlManagedMsg.Fdef("verifyMedia", XmlManagedMsg.PrimitiveType.class_, 14375659, false, false));
            res.Add(new XmlManagedMsg.Fdef("mediaAgent", XmlManagedMsg.PrimitiveType.class_, 15937921, false, false));
            res.Add(new XmlManagedMsg.Fdef("discoverBlindMedia", XmlManagedMsg.PrimitiveType.class_, 11428440, false, false));
            res.Add(new XmlManagedMsg.Fdef("inventoryOption", XmlManagedMsg.PrimitiveType.class_, 4593905, false, false));
            res.Add(new XmlManagedMsg.Fdef("mediaPassword", XmlManagedMsg.PrimitiveType.class_, 10971807, true, false));
            res.Add(new XmlManagedMsg.Fdef("mountpathIds", XmlManagedMsg.PrimitiveType.class_, 10531354, true, false));
            res.Add(new XmlManagedMsg.Fdef("discoverNewMediaOption", XmlManagedMsg.PrimitiveType.class_, 8313858, false, false));
            res.Add(new XmlManagedMsg.Fdef("discoverNewMediaBySlot", XmlManagedMsg.PrimitiveType.class_, 12565122, false, false));
            // The base class entries keep their places at the front, ahead of the 28 added here.
            return res;
        }

        /// <summary>
        /// Returns a newly built attribute object that matches what is declared on the property for
        /// the given id and attribute kind, or null when that property does not carry the requested
        /// kind. For a known id it never reaches the base class. For example, asking 9226251 for
        /// DefaultValueAttribute hits the default case, is not XmlAttributeAttribute, and so
        /// returns null. Unknown ids go to ProcessingInfoBase.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tag = fieldId % 10;
            if ( (tag == 0) ) {
                if ( (fieldId == 11428440) ) {
                    switch (attributeName)
                    {
                        case AttributeEnum.LocaleMsgAttribute:
                            // 1744832323 must equal the LocaleMsg messageId on discoverBlindMedia.
                            // This method rebuilds the attribute from a literal rather than
                            // reading it from the property.
                            return new LocaleMsgAttribute{messageId=1744832323};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11428440);
                        default:
                            // Fields whose only attributes are one XML kind plus LocaleMsg and
                            // ProtoMember use this form: the two common kinds are switch cases,
                            // and the XML kind is tested in default. The result is the same as
                            // listing it as a case.
                            if ( (attributeName == AttributeEnum.XmlElementAttribute) ) {
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            break;
                    }
                    return null;
                }
            }
            else {
                if ( (tag == 1) ) {
                    if ( (fieldId == 9226251) ) {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=1744834202};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9226251);
                            default:
                                if ( (attributeName == AttributeEnum.XmlAttributeAttribute) ) {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                break;
                        }
                        return null;
                    }
                    if ( (fieldId == 4615911) ) {
                        switch (attributeName)
                        {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=1744832316};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4615911);
                            default:
                                if ( (attributeName == AttributeEnum.XmlElementAttribute) ) {
                                    return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                break;
                        }
                        return null;
                    }
                    if ( (fieldId == 15937921) ) {
                        switch (attributeName)
                        {
                            // Fields that also carry Text, List or DefaultValue list every
                            // declared kind as a case, and their default returns null directly.
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="MediaAgent"};
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=1744832312};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15937921);
                            default:
                                return null;
                        }
                    }
                }
                else {
                    if ( (tag == 2) ) {
                        if ( (fieldId == 16496252) ) {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=1744835107};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16496252);
                                default:
                                    if ( (attributeName == AttributeEnum.XmlElementAttribute) ) {
                                        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    break;
                            }
                            return null;
                        }
                        if ( (fieldId == 5677262) ) {
                            switch (attributeName)
                            {
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute{comment="Drives"};
                                case AttributeEnum.XmlElementAttribute:
                                    // The element name driveIds passed here matches the name in
                                    // the property's XmlElement attribute. Since it is rebuilt
                                    // from a literal, a rename has to be made in both places.
                                    return new XmlElementAttribute("driveIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CvEntitiesMsg.DriveEntity");
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=1744832315};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5677262);
                                default:
                                    return null;
                            }
                        }
                        if ( (fieldId == 12565122) ) {
                            switch (attributeName)
                            {
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=1744832324};
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12565122);
                                default:
                                    if ( (attributeName == AttributeEnum.XmlElementAttribute) ) {
                                        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                    }
                                    break;
                            }
                            return null;
                        }
                    }
                    else {
                        if ( (tag == 3) ) {
                            if ( (fieldId == 6966263) ) {
                                switch (attributeName)
                                {
                                    case AttributeEnum.LocaleMsgAttribute:
                                        return new LocaleMsgAttribute{messageId=1744832313};
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(6966263);
                                    default:
                                        if ( (attributeName == AttributeEnum.XmlAttributeAttribute) ) {
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                        }
                                        break;
                                }
                                return null;
                            }
                        }
                        else {
                            if ( (tag == 4) ) {
                                if ( (fieldId == 11681064) ) {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.TextAttribute:
                                            return new TextAttribute{comment="Ddb move Options"};
                                        case AttributeEnum.XmlElementAttribute:
                                            return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute{messageId=1744833777};
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(11681064);
                                        default:
                                            return null;
                                    }
                                }
                                if ( (fieldId == 10531354) ) {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.XmlElementAttribute:
                                            return new XmlElementAttribute("mountpathIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case AttributeEnum.ListAttribute:
                                            return new ListAttribute("CvEntitiesMsg.MountPathEntity");
                                        case AttributeEnum.LocaleMsgAttribute:
                                            return new LocaleMsgAttribute{messageId=1744833227};
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(10531354);
                                        default:
                                            return null;
                                    }
                                }
                            }
                            else {
                                if ( (tag == 5) ) {
                                    if ( (fieldId == 11270185) ) {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.XmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            // Only brivilorId, jobTypeId, validationFlags and
                                            // validattionReservedFlags declare a default of 0.
                                            // origJobId declares none.
                                            case AttributeEnum.DefaultValueAttribute:
                                                return new DefaultValueAttribute{defaultValue=0};
                                            case AttributeEnum.LocaleMsgAttribute:
                                                return new LocaleMsgAttribute{messageId=1744832306};
                                            case AttributeEnum.ProtoMember:
                                                return new ProtoMember(11270185);
                                            default:
                                                return null;
                                        }
                                    }
                                    if ( (fieldId == 14982625) ) {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.LocaleMsgAttribute:
                                                return new LocaleMsgAttribute{messageId=1744832318};
                                            case AttributeEnum.ProtoMember:
                                                return new ProtoMember(14982625);
                                            default:
                                                if ( (attributeName == AttributeEnum.XmlElementAttribute) ) {
                                                    return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                }
                                                break;
                                        }
                                        return null;
                                    }
                                    if ( (fieldId == 15213755) ) {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.LocaleMsgAttribute:
                                                return new LocaleMsgAttribute{messageId=1744832311};
                                            case AttributeEnum.ProtoMember:
                                                return new ProtoMember(15213755);
                                            default:
                                                if ( (attributeName == AttributeEnum.XmlElementAttribute) ) {
                                                    return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                }
                                                break;
                                        }
                                        return null;
                                    }
                                    if ( (fieldId == 12817045) ) {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.TextAttribute:
                                                return new TextAttribute{comment="Disk Library Maintenance Option"};
                                            case AttributeEnum.XmlElementAttribute:
                                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                            case AttributeEnum.LocaleMsgAttribute:
                                                return new LocaleMsgAttribute{messageId=1744832326};
                                            case AttributeEnum.ProtoMember:
                                                return new ProtoMember(12817045);
                                            default:
                                                return null;
                                        }
                                    }
                                    if ( (fieldId == 4593905) ) {
                                        switch (attributeName)
                                        {
                                            case AttributeEnum.LocaleMsgAttribute:
                                                return new LocaleMsgAttribute{messageId=1744832321};
                                            case AttributeEnum.ProtoMember:
                                                return new ProtoMember(4593905);
                                            default:
                                                if ( (attributeName == AttributeEnum.XmlElementAttribute) ) {
                                                    return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                }
                                                break;
                                        }
                                        return null;
                                    }
                                }
                                else {
                                    if ( (tag == 6) ) {
                                        if ( (fieldId == 3108836) ) {
                                            switch (attributeName)
                                            {
                                                case AttributeEnum.TextAttribute:
                                                    return new TextAttribute{text="Media"};
                                                case AttributeEnum.XmlElementAttribute:
                                                    return new XmlElementAttribute("media"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                case AttributeEnum.ListAttribute:
                                                    return new ListAttribute("CvEntitiesMsg.MediaEntity");
                                                case AttributeEnum.LocaleMsgAttribute:
                                                    return new LocaleMsgAttribute{messageId=1744832314};
                                                case AttributeEnum.ProtoMember:
                                                    return new ProtoMember(3108836);
                                                default:
                                                    return null;
                                            }
                                        }
                                        if ( (fieldId == 5224466) ) {
                                            switch (attributeName)
                                            {
                                                case AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.DefaultValueAttribute:
                                                    return new DefaultValueAttribute{defaultValue=0};
                                                case AttributeEnum.LocaleMsgAttribute:
                                                    return new LocaleMsgAttribute{messageId=1744832310};
                                                case AttributeEnum.ProtoMember:
                                                    return new ProtoMember(5224466);
                                                default:
                                                    return null;
                                            }
                                        }
                                        if ( (fieldId == 7149966) ) {
                                            switch (attributeName)
                                            {
                                                case AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.DefaultValueAttribute:
                                                    return new DefaultValueAttribute{defaultValue=0};
                                                case AttributeEnum.LocaleMsgAttribute:
                                                    return new LocaleMsgAttribute{messageId=1744832308};
                                                case AttributeEnum.ProtoMember:
                                                    return new ProtoMember(7149966);
                                                default:
                                                    return null;
                                            }
                                        }
                                        if ( (fieldId == 5718076) ) {
                                            switch (attributeName)
                                            {
                                                case AttributeEnum.XmlAttributeAttribute:
                                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                                case AttributeEnum.DefaultValueAttribute:
                                                    return new DefaultValueAttribute{defaultValue=0};
                                                case AttributeEnum.LocaleMsgAttribute:
                                                    return new LocaleMsgAttribute{messageId=1744832309};
                                                case AttributeEnum.ProtoMember:
                                                    return new ProtoMember(5718076);
                                                default:
                                                    return null;
                                            }
                                        }
                                    }
                                    else {
                                        if ( (tag == 7) ) {
                                            if ( (fieldId == 9586507) ) {
                                                switch (attributeName)
                                                {
                                                    case AttributeEnum.TextAttribute:
                                                        return new TextAttribute{comment="Catalog Media Options"};
                                                    case AttributeEnum.XmlElementAttribute:
                                                        return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                    case AttributeEnum.LocaleMsgAttribute:
                                                        return new LocaleMsgAttribute{messageId=1744833100};
                                                    case AttributeEnum.ProtoMember:
                                                        return new ProtoMember(9586507);
                                                    default:
                                                        return null;
                                                }
                                            }
                                            if ( (fieldId == 10971807) ) {
                                                switch (attributeName)
                                                {
                                                    case AttributeEnum.TextAttribute:
                                                        return new TextAttribute{comment="Media Password"};
                                                    case AttributeEnum.XmlElementAttribute:
                                                        return new XmlElementAttribute("mediaPassword"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                    case AttributeEnum.ListAttribute:
                                                        return new ListAttribute("VelraTro.GetEncryptedString");
                                                    case AttributeEnum.LocaleMsgAttribute:
                                                        return new LocaleMsgAttribute{messageId=1744834107};
                                                    case AttributeEnum.ProtoMember:
                                                        return new ProtoMember(10971807);
                                                    default:
                                                        return null;
                                                }
                                            }
                                            if ( (fieldId == 1758567) ) {
                                                switch (attributeName)
                                                {
                                                    case AttributeEnum.LocaleMsgAttribute:
                                                        return new LocaleMsgAttribute{messageId=1744832307};
                                                    case AttributeEnum.ProtoMember:
                                                        return new ProtoMember(1758567);
                                                    default:
                                                        if ( (attributeName == AttributeEnum.XmlAttributeAttribute) ) {
                                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                                        }
                                                        break;
                                                }
                                                return null;
                                            }
                                        }
                                        else {
                                            if ( (tag == 8) ) {
                                                if ( (fieldId == 16567828) ) {
                                                    switch (attributeName)
                                                    {
                                                        case AttributeEnum.LocaleMsgAttribute:
                                                            return new LocaleMsgAttribute{messageId=1744832317};
                                                        case AttributeEnum.ProtoMember:
                                                            return new ProtoMember(16567828);
                                                        default:
                                                            if ( (attributeName == AttributeEnum.XmlElementAttribute) ) {
                                                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                            }
                                                            break;
                                                    }
                                                    return null;
                                                }
                                                if ( (fieldId == 16229598) ) {
                                                    switch (attributeName)
                                                    {
                                                        case AttributeEnum.LocaleMsgAttribute:
                                                            return new LocaleMsgAttribute{messageId=1744832322};
                                                        case AttributeEnum.ProtoMember:
                                                            return new ProtoMember(16229598);
                                                        default:
                                                            if ( (attributeName == AttributeEnum.XmlElementAttribute) ) {
                                                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                            }
                                                            break;
                                                    }
                                                    return null;
                                                }
                                                if ( (fieldId == 8313858) ) {
                                                    switch (attributeName)
                                                    {
                                                        case AttributeEnum.LocaleMsgAttribute:
                                                            return new LocaleMsgAttribute{messageId=1744832325};
                                                        case AttributeEnum.ProtoMember:
                                                            return new ProtoMember(8313858);
                                                        default:
                                                            if ( (attributeName == AttributeEnum.XmlElementAttribute) ) {
                                                                return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                            }
                                                            break;
                                                    }
                                                    return null;
                                                }
                                            }
                                            else {
                                                if ( (tag == 9) ) {
                                                    if ( (fieldId == 8606409) ) {
                                                        switch (attributeName)
                                                        {
                                                            case AttributeEnum.LocaleMsgAttribute:
                                                                return new LocaleMsgAttribute{messageId=1744834312};
                                                            case AttributeEnum.ProtoMember:
                                                                return new ProtoMember(8606409);
                                                            default:
                                                                if ( (attributeName == AttributeEnum.XmlElementAttribute) ) {
                                                                    return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                                }
                                                                break;
                                                        }
                                                        return null;
                                                    }
                                                    if ( (fieldId == 7539539) ) {
                                                        switch (attributeName)
                                                        {
                                                            case AttributeEnum.LocaleMsgAttribute:
                                                                return new LocaleMsgAttribute{messageId=1744832319};
                                                            case AttributeEnum.ProtoMember:
                                                                return new ProtoMember(7539539);
                                                            default:
                                                                if ( (attributeName == AttributeEnum.XmlElementAttribute) ) {
                                                                    return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                                }
                                                                break;
                                                        }
                                                        return null;
                                                    }
                                                    if ( (fieldId == 14375659) ) {
                                                        switch (attributeName)
                                                        {
                                                            case AttributeEnum.LocaleMsgAttribute:
                                                                return new LocaleMsgAttribute{messageId=1744832320};
                                                            case AttributeEnum.ProtoMember:
                                                                return new ProtoMember(14375659);
                                                            default:
                                                                if ( (attributeName == AttributeEnum.XmlElementAttribute) ) {
                                                                    return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                                }
                                                                break;
                                                        }
                                                        return null;
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // Only ids not matched above reach here; each matched id returns, null included,
            // inside its own branch.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four class-level attribute kinds with new instances built from literals that
        /// mirror the class declaration: ProtoContract, ProtoClass with 205066480, Serializable,
        /// and XmlRoot named TMMsg_LibraryOption with an empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(205066480);
            }
            // Serializable and XmlRoot are checked after the switch; the outcome is the same as if
            // they were cases in it.
            if ( (attributeName == AttributeEnum.SerializableAttribute) ) {
                return new SerializableAttribute();
            }
            if ( (attributeName == AttributeEnum.XmlRootAttribute) ) {
                return new XmlRootAttribute("TMMsg_LibraryOption"){Namespace="", IsNullable=false};
            }
            // Any other kind yields null without asking ProcessingInfoBase, so class attributes
            // declared on the base are not reported through this method.
            return null;
        }
    }
}
