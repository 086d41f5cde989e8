/*
 * Holds one record of library details as twenty-four optional properties on a ProcessingInfoBase
 * subclass. Each property is paired with a public flag that its setter raises, so an explicit
 * zero, false or null can be told apart from a value never assigned. Besides the attributes read
 * by the XML and proto serializers, the class exposes the same fields through numeric ids.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch on that id, first by its last decimal digit and then by exact match.
 * Ids not matched here go to the base class, and getAllFields appends this class's definitions to
 * the base list.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg {
    /// <summary>
    /// getClassDef and getClassAttribute at the end repeat these class-level attributes by hand,
    /// building new objects rather than reading these ones. So a change to the ProtoClass number or
    /// the XmlRoot name here needs the same change there, or the id-based view and the declared
    /// attributes will disagree.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(222001447L)]
    [XmlRoot("EVGui_LibraryDetails", Namespace="", IsNullable=false)]
    public class LibraryDetails : ProcessingInfoBase {
        
        /// <summary>
        /// Backing store for librarySoftState; like the other IdName and LibraryEntity fields it
        /// starts as null. getFieldValue reports a null one as unset and hands out a newly built
        /// empty object instead of null, whatever the paired flag says.
        /// </summary>
        private IdName librarySoftStateField;
        
        /// <summary>
        /// Raised to true by the librarySoftState setter, even when the assigned value is null.
        /// Nothing in this class lowers it again, so the only way to clear the field is to write
        /// false here directly; the islibrarySoftStateSet setter discards what it is given.
        /// </summary>
        public bool librarySoftStateFieldSpecified;
        
        /// <summary>
        /// Numeric fields such as this one read 0 on a new instance. The paired flag is the only
        /// thing that separates that default from a 0 assigned through the property.
        /// </summary>
        private ulong libraryVTLTypeField;
        
        public bool libraryVTLTypeFieldSpecified;
        
        private long libraryCapacityField;
        
        public bool libraryCapacityFieldSpecified;
        
        /// <summary>
        /// String fields start as null and are tagged wstring_ in the field table. A null assigned
        /// through the property still counts as set, because the setter raises the flag without
        /// looking at the value.
        /// </summary>
        private string libraryAssociatedMediaAgentsField;
        
        public bool libraryAssociatedMediaAgentsFieldSpecified;
        
        private long driveCountField;
        
        public bool driveCountFieldSpecified;
        
        private long libraryFreeSpaceField;
        
        public bool libraryFreeSpaceFieldSpecified;
        
        private ulong libraryBarcodeReaderPresentField;
        
        public bool libraryBarcodeReaderPresentFieldSpecified;
        
        /// <summary>
        /// The only bool among the data fields. Its property carries no LocaleMsg attribute, as is
        /// also true of libraryAssociatedMediaAgentsDisplayName; the id-based methods treat both
        /// like every other field.
        /// </summary>
        private bool libraryUsedForLogCachingField;
        
        public bool libraryUsedForLogCachingFieldSpecified;
        
        private IdName libraryControllerHostField;
        
        public bool libraryControllerHostFieldSpecified;
        
        private string libraryVendorField;
        
        public bool libraryVendorFieldSpecified;
        
        private ulong libraryMediaTypeField;
        
        public bool libraryMediaTypeFieldSpecified;
        
        private IdName libraryStatusField;
        
        public bool libraryStatusFieldSpecified;
        
        private ulong libraryDeviceTypeField;
        
        public bool libraryDeviceTypeFieldSpecified;
        
        /// <summary>
        /// Typed with the namespace-qualified CvEntitiesMsg.LibraryEntity rather than IdName. When
        /// it is null, getFieldValue returns a new LibraryEntity, so callers of that method never
        /// see a null for this field.
        /// </summary>
        private CvEntitiesMsg.LibraryEntity libraryField;
        
        public bool libraryFieldSpecified;
        
        private ulong libraryMountPathTypeField;
        
        public bool libraryMountPathTypeFieldSpecified;
        
        private string libraryModelField;
        
        public bool libraryModelFieldSpecified;
        
        private ulong libraryExtendedAttributeField;
        
        public bool libraryExtendedAttributeFieldSpecified;
        
        private ulong libraryHasSiloDataField;
        
        public bool libraryHasSiloDataFieldSpecified;
        
        private ulong libraryFreeSlotsField;
        
        public bool libraryFreeSlotsFieldSpecified;
        
        private ulong libraryOfflineStatusField;
        
        public bool libraryOfflineStatusFieldSpecified;
        
        private string libraryAssociatedMediaAgentsDisplayNameField;
        
        public bool libraryAssociatedMediaAgentsDisplayNameFieldSpecified;
        
        private long libraryTypeField;
        
        public bool libraryTypeFieldSpecified;
        
        private string libraryDescriptionField;
        
        public bool libraryDescriptionFieldSpecified;
        
        private ulong libraryAttributeField;
        
        public bool libraryAttributeFieldSpecified;
        
        /// <summary>
        /// Written as an unqualified child element rather than an XML attribute, as are the other
        /// three class-typed properties: libraryControllerHost, libraryStatus and library. The
        /// ProtoMember number is the same id that getFieldValue, getNameToFieldId and the other
        /// id-based methods below use for this field.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996493037)]
        [ProtoMember(15599628)]
        public IdName librarySoftState {
            get {
                return this.librarySoftStateField;
            }
            // Any assignment, null included, marks the field as present; there is no check on the
            // value. Later writes replace the value, but the flag stays true from here on.
            set {
                this.librarySoftStateField = value;
                this.librarySoftStateFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The empty setter silently drops assignments, so
        /// writing false here clears nothing; only writing librarySoftStateFieldSpecified does.
        /// </summary>
        public bool islibrarySoftStateSet
        {
            get { return this.librarySoftStateFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Scalar properties like this one become XML attributes on the root element. A new
        /// instance reads 0 here with islibraryVTLTypeSet false.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493024)]
        [ProtoMember(15277197)]
        public ulong libraryVTLType {
            get {
                return this.libraryVTLTypeField;
            }
            // Setting 0 still raises the flag. Afterwards getFieldValue(15277197, ...) yields 0
            // with true, where a fresh instance yields 0 with false.
            set {
                this.libraryVTLTypeField = value;
                this.libraryVTLTypeFieldSpecified = true;
            }
        }

        public bool islibraryVTLTypeSet
        {
            get { return this.libraryVTLTypeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493030)]
        [ProtoMember(5288597)]
        public long libraryCapacity {
            get {
                return this.libraryCapacityField;
            }
            set {
                this.libraryCapacityField = value;
                this.libraryCapacityFieldSpecified = true;
            }
        }

        public bool islibraryCapacitySet
        {
            get { return this.libraryCapacityFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493031)]
        [ProtoMember(7639089)]
        public string libraryAssociatedMediaAgents {
            get {
                return this.libraryAssociatedMediaAgentsField;
            }
            // A null string assigned here counts as set. getFieldValue then returns null with
            // true; unlike the class-typed fields, string fields have no null check there.
            set {
                this.libraryAssociatedMediaAgentsField = value;
                this.libraryAssociatedMediaAgentsFieldSpecified = true;
            }
        }

        public bool islibraryAssociatedMediaAgentsSet
        {
            get { return this.libraryAssociatedMediaAgentsFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493021)]
        [ProtoMember(14822821)]
        public long driveCount {
            get {
                return this.driveCountField;
            }
            set {
                this.driveCountField = value;
                this.driveCountFieldSpecified = true;
            }
        }

        public bool isdriveCountSet
        {
            get { return this.driveCountFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493029)]
        [ProtoMember(9907071)]
        public long libraryFreeSpace {
            get {
                return this.libraryFreeSpaceField;
            }
            set {
                this.libraryFreeSpaceField = value;
                this.libraryFreeSpaceFieldSpecified = true;
            }
        }

        public bool islibraryFreeSpaceSet
        {
            get { return this.libraryFreeSpaceFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493036)]
        [ProtoMember(8039219)]
        public ulong libraryBarcodeReaderPresent {
            get {
                return this.libraryBarcodeReaderPresentField;
            }
            set {
                this.libraryBarcodeReaderPresentField = value;
                this.libraryBarcodeReaderPresentFieldSpecified = true;
            }
        }

        public bool islibraryBarcodeReaderPresentSet
        {
            get { return this.libraryBarcodeReaderPresentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Has no LocaleMsg attribute. setFieldValue requires a boxed bool for this field.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12975436)]
        public bool libraryUsedForLogCaching {
            get {
                return this.libraryUsedForLogCachingField;
            }
            set {
                this.libraryUsedForLogCachingField = value;
                this.libraryUsedForLogCachingFieldSpecified = true;
            }
        }

        public bool islibraryUsedForLogCachingSet
        {
            get { return this.libraryUsedForLogCachingFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996493033)]
        [ProtoMember(3419391)]
        public IdName libraryControllerHost {
            get {
                return this.libraryControllerHostField;
            }
            // As with librarySoftState, assigning null still raises the flag, but getFieldValue
            // returns an empty IdName and false for a null value, so the two ways of asking
            // disagree in that case.
            set {
                this.libraryControllerHostField = value;
                this.libraryControllerHostFieldSpecified = true;
            }
        }

        public bool islibraryControllerHostSet
        {
            get { return this.libraryControllerHostFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493022)]
        [ProtoMember(15597027)]
        public string libraryVendor {
            get {
                return this.libraryVendorField;
            }
            set {
                this.libraryVendorField = value;
                this.libraryVendorFieldSpecified = true;
            }
        }

        public bool islibraryVendorSet
        {
            get { return this.libraryVendorFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493028)]
        [ProtoMember(11337411)]
        public ulong libraryMediaType {
            get {
                return this.libraryMediaTypeField;
            }
            set {
                this.libraryMediaTypeField = value;
                this.libraryMediaTypeFieldSpecified = true;
            }
        }

        public bool islibraryMediaTypeSet
        {
            get { return this.libraryMediaTypeFieldSpecified; }
            set { }
        }

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996493034)]
        [ProtoMember(10299533)]
        public IdName libraryStatus {
            get {
                return this.libraryStatusField;
            }
            set {
                this.libraryStatusField = value;
                this.libraryStatusFieldSpecified = true;
            }
        }

        public bool islibraryStatusSet
        {
            get { return this.libraryStatusFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493039)]
        [ProtoMember(8100299)]
        public ulong libraryDeviceType {
            get {
                return this.libraryDeviceTypeField;
            }
            set {
                this.libraryDeviceTypeField = value;
                this.libraryDeviceTypeFieldSpecified = true;
            }
        }

        public bool islibraryDeviceTypeSet
        {
            get { return this.libraryDeviceTypeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// The property name is just library, which is also the key getNameToFieldId maps to
        /// 15213755.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=1996493020)]
        [ProtoMember(15213755)]
        public CvEntitiesMsg.LibraryEntity library {
            get {
                return this.libraryField;
            }
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }

        public bool islibrarySet
        {
            get { return this.libraryFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493038)]
        [ProtoMember(6887229)]
        public ulong libraryMountPathType {
            get {
                return this.libraryMountPathTypeField;
            }
            set {
                this.libraryMountPathTypeField = value;
                this.libraryMountPathTypeFieldSpecified = true;
            }
        }

        public bool islibraryMountPathTypeSet
        {
            get { return this.libraryMountPathTypeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493023)]
        [ProtoMember(1680174)]
        public string libraryModel {
            get {
                return this.libraryModelField;
            }
            set {
                this.libraryModelField = value;
                this.libraryModelFieldSpecified = true;
            }
        }

        public bool islibraryModelSet
        {
            get { return this.libraryModelFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493026)]
        [ProtoMember(6288872)]
        public ulong libraryExtendedAttribute {
            get {
                return this.libraryExtendedAttributeField;
            }
            set {
                this.libraryExtendedAttributeField = value;
                this.libraryExtendedAttributeFieldSpecified = true;
            }
        }

        public bool islibraryExtendedAttributeSet
        {
            get { return this.libraryExtendedAttributeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493040)]
        [ProtoMember(16317090)]
        public ulong libraryHasSiloData {
            get {
                return this.libraryHasSiloDataField;
            }
            set {
                this.libraryHasSiloDataField = value;
                this.libraryHasSiloDataFieldSpecified = true;
            }
        }

        public bool islibraryHasSiloDataSet
        {
            get { return this.libraryHasSiloDataFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Unsigned, so a negative count cannot be stored. setFieldValue needs a boxed ulong here,
        /// not a boxed int or long.
        /// </summary>
        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493027)]
        [ProtoMember(9801902)]
        public ulong libraryFreeSlots {
            get {
                return this.libraryFreeSlotsField;
            }
            set {
                this.libraryFreeSlotsField = value;
                this.libraryFreeSlotsFieldSpecified = true;
            }
        }

        public bool islibraryFreeSlotsSet
        {
            get { return this.libraryFreeSlotsFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493035)]
        [ProtoMember(10577594)]
        public ulong libraryOfflineStatus {
            get {
                return this.libraryOfflineStatusField;
            }
            set {
                this.libraryOfflineStatusField = value;
                this.libraryOfflineStatusFieldSpecified = true;
            }
        }

        public bool islibraryOfflineStatusSet
        {
            get { return this.libraryOfflineStatusFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Has no LocaleMsg attribute, unlike libraryAssociatedMediaAgents. It is otherwise handled
        /// like the other string fields, tagged wstring_ with id 10982780.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(10982780)]
        public string libraryAssociatedMediaAgentsDisplayName {
            get {
                return this.libraryAssociatedMediaAgentsDisplayNameField;
            }
            set {
                this.libraryAssociatedMediaAgentsDisplayNameField = value;
                this.libraryAssociatedMediaAgentsDisplayNameFieldSpecified = true;
            }
        }

        public bool islibraryAssociatedMediaAgentsDisplayNameSet
        {
            get { return this.libraryAssociatedMediaAgentsDisplayNameFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493019)]
        [ProtoMember(11096725)]
        public long libraryType {
            get {
                return this.libraryTypeField;
            }
            set {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet
        {
            get { return this.libraryTypeFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493032)]
        [ProtoMember(12342337)]
        public string libraryDescription {
            get {
                return this.libraryDescriptionField;
            }
            set {
                this.libraryDescriptionField = value;
                this.libraryDescriptionFieldSpecified = true;
            }
        }

        public bool islibraryDescriptionSet
        {
            get { return this.libraryDescriptionFieldSpecified; }
            set { }
        }

        [XmlAttributeAttribute()]
        [LocaleMsg(messageId=1996493025)]
        [ProtoMember(14665761)]
        public ulong libraryAttribute {
            get {
                return this.libraryAttributeField;
            }
            set {
                this.libraryAttributeField = value;
                this.libraryAttributeFieldSpecified = true;
            }
        }

        public bool islibraryAttributeSet
        {
            get { return this.libraryAttributeFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and the same number as
        /// the ProtoClass attribute, so callers never share an instance.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("LibraryDetails", "EVGuiMsg", 222001447); }

        /// <summary>
        /// Copies the field's current value into fieldValue and returns its presence flag. The
        /// switch on fieldId % 10 narrows the search to ids ending in that digit. For example,
        /// 9801902 % 10 = 2 leads to case 2, which matches libraryFreeSlots and returns its value
        /// boxed as ulong. Ids with no match in their bucket go to the base class, and so do
        /// negative ids, whose negative remainder hits no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16317090) { fieldValue=this.libraryHasSiloData; return this.libraryHasSiloDataFieldSpecified; }
                    if (fieldId == 10982780) { fieldValue=this.libraryAssociatedMediaAgentsDisplayName; return this.libraryAssociatedMediaAgentsDisplayNameFieldSpecified; }
                    break;
                case 1:
                    if (fieldId == 14822821) { fieldValue=this.driveCount; return this.driveCountFieldSpecified; }
                    if (fieldId == 9907071) { fieldValue=this.libraryFreeSpace; return this.libraryFreeSpaceFieldSpecified; }
                    // For the three IdName fields and library, a null reference is never passed
                    // out. The caller gets a newly built empty object and false, even if the
                    // setter had raised the flag with a null value.
                    if (fieldId == 3419391) { if(this.libraryControllerHost == null) { fieldValue = new IdName(); return false; } fieldValue=this.libraryControllerHost; return this.libraryControllerHostFieldSpecified; }
                    if (fieldId == 11337411) { fieldValue=this.libraryMediaType; return this.libraryMediaTypeFieldSpecified; }
                    if (fieldId == 14665761) { fieldValue=this.libraryAttribute; return this.libraryAttributeFieldSpecified; }
                    break;
                case 2:
                    if (fieldId == 6288872) { fieldValue=this.libraryExtendedAttribute; return this.libraryExtendedAttributeFieldSpecified; }
                    if (fieldId == 9801902) { fieldValue=this.libraryFreeSlots; return this.libraryFreeSlotsFieldSpecified; }
                    break;
                case 3:
                    if (fieldId == 10299533) { if(this.libraryStatus == null) { fieldValue = new IdName(); return false; } fieldValue=this.libraryStatus; return this.libraryStatusFieldSpecified; }
                    break;
                case 4:
                    if (fieldId == 1680174) { fieldValue=this.libraryModel; return this.libraryModelFieldSpecified; }
                    if (fieldId == 10577594) { fieldValue=this.libraryOfflineStatus; return this.libraryOfflineStatusFieldSpecified; }
                    break;
                case 5:
                    // library is the one class-typed field whose empty fallback is a
                    // CvEntitiesMsg.LibraryEntity instead of an IdName. Its id shares bucket 5
                    // with libraryType.
                    if (fieldId == 15213755) { if(this.library == null) { fieldValue = new CvEntitiesMsg.LibraryEntity(); return false; } fieldValue=this.library; return this.libraryFieldSpecified; }
                    if (fieldId == 11096725) { fieldValue=this.libraryType; return this.libraryTypeFieldSpecified; }
                    break;
                case 6:
                    if (fieldId == 12975436) { fieldValue=this.libraryUsedForLogCaching; return this.libraryUsedForLogCachingFieldSpecified; }
                    break;
                case 7:
                    // Four ids end in 7, so up to four comparisons run before a match. The digit
                    // only shortens the search and does not make ids unique, so each new id must
                    // still be compared exactly within its bucket.
                    if (fieldId == 15277197) { fieldValue=this.libraryVTLType; return this.libraryVTLTypeFieldSpecified; }
                    if (fieldId == 5288597) { fieldValue=this.libraryCapacity; return this.libraryCapacityFieldSpecified; }
                    if (fieldId == 15597027) { fieldValue=this.libraryVendor; return this.libraryVendorFieldSpecified; }
                    if (fieldId == 12342337) { fieldValue=this.libraryDescription; return this.libraryDescriptionFieldSpecified; }
                    break;
                case 8:
                    // Only librarySoftState ends in 8. A new id ending in 8 belongs in this case
                    // and in case 8 of setFieldValue, getFieldDef and getFieldAttribute; it also
                    // needs an entry in getNameToFieldId and getAllFields.
                    if (fieldId == 15599628) { if(this.librarySoftState == null) { fieldValue = new IdName(); return false; } fieldValue=this.librarySoftState; return this.librarySoftStateFieldSpecified; }
                    break;
                case 9:
                    if (fieldId == 7639089) { fieldValue=this.libraryAssociatedMediaAgents; return this.libraryAssociatedMediaAgentsFieldSpecified; }
                    if (fieldId == 8039219) { fieldValue=this.libraryBarcodeReaderPresent; return this.libraryBarcodeReaderPresentFieldSpecified; }
                    if (fieldId == 8100299) { fieldValue=this.libraryDeviceType; return this.libraryDeviceTypeFieldSpecified; }
                    if (fieldId == 6887229) { fieldValue=this.libraryMountPathType; return this.libraryMountPathTypeFieldSpecified; }
                    break;
            }
            // Reached for ids this class does not define. That includes ids that land in a
            // populated bucket but equal none of its ids, such as 15599618, which goes to case 8
            // and fails the match.
            return base.getFieldValue(fieldId, ref fieldValue); }

        /// <summary>
        /// Writes through the public properties rather than the backing fields, so each write also
        /// raises the matching flag, just like a direct assignment. The casts unbox value types
        /// exactly: passing a boxed int 5 for libraryFreeSlots throws InvalidCastException, and
        /// null for any numeric or bool field throws NullReferenceException. For string and class
        /// fields, null is accepted and the field counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16317090) { this.libraryHasSiloData = (ulong)fieldValue; return; }
                    if (fieldId == 10982780) { this.libraryAssociatedMediaAgentsDisplayName = (string)fieldValue; return; }
                    break;
                case 1:
                    // driveCount and libraryFreeSpace both need a boxed long. A boxed int or ulong
                    // fails the unboxing cast even when the number would fit.
                    if (fieldId == 14822821) { this.driveCount = (long)fieldValue; return; }
                    if (fieldId == 9907071) { this.libraryFreeSpace = (long)fieldValue; return; }
                    if (fieldId == 3419391) { this.libraryControllerHost = (IdName)fieldValue; return; }
                    if (fieldId == 11337411) { this.libraryMediaType = (ulong)fieldValue; return; }
                    if (fieldId == 14665761) { this.libraryAttribute = (ulong)fieldValue; return; }
                    break;
                case 2:
                    if (fieldId == 6288872) { this.libraryExtendedAttribute = (ulong)fieldValue; return; }
                    if (fieldId == 9801902) { this.libraryFreeSlots = (ulong)fieldValue; return; }
                    break;
                case 3:
                    if (fieldId == 10299533) { this.libraryStatus = (IdName)fieldValue; return; }
                    break;
                case 4:
                    if (fieldId == 1680174) { this.libraryModel = (string)fieldValue; return; }
                    if (fieldId == 10577594) { this.libraryOfflineStatus = (ulong)fieldValue; return; }
                    break;
                case 5:
                    // Needs a CvEntitiesMsg.LibraryEntity. An object of another type fails the
                    // cast with InvalidCastException before anything is stored, so the field and
                    // its flag stay as they were.
                    if (fieldId == 15213755) { this.library = (CvEntitiesMsg.LibraryEntity)fieldValue; return; }
                    if (fieldId == 11096725) { this.libraryType = (long)fieldValue; return; }
                    break;
                case 6:
                    // Requires a boxed bool. A string such as "true" or a number is not converted
                    // and fails the cast.
                    if (fieldId == 12975436) { this.libraryUsedForLogCaching = (bool)fieldValue; return; }
                    break;
                case 7:
                    if (fieldId == 15277197) { this.libraryVTLType = (ulong)fieldValue; return; }
                    if (fieldId == 5288597) { this.libraryCapacity = (long)fieldValue; return; }
                    if (fieldId == 15597027) { this.libraryVendor = (string)fieldValue; return; }
                    if (fieldId == 12342337) { this.libraryDescription = (string)fieldValue; return; }
                    break;
                case 8:
                    if (fieldId == 15599628) { this.librarySoftState = (IdName)fieldValue; return; }
                    break;
                case 9:
                    if (fieldId == 7639089) { this.libraryAssociatedMediaAgents = (string)fieldValue; return; }
                    if (fieldId == 8039219) { this.libraryBarcodeReaderPresent = (ulong)fieldValue; return; }
                    if (fieldId == 8100299) { this.libraryDeviceType = (ulong)fieldValue; return; }
                    if (fieldId == 6887229) { this.libraryMountPathType = (ulong)fieldValue; return; }
                    break;
            }
            // Ids not matched above, including negative ones, are handed to the base class; this
            // class does not reject them itself.
            base.setFieldValue(fieldId, fieldValue); }

        /// <summary>
        /// The switch has no cases, so every call goes straight to the base class. None of the
        /// properties declared here is a map.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); }

        /// <summary>
        /// Returns null for every id, including ids of base-class fields, because the switch is
        /// empty and the base is not called. No property declared here is a collection that would
        /// need an element instance.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) { switch (fieldId % 10) { } return null; }

        /// <summary>
        /// Same shape as getElementInstance: the empty switch means null for any id, with no call
        /// to the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId) { switch (fieldId % 10) { } return null; }

        /// <summary>
        /// Also returns null for any id without consulting the base; the map value side has no
        /// cases either.
        /// </summary>
        public override System.Object getMapValueInstance(int fieldId) { switch (fieldId % 10) { } return null; }

        /// <summary>
        /// Maps each property name to the id used by the other id-based methods. Matching is exact
        /// and case-sensitive; for example, "libraryFreeSlots" gives 9801902, which getFieldValue
        /// then finds under case 2. The keys are property names, not backing-field or is...Set
        /// names. Unlisted names, differently cased ones and a null name (which matches no string
        /// case) go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "librarySoftState": return 15599628;
                case "libraryVTLType": return 15277197;
                case "libraryCapacity": return 5288597;
                case "libraryAssociatedMediaAgents": return 7639089;
                case "driveCount": return 14822821;
                case "libraryFreeSpace": return 9907071;
                case "libraryBarcodeReaderPresent": return 8039219;
                case "libraryUsedForLogCaching": return 12975436;
                case "libraryControllerHost": return 3419391;
                case "libraryVendor": return 15597027;
                case "libraryMediaType": return 11337411;
                case "libraryStatus": return 10299533;
                case "libraryDeviceType": return 8100299;
                case "library": return 15213755;
                case "libraryMountPathType": return 6887229;
                case "libraryModel": return 1680174;
                case "libraryExtendedAttribute": return 6288872;
                case "libraryHasSiloData": return 16317090;
                case "libraryFreeSlots": return 9801902;
                case "libraryOfflineStatus": return 10577594;
                case "libraryAssociatedMediaAgentsDisplayName": return 10982780;
                case "libraryType": return 11096725;
                case "libraryDescription": return 12342337;
                case "libraryAttribute": return 14665761;
            }
            return base.getNameToFieldId(fieldName); }

        /// <summary>
        /// Builds a new Fdef for one field, holding its name, type tag and id, with the same
        /// last-digit bucketing as getFieldValue. The tag is not derived from the C# type alone.
        /// Strings are wstring_ and ulong is ulong_, but the four long properties split: driveCount
        /// and libraryType are long_, while libraryCapacity and libraryFreeSpace are longlong_. A
        /// new entry's tag is best copied from its counterpart. Both trailing flags are false for
        /// every field here.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16317090) { return new Fdef("libraryHasSiloData", PrimitiveType.ulong_, 16317090, false, false); }
                    if (fieldId == 10982780) { return new Fdef("libraryAssociatedMediaAgentsDisplayName", PrimitiveType.wstring_, 10982780, false, false); }
                    break;
                case 1:
                    if (fieldId == 14822821) { return new Fdef("driveCount", PrimitiveType.long_, 14822821, false, false); }
                    if (fieldId == 9907071) { return new Fdef("libraryFreeSpace", PrimitiveType.longlong_, 9907071, false, false); }
                    if (fieldId == 3419391) { return new Fdef("libraryControllerHost", PrimitiveType.class_, 3419391, false, false); }
                    if (fieldId == 11337411) { return new Fdef("libraryMediaType", PrimitiveType.ulong_, 11337411, false, false); }
                    if (fieldId == 14665761) { return new Fdef("libraryAttribute", PrimitiveType.ulong_, 14665761, false, false); }
                    break;
                case 2:
                    if (fieldId == 6288872) { return new Fdef("libraryExtendedAttribute", PrimitiveType.ulong_, 6288872, false, false); }
                    if (fieldId == 9801902) { return new Fdef("libraryFreeSlots", PrimitiveType.ulong_, 9801902, false, false); }
                    break;
                case 3:
                    if (fieldId == 10299533) { return new Fdef("libraryStatus", PrimitiveType.class_, 10299533, false, false); }
                    break;
                case 4:
                    if (fieldId == 1680174) { return new Fdef("libraryModel", PrimitiveType.wstring_, 1680174, false, false); }
                    if (fieldId == 10577594) { return new Fdef("libraryOfflineStatus", PrimitiveType.ulong_, 10577594, false, false); }
                    break;
                case 5:
                    if (fieldId == 15213755) { return new Fdef("library", PrimitiveType.class_, 15213755, false, false); }
                    if (fieldId == 11096725) { return new Fdef("libraryType", PrimitiveType.long_, 11096725, false, false); }
                    break;
                case 6:
                    if (fieldId == 12975436) { return new Fdef("libraryUsedForLogCaching", PrimitiveType.boolean_, 12975436, false, false); }
                    break;
                case 7:
                    if (fieldId == 15277197) { return new Fdef("libraryVTLType", PrimitiveType.ulong_, 15277197, false, false); }
                    if (fieldId == 5288597) { return new Fdef("libraryCapacity", PrimitiveType.longlong_, 5288597, false, false); }
                    if (fieldId == 15597027) { return new Fdef("libraryVendor", PrimitiveType.wstring_, 15597027, false, false); }
                    if (fieldId == 12342337) { return new Fdef("libraryDescription", PrimitiveType.wstring_, 12342337, false, false); }
                    break;
                case 8:
                    if (fieldId == 15599628) { return new Fdef("librarySoftState", PrimitiveType.class_, 15599628, false, false); }
                    break;
                case 9:
                    if (fieldId == 7639089) { return new Fdef("libraryAssociatedMediaAgents", PrimitiveType.wstring_, 7639089, false, false); }
                    if (fieldId == 8039219) { return new Fdef("libraryBarcodeReaderPresent", PrimitiveType.ulong_, 8039219, false, false); }
                    if (fieldId == 8100299) { return new Fdef("libraryDeviceType", PrimitiveType.ulong_, 8100299, false, false); }
                    if (fieldId == 6887229) { return new Fdef("libraryMountPathType", PrimitiveType.ulong_, 6887229, false, false); }
                    break;
            }
            return base.getFieldDef(fieldId); }

        /// <summary>
        /// Starts from the base class's list and appends one Fdef per property declared here, so
        /// base fields come first. The order differs from the declarations: the twenty scalar
        /// fields come first and the four class-typed fields last, with librarySoftState at
        /// twenty-first place. Each entry is written separately from getFieldDef, so name, tag and
        /// id must be kept equal in both.
        /// </summary>
        public override List<Fdef> getAllFields() { List<Fdef> lst = base.getAllFields();
            lst.Add( new Fdef("libraryVTLType", PrimitiveType.ulong_, 15277197, false, false)); 
            lst.Add( new Fdef("libraryCapacity", PrimitiveType.longlong_, 5288597, false, false)); 
            lst.Add( new Fdef("libraryAssociatedMediaAgents", PrimitiveType.wstring_, 7639089, false, false)); 
            lst.Add( new Fdef("driveCount", PrimitiveType.long_, 14822821, false, false)); 
            lst.Add( new Fdef("libraryFreeSpace", PrimitiveType.longlong_, 9907071, false, false)); 
            lst.Add( new Fdef("libraryBarcodeReaderPresent", PrimitiveType.ulong_, 8039219, false, false)); 
            lst.Add( new Fdef("libraryUsedForLogCaching", PrimitiveType.boolean_, 12975436, false, false)); 
            lst.Add( new Fdef("libraryVendor", PrimitiveType.wstring_, 15597027, false, false)); 
            lst.Add( new Fdef("libraryMediaType", PrimitiveType.ulong_, 11337411, false, false)); 
            lst.Add( new Fdef("libraryDeviceType", PrimitiveType.ulong_, 8100299, false, false)); 
            lst.Add( new Fdef("libraryMountPathType", PrimitiveType.ulong_, 6887229, false, false)); 
            lst.Add( new Fdef("libraryModel", PrimitiveType.wstring_, 1680174, false, false)); 
            lst.Add( new Fdef("libraryExtendedAttribute", PrimitiveType.ulong_, 6288872, false, false)); 
            lst.Add( new Fdef("libraryHasSiloData", PrimitiveType.ulong_, 16317090, false, false)); 
            lst.Add( new Fdef("libraryFreeSlots", PrimitiveType.ulong_, 9801902, false, false)); 
            lst.Add( new Fdef("libraryOfflineStatus", PrimitiveType.ulong_, 10577594, false, false)); 
            lst.Add( new Fdef("libraryAssociatedMediaAgentsDisplayName", PrimitiveType.wstring_, 10982780, false, false)); 
            lst.Add( new Fdef("libraryType", PrimitiveType.long_, 11096725, false, false)); 
            lst.Add( new Fdef("libraryDescription", PrimitiveType.wstring_, 12342337, false, false)); 
            lst.Add( new Fdef("libraryAttribute", PrimitiveType.ulong_, 14665761, false, false)); 
            lst.Add( new Fdef("librarySoftState", PrimitiveType.class_, 15599628, false, false)); 
            lst.Add( new Fdef("libraryControllerHost", PrimitiveType.class_, 3419391, false, false)); 
            lst.Add( new Fdef("libraryStatus", PrimitiveType.class_, 10299533, false, false)); 
            lst.Add( new Fdef("library", PrimitiveType.class_, 15213755, false, false)); 
            return lst; }

        /// <summary>
        /// Builds anew, on each call, the attribute objects the property declarations carry, for
        /// the two kinds this method answers. These are ProtoMember with the field's own id, plus
        /// XmlAttributeAttribute for scalars or an unqualified XmlElementAttribute for the four
        /// class-typed fields. For a matched id, any other attributeName, LocaleMsg included,
        /// returns null without consulting the base. For example, (10299533, XmlAttributeAttribute)
        /// gives null because libraryStatus is an element.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 16317090) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(16317090); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    if (fieldId == 10982780) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(10982780); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    break;
                case 1:
                    if (fieldId == 14822821) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(14822821); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    if (fieldId == 9907071) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(9907071); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    // Element-form fields answer only to XmlElementAttribute, and its Form is set
                    // to Unqualified to match the attribute on the libraryControllerHost property.
                    if (fieldId == 3419391) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(3419391); case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                    if (fieldId == 11337411) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(11337411); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    if (fieldId == 14665761) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(14665761); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    break;
                case 2:
                    if (fieldId == 6288872) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(6288872); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    if (fieldId == 9801902) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(9801902); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    break;
                case 3:
                    // libraryStatus is the only id ending in 3 and, like the other class-typed
                    // fields, returns an element attribute rather than an XML attribute.
                    if (fieldId == 10299533) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(10299533); case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                    break;
                case 4:
                    if (fieldId == 1680174) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(1680174); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    if (fieldId == 10577594) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(10577594); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    break;
                case 5:
                    if (fieldId == 15213755) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(15213755); case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                    if (fieldId == 11096725) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(11096725); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    break;
                case 6:
                    if (fieldId == 12975436) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(12975436); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    break;
                case 7:
                    if (fieldId == 15277197) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(15277197); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    if (fieldId == 5288597) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(5288597); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    if (fieldId == 15597027) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(15597027); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    if (fieldId == 12342337) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(12342337); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    break;
                case 8:
                    if (fieldId == 15599628) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(15599628); case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified}; } return null; }
                    break;
                case 9:
                    if (fieldId == 7639089) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(7639089); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    if (fieldId == 8039219) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(8039219); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    if (fieldId == 8100299) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(8100299); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    if (fieldId == 6887229) { switch (attributeName) { case AttributeEnum.ProtoMember: return new ProtoMember(6887229); case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute(); } return null; }
                    break;
            }
            // Only ids not matched above reach the base. A matched id never does, even when its
            // inner switch returns null.
            return base.getFieldAttribute(fieldId, attributeName); }

        /// <summary>
        /// Returns new copies of the four class-level attributes declared above the class, with the
        /// ProtoClass number equal to the one in getClassDef. Any other attribute name yields null,
        /// and unlike the field methods this one does not fall back to the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract: return new ProtoContract();
                case AttributeEnum.ProtoClass: return new ProtoClass(222001447);
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("EVGui_LibraryDetails"){Namespace="", IsNullable=false};
            }
            return null; }

    }
}
