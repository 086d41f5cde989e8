/*
 * Defines a serializable message whose fields are seventeen optional strings or numbers (bucket,
 * region, paths, job data, manifests and their timestamps among them) plus one list of strings, on
 * top of ProcessingInfoBase. Every property setter stores its value and also raises a matching
 * Specified flag, and the isXSet properties expose that flag, so callers can tell an assigned
 * value, even null, from one never touched. The overrides in the Methods region let the
 * XmlManagedMsg framework read, write and describe each field by a numeric id: they branch first
 * on fieldId % 10, then compare the exact id, and pass any id they don't own to the base class.
 * Field names, ids, types and attributes are written out separately in the properties,
 * getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change to one field has
 * to be repeated in each of them.
 */
namespace AppMsg
{
    /// <summary>
    /// The class-level attributes here are rebuilt by hand in getClassAttribute, and the ProtoClass
    /// number is also passed to Cdef in getClassDef, so these three places have to carry the same
    /// values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageInventoryConfigInfo", Namespace = "", IsNullable = false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503825872l)]
    public class ObjectStorageInventoryConfigInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Assigns nothing, so every string and the list start null, creationTimeStamp starts at 0
        /// and every Specified flag starts false; a fresh instance reports all eighteen of its own
        /// fields as unset.
        /// </summary>
        public ObjectStorageInventoryConfigInfo() {
        }
        #region Properties
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9562513l)]
        public string lastJobData {
            // ProtoMember id 9562513 ends in 3, so the id-based methods below look for this field
            // under case 3, beside curJobData, lastJobToUseInventory and Id; changing the id means
            // moving its branch in every one of those switches.
            get {
                return this.lastJobDataField;
            }
            set {
                this.lastJobDataField = value;
                // Assigning null still raises the flag, so after lastJobData = null, getFieldValue
                // hands back null together with true rather than reporting the field as unset.
                this.lastJobDataFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastJobDataSet {
            // Reads the flag that only the lastJobData setter raises; nothing in this class lowers
            // it again, so once true it stays true for the life of the object.
            get {
                return this.lastJobDataFieldSpecified;
            }
            // The incoming value is thrown away, so writing false here does not clear the flag and
            // writing true does not mark the field as set.
            set {
                // This property is used only for deserialization.
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9199276l)]
        public string curJobManifest {
            // Id 9199276 % 10 is 6, so the dispatch methods find this field in case 6 together
            // with pathGuid, frequency and lastJobManifestTimeStamp.
            get {
                return this.curJobManifestField;
            }
            set {
                this.curJobManifestField = value;
                this.curJobManifestFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscurJobManifestSet {
            get {
                return this.curJobManifestFieldSpecified;
            }
            set {
                // This property is used only for deserialization.
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9294926l)]
        public string pathGuid {
            // Id 9294926 also lands in case 6; inside a case each branch is an exact equality
            // test, so the order of branches has no effect on which field is chosen.
            get {
                return this.pathGuidField;
            }
            set {
                this.pathGuidField = value;
                this.pathGuidFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool ispathGuidSet {
            get {
                return this.pathGuidFieldSpecified;
            }
            set {
                // This property is used only for deserialization.
            }
        }
        /// <remarks/>
        [XmlManagedMsg.List("String")]
        [System.Xml.Serialization.XmlElementAttribute("optionalFieldList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(8149304l)]
        public System.Collections.Generic.List<string> optionalFieldList {
            // Id 8149304 falls in case 4. This is the only list-typed property and is marked with
            // XmlElement rather than XmlAttribute, which is why getFieldAttribute answers
            // XmlElementAttribute and ListAttribute for it instead of XmlAttributeAttribute.
            get {
                return this.optionalFieldListField;
            }
            set {
                // The list reference is kept as given, so later changes the caller makes to that
                // same list show through this property without passing through the setter again.
                this.optionalFieldListField = value;
                this.optionalFieldListFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isoptionalFieldListSet {
            // Can be true while the list itself is null, after optionalFieldList = null;
            // getFieldValue reports that state as unset and returns an empty list.
            get {
                return this.optionalFieldListFieldSpecified;
            }
            set {
                // This property is used only for deserialization.
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13482922l)]
        public string curJobManifestTimeStamp {
            // Kept as a string rather than a number; id 13482922 puts it under case 2 next to
            // includeObjectVersions.
            get {
                return this.curJobManifestTimeStampField;
            }
            set {
                this.curJobManifestTimeStampField = value;
                this.curJobManifestTimeStampFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscurJobManifestTimeStampSet {
            get {
                return this.curJobManifestTimeStampFieldSpecified;
            }
            set {
                // This property is used only for deserialization.
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(6289399l)]
        public string format {
            // Id 6289399 is the only one ending in 9, so case 9 in the dispatch methods holds just
            // this field.
            get {
                return this.formatField;
            }
            set {
                this.formatField = value;
                this.formatFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isformatSet {
            get {
                return this.formatFieldSpecified;
            }
            set {
                // This property is used only for deserialization.
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(12508310l)]
        public string lastJobManifest {
            // Id 12508310 ends in 0 and shares case 0 with bucket.
            get {
                return this.lastJobManifestField;
            }
            set {
                this.lastJobManifestField = value;
                this.lastJobManifestFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastJobManifestSet {
            get {
                return this.lastJobManifestFieldSpecified;
            }
            set {
                // This property is used only for deserialization.
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(7333543l)]
        public string curJobData {
            // Id 7333543 puts this field in case 3, the largest bucket with four fields.
            get {
                return this.curJobDataField;
            }
            set {
                this.curJobDataField = value;
                this.curJobDataFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscurJobDataSet {
            get {
                return this.curJobDataFieldSpecified;
            }
            set {
                // This property is used only for deserialization.
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(13862236l)]
        public string frequency {
            // Held as free text with no parsing; id 13862236 maps to case 6.
            get {
                return this.frequencyField;
            }
            set {
                this.frequencyField = value;
                this.frequencyFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isfrequencySet {
            get {
                return this.frequencyFieldSpecified;
            }
            set {
                // This property is used only for deserialization.
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(14305770l)]
        public string bucket {
            // Id 14305770 maps to case 0, the other field there being lastJobManifest.
            get {
                return this.bucketField;
            }
            set {
                this.bucketField = value;
                this.bucketFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isbucketSet {
            get {
                return this.bucketFieldSpecified;
            }
            set {
                // This property is used only for deserialization.
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2468147l)]
        public string subclientContentPath {
            // Id 2468147 is the only one ending in 7, so case 7 holds just this field.
            get {
                return this.subclientContentPathField;
            }
            set {
                this.subclientContentPathField = value;
                this.subclientContentPathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool issubclientContentPathSet {
            get {
                return this.subclientContentPathFieldSpecified;
            }
            set {
                // This property is used only for deserialization.
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(9483751l)]
        public string destPath {
            // Id 9483751 ends in 1 and shares case 1 with creationTimeStamp.
            get {
                return this.destPathField;
            }
            set {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isdestPathSet {
            get {
                return this.destPathFieldSpecified;
            }
            set {
                // This property is used only for deserialization.
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2114263l)]
        public string lastJobToUseInventory {
            // Id 2114263 falls in case 3.
            get {
                return this.lastJobToUseInventoryField;
            }
            set {
                this.lastJobToUseInventoryField = value;
                this.lastJobToUseInventoryFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastJobToUseInventorySet {
            get {
                return this.lastJobToUseInventoryFieldSpecified;
            }
            set {
                // This property is used only for deserialization.
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3753216l)]
        public string lastJobManifestTimeStamp {
            // Id 3753216 falls in case 6; like curJobManifestTimeStamp it is a string, unlike
            // creationTimeStamp which is a ulong.
            get {
                return this.lastJobManifestTimeStampField;
            }
            set {
                this.lastJobManifestTimeStampField = value;
                this.lastJobManifestTimeStampFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool islastJobManifestTimeStampSet {
            get {
                return this.lastJobManifestTimeStampFieldSpecified;
            }
            set {
                // This property is used only for deserialization.
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(3715522l)]
        public string includeObjectVersions {
            // Typed as string rather than bool, so any text is stored and passed on unchanged; id
            // 3715522 falls in case 2.
            get {
                return this.includeObjectVersionsField;
            }
            set {
                this.includeObjectVersionsField = value;
                this.includeObjectVersionsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isincludeObjectVersionsSet {
            get {
                return this.includeObjectVersionsFieldSpecified;
            }
            set {
                // This property is used only for deserialization.
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2363l)]
        public string Id {
            // Id 2363 is much shorter than the others but still ends in 3, so it is matched in
            // case 3; getNameToFieldId maps only the exact, case-sensitive name "Id" to it.
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
                this.IdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isIdSet {
            get {
                return this.IdFieldSpecified;
            }
            set {
                // This property is used only for deserialization.
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(2897111l)]
        public ulong creationTimeStamp {
            // The only numeric field: getFieldValue returns it boxed as ulong and setFieldValue
            // unboxes with (ulong), so values passed to setFieldValue must be boxed ulongs. Id
            // 2897111 falls in case 1.
            get {
                return this.creationTimeStampField;
            }
            set {
                // Any ulong is accepted, 0 included, and raises the flag just like the string
                // setters do.
                this.creationTimeStampField = value;
                this.creationTimeStampFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool iscreationTimeStampSet {
            // An unset timestamp reads as 0, so this flag is the only way to tell it from an
            // explicitly assigned 0.
            get {
                return this.creationTimeStampFieldSpecified;
            }
            set {
                // This property is used only for deserialization.
            }
        }
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(4728564l)]
        public string region {
            // Id 4728564 falls in case 4 together with optionalFieldList.
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
                // This property is used only for deserialization.
            }
        }
        #endregion.
        #region Members
        /// <summary>
        /// Each backing field is paired with a Specified flag that only its property setter raises;
        /// code that writes a backing field directly skips the flag, and getFieldValue then reports
        /// that field as unset.
        /// </summary>
        private string lastJobDataField;
        private bool lastJobDataFieldSpecified;
        private string curJobManifestField;
        private bool curJobManifestFieldSpecified;
        private string pathGuidField;
        private bool pathGuidFieldSpecified;
        private System.Collections.Generic.List<string> optionalFieldListField;
        private bool optionalFieldListFieldSpecified;
        private string curJobManifestTimeStampField;
        private bool curJobManifestTimeStampFieldSpecified;
        private string formatField;
        private bool formatFieldSpecified;
        private string lastJobManifestField;
        private bool lastJobManifestFieldSpecified;
        private string curJobDataField;
        private bool curJobDataFieldSpecified;
        private string frequencyField;
        private bool frequencyFieldSpecified;
        private string bucketField;
        private bool bucketFieldSpecified;
        private string subclientContentPathField;
        private bool subclientContentPathFieldSpecified;
        private string destPathField;
        private bool destPathFieldSpecified;
        private string lastJobToUseInventoryField;
        private bool lastJobToUseInventoryFieldSpecified;
        private string lastJobManifestTimeStampField;
        private bool lastJobManifestTimeStampFieldSpecified;
        private string includeObjectVersionsField;
        private bool includeObjectVersionsFieldSpecified;
        private string IdField;
        private bool IdFieldSpecified;
        /// <summary>
        /// Defaults to 0 until assigned, whereas the string fields and the list default to null.
        /// </summary>
        private ulong creationTimeStampField;
        private bool creationTimeStampFieldSpecified;
        private string regionField;
        private bool regionFieldSpecified;
        #endregion.
        #region Methods

        /* Methods  Section */

        /// <summary>
        /// Overriding getClassDef to provide class information about the object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { // The public interface.
            // The number must equal the ProtoClass value on the class and in getClassAttribute;
            // the class name and namespace are given as literal strings, so renaming either does
            // not update them.
            return new XmlManagedMsg.Cdef("ObjectStorageInventoryConfigInfo", "AppMsg", 503825872);
        }

        /// <summary>
        /// Overriding getFieldValue, to allow fetching a specific property used to serialize or deserialize the object.
        /// </summary>
        /// <returns>The field value</returns> 
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by the last decimal digit before comparing exact ids, e.g. 12508310 % 10 = 0
            // enters case 0 and matches lastJobManifest. A negative id gives a negative remainder
            // in C#, which matches no case, so it goes straight to the base call.
            switch (fieldId % 10) {
                case 0:
                    if( fieldId == 12508310 ) { // If received field is lastJobManifest
                        fieldValue = this.lastJobManifest; // Will return current object content
                        // The return value is the Specified flag, not a null check: an unassigned
                        // field yields null with false, an assigned null yields null with true.
                        return lastJobManifestFieldSpecified;
                        }

                    if( fieldId == 14305770 ) { // If received field is bucket
                        fieldValue = this.bucket; // Will return current object content
                        return bucketFieldSpecified;
                        }

                    // A case-0 id that is neither of these two breaks out to the base class, which
                    // may own fields with the same last digit.
                    break;

                case 1:
                    if( fieldId == 9483751 ) { // If received field is destPath
                        fieldValue = this.destPath; // Will return current object content
                        return destPathFieldSpecified;
                        }

                    if( fieldId == 2897111 ) { // If received field is creationTimeStamp
                        // The ulong is boxed into the object slot; an unset timestamp comes back
                        // as 0 with false.
                        fieldValue = this.creationTimeStamp; // Will return current object content
                        return creationTimeStampFieldSpecified;
                        }

                    break;

                case 2:
                    if( fieldId == 13482922 ) { // If received field is curJobManifestTimeStamp
                        fieldValue = this.curJobManifestTimeStamp; // Will return current object content
                        return curJobManifestTimeStampFieldSpecified;
                        }

                    if( fieldId == 3715522 ) { // If received field is includeObjectVersions
                        fieldValue = this.includeObjectVersions; // Will return current object content
                        return includeObjectVersionsFieldSpecified;
                        }

                    break;

                case 3:
                    if( fieldId == 9562513 ) { // If received field is lastJobData
                        fieldValue = this.lastJobData; // Will return current object content
                        return lastJobDataFieldSpecified;
                        }

                    if( fieldId == 7333543 ) { // If received field is curJobData
                        fieldValue = this.curJobData; // Will return current object content
                        return curJobDataFieldSpecified;
                        }

                    if( fieldId == 2114263 ) { // If received field is lastJobToUseInventory
                        fieldValue = this.lastJobToUseInventory; // Will return current object content
                        return lastJobToUseInventoryFieldSpecified;
                        }

                    if( fieldId == 2363 ) { // If received field is Id
                        fieldValue = this.Id; // Will return current object content
                        return IdFieldSpecified;
                        }

                    break;

                case 4:
                    if( fieldId == 8149304 ) { // If received field is optionalFieldList
                        // When the list is null, a fresh empty list comes back with false even if
                        // the flag is true, so callers never receive a null list for this field;
                        // that new list is not stored on the object.
                        if( this.optionalFieldList == null ) { // if target List<> data is not set
                            fieldValue = new System.Collections.Generic.List<string>(); // Return an empty list.
                            return false;
                            }

                        // Hands out the same list instance, so a caller that adds to fieldValue
                        // changes this object's list.
                        fieldValue = this.optionalFieldList; // Return existing list.
                        // The member field should be specified when setting these array type of fields.
                        return optionalFieldListFieldSpecified;
                        }

                    if( fieldId == 4728564 ) { // If received field is region
                        fieldValue = this.region; // Will return current object content
                        return regionFieldSpecified;
                        }

                    break;

                // There is no case 5: no field of this class has an id ending in 5, so such ids go
                // to the base class.
                case 6:
                    if( fieldId == 9199276 ) { // If received field is curJobManifest
                        fieldValue = this.curJobManifest; // Will return current object content
                        return curJobManifestFieldSpecified;
                        }

                    if( fieldId == 9294926 ) { // If received field is pathGuid
                        fieldValue = this.pathGuid; // Will return current object content
                        return pathGuidFieldSpecified;
                        }

                    if( fieldId == 13862236 ) { // If received field is frequency
                        fieldValue = this.frequency; // Will return current object content
                        return frequencyFieldSpecified;
                        }

                    if( fieldId == 3753216 ) { // If received field is lastJobManifestTimeStamp
                        fieldValue = this.lastJobManifestTimeStamp; // Will return current object content
                        return lastJobManifestTimeStampFieldSpecified;
                        }

                    break;

                case 7:
                    if( fieldId == 2468147 ) { // If received field is subclientContentPath
                        fieldValue = this.subclientContentPath; // Will return current object content
                        return subclientContentPathFieldSpecified;
                        }

                    break;

                // There is no case 8 either; the only id ending in 9 belongs to format.
                case 9:
                    if( fieldId == 6289399 ) { // If received field is format
                        fieldValue = this.format; // Will return current object content
                        return formatFieldSpecified;
                        }

                    break;
                }
            // Reached for any id this class does not own, including every id ending in 5 or 8 and
            // any id that matched a bucket but not a field.
            return base.getFieldValue(fieldId, ref fieldValue);
            }

        /// <summary>
        /// Overriding setFieldValue, to allow setting the specific property used to serialize or deserialize the object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; each assignment goes through the
            // property, so the Specified flag is raised exactly as it is for a direct set.
            switch (fieldId % 10) {
                case 0:
                    if( fieldId == 12508310 ) { // If logical Name is lastJobManifest
                        // A null fieldValue casts to a null string without error and still marks
                        // the field as set; a non-string object makes the cast throw
                        // InvalidCastException.
                        this.lastJobManifest = (string)fieldValue;
                        return;
                        }

                    if( fieldId == 14305770 ) { // If logical Name is bucket
                        this.bucket = (string)fieldValue;
                        return;
                        }

                    // Ids that match the bucket but no field here fall to the base setter at the
                    // end rather than being dropped.
                    break;
                case 1:
                    if( fieldId == 9483751 ) { // If logical Name is destPath
                        this.destPath = (string)fieldValue;
                        return;
                        }

                    if( fieldId == 2897111 ) { // If logical Name is creationTimeStamp
                        // Unboxing needs exactly a boxed ulong: with fieldValue = (object)5UL this
                        // stores 5, while a boxed int such as (object)5 makes the cast throw.
                        this.creationTimeStamp = (ulong)fieldValue;
                        return;
                        }

                    break;
                case 2:
                    if( fieldId == 13482922 ) { // If logical Name is curJobManifestTimeStamp
                        this.curJobManifestTimeStamp = (string)fieldValue;
                        return;
                        }

                    if( fieldId == 3715522 ) { // If logical Name is includeObjectVersions
                        this.includeObjectVersions = (string)fieldValue;
                        return;
                        }

                    break;
                case 3:
                    if( fieldId == 9562513 ) { // If logical Name is lastJobData
                        this.lastJobData = (string)fieldValue;
                        return;
                        }

                    if( fieldId == 7333543 ) { // If logical Name is curJobData
                        this.curJobData = (string)fieldValue;
                        return;
                        }

                    if( fieldId == 2114263 ) { // If logical Name is lastJobToUseInventory
                        this.lastJobToUseInventory = (string)fieldValue;
                        return;
                        }

                    if( fieldId == 2363 ) { // If logical Name is Id
                        this.Id = (string)fieldValue;
                        return;
                        }

                    break;
                case 4:
                    if( fieldId == 8149304 ) { // If logical Name is optionalFieldList
                        // Stores the caller's list instance rather than a copy; null is accepted
                        // and marks the field as set, and any object that is not a List<string>
                        // makes the cast throw.
                        this.optionalFieldList = (System.Collections.Generic.List<string>)fieldValue;
                        return;
                        }

                    if( fieldId == 4728564 ) { // If logical Name is region
                        this.region = (string)fieldValue;
                        return;
                        }

                    break;
                case 6:
                    if( fieldId == 9199276 ) { // If logical Name is curJobManifest
                        this.curJobManifest = (string)fieldValue;
                        return;
                        }

                    if( fieldId == 9294926 ) { // If logical Name is pathGuid
                        this.pathGuid = (string)fieldValue;
                        return;
                        }

                    if( fieldId == 13862236 ) { // If logical Name is frequency
                        this.frequency = (string)fieldValue;
                        return;
                        }

                    if( fieldId == 3753216 ) { // If logical Name is lastJobManifestTimeStamp
                        this.lastJobManifestTimeStamp = (string)fieldValue;
                        return;
                        }

                    break;
                // Cases 7 and 9 each hold a single field.
                case 7:
                    if( fieldId == 2468147 ) { // If logical Name is subclientContentPath
                        this.subclientContentPath = (string)fieldValue;
                        return;
                        }

                    break;
                case 9:
                    if( fieldId == 6289399 ) { // If logical Name is format
                        this.format = (string)fieldValue;
                        return;
                        }

                    break;
                }
            // Ids not matched above, including every id ending in 5 or 8, are passed on with their
            // value unchanged.
            base.setFieldValue(fieldId, fieldValue);
            }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has no cases, so every call, whatever the id, is forwarded to the base
            // class; none of the fields listed in getAllFields here is a map.
            switch (fieldId % 10) {
                }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            }

        public override object getElementInstance(int fieldId) {
            // No cases, so this returns null for every id, including ids the base class may own,
            // and the base class is never consulted.
            switch (fieldId % 10) {
                }

            return null;
            }

        public override object getMapKeyInstance(int fieldId) {
            // Same shape as getElementInstance: an empty switch and a null result for any id, with
            // no call to the base.
            switch (fieldId % 10) {
                }

            return null;
            }

        public override object getMapValueInstance(int fieldId) {
            // Also returns null for every id without consulting the base class.
            switch (fieldId % 10) {
                }

            return null;
            }

        /// <summary>
        /// Overriding getNameToFieldId, method used to serialize an object to JSON in an efficient way.
        /// The method will be in charge of returning the field ID based on a field string.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matches names exactly and case-sensitively against the property names, e.g. "bucket"
            // returns 14305770, while "Bucket" or "id" fall through to the base lookup.
            switch (fieldName) {
                case "lastJobData":
                    return 9562513;
                case "curJobManifest":
                    return 9199276;
                case "pathGuid":
                    return 9294926;
                case "optionalFieldList":
                    return 8149304;
                case "curJobManifestTimeStamp":
                    return 13482922;
                case "format":
                    return 6289399;
                case "lastJobManifest":
                    return 12508310;
                case "curJobData":
                    return 7333543;
                case "frequency":
                    return 13862236;
                case "bucket":
                    return 14305770;
                case "subclientContentPath":
                    return 2468147;
                case "destPath":
                    return 9483751;
                case "lastJobToUseInventory":
                    return 2114263;
                case "lastJobManifestTimeStamp":
                    return 3753216;
                case "includeObjectVersions":
                    return 3715522;
                case "Id":
                    return 2363;
                case "creationTimeStamp":
                    return 2897111;
                case "region":
                    return 4728564;
            }
            // Names not listed here, such as those of fields declared in ProcessingInfoBase, are
            // resolved by the base class.
            return base.getNameToFieldId(fieldName);
            }

        /// <summary>
        /// Overriding getFieldDef, method used to get a specific field definition.
        /// The method will get the field definition based on the target field id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { // The public interface.
            // Builds a new Fdef on each call using the same last-digit buckets; the name, type and
            // id given here must match getAllFields and getNameToFieldId for the same field.
            switch (fieldId % 10) {
                case 0:
                    // The trailing false, false is shared by every non-list field in this class.
                    if( fieldId == 12508310 ) {
                        return new XmlManagedMsg.Fdef("lastJobManifest", XmlManagedMsg.PrimitiveType.string_, 12508310, false, false);
                        }

                    if( fieldId == 14305770 ) {
                        return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false);
                        }

                    break;
                case 1:
                    if( fieldId == 9483751 ) {
                        return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.string_, 9483751, false, false);
                        }

                    if( fieldId == 2897111 ) {
                        // The only definition with ulong_ as its type; every other field here is
                        // declared as string_.
                        return new XmlManagedMsg.Fdef("creationTimeStamp", XmlManagedMsg.PrimitiveType.ulong_, 2897111, false, false);
                        }

                    break;
                case 2:
                    if( fieldId == 13482922 ) {
                        return new XmlManagedMsg.Fdef("curJobManifestTimeStamp", XmlManagedMsg.PrimitiveType.string_, 13482922, false, false);
                        }

                    if( fieldId == 3715522 ) {
                        return new XmlManagedMsg.Fdef("includeObjectVersions", XmlManagedMsg.PrimitiveType.string_, 3715522, false, false);
                        }

                    break;
                case 3:
                    if( fieldId == 9562513 ) {
                        return new XmlManagedMsg.Fdef("lastJobData", XmlManagedMsg.PrimitiveType.string_, 9562513, false, false);
                        }

                    if( fieldId == 7333543 ) {
                        return new XmlManagedMsg.Fdef("curJobData", XmlManagedMsg.PrimitiveType.string_, 7333543, false, false);
                        }

                    if( fieldId == 2114263 ) {
                        return new XmlManagedMsg.Fdef("lastJobToUseInventory", XmlManagedMsg.PrimitiveType.string_, 2114263, false, false);
                        }

                    if( fieldId == 2363 ) {
                        return new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.string_, 2363, false, false);
                        }

                    break;
                case 4:
                    if( fieldId == 8149304 ) {
                        // Only this definition passes true as the fourth argument, and
                        // optionalFieldList is the one List<string> property; its element type is
                        // given as string_.
                        return new XmlManagedMsg.Fdef("optionalFieldList", XmlManagedMsg.PrimitiveType.string_, 8149304, true, false);
                        }

                    if( fieldId == 4728564 ) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false);
                        }

                    break;
                case 6:
                    if( fieldId == 9199276 ) {
                        return new XmlManagedMsg.Fdef("curJobManifest", XmlManagedMsg.PrimitiveType.string_, 9199276, false, false);
                        }

                    if( fieldId == 9294926 ) {
                        return new XmlManagedMsg.Fdef("pathGuid", XmlManagedMsg.PrimitiveType.string_, 9294926, false, false);
                        }

                    if( fieldId == 13862236 ) {
                        return new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.string_, 13862236, false, false);
                        }

                    if( fieldId == 3753216 ) {
                        return new XmlManagedMsg.Fdef("lastJobManifestTimeStamp", XmlManagedMsg.PrimitiveType.string_, 3753216, false, false);
                        }

                    break;
                case 7:
                    if( fieldId == 2468147 ) {
                        return new XmlManagedMsg.Fdef("subclientContentPath", XmlManagedMsg.PrimitiveType.string_, 2468147, false, false);
                        }

                    break;
                case 9:
                    if( fieldId == 6289399 ) {
                        return new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.string_, 6289399, false, false);
                        }

                    break;
                }

            // Unknown ids, and known buckets with no matching id, get the base class's definition,
            // which may be null or may belong to an inherited field.
            return base.getFieldDef(fieldId);
            }

        /// <summary>
        /// Overriding getAllFields, method used to fetch a list of all field definitions.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() { // The public interface
            // Starts from the base class's list, so inherited definitions come first and this
            // class's eighteen are appended after them.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = base.getAllFields();
            flist.Add(new XmlManagedMsg.Fdef("lastJobData", XmlManagedMsg.PrimitiveType.string_, 9562513, false, false));
            flist.Add(new XmlManagedMsg.Fdef("curJobManifest", XmlManagedMsg.PrimitiveType.string_, 9199276, false, false));
            flist.Add(new XmlManagedMsg.Fdef("pathGuid", XmlManagedMsg.PrimitiveType.string_, 9294926, false, false));
            flist.Add(new XmlManagedMsg.Fdef("curJobManifestTimeStamp", XmlManagedMsg.PrimitiveType.string_, 13482922, false, false));
            flist.Add(new XmlManagedMsg.Fdef("format", XmlManagedMsg.PrimitiveType.string_, 6289399, false, false));
            flist.Add(new XmlManagedMsg.Fdef("lastJobManifest", XmlManagedMsg.PrimitiveType.string_, 12508310, false, false));
            flist.Add(new XmlManagedMsg.Fdef("curJobData", XmlManagedMsg.PrimitiveType.string_, 7333543, false, false));
            flist.Add(new XmlManagedMsg.Fdef("frequency", XmlManagedMsg.PrimitiveType.string_, 13862236, false, false));
            flist.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.string_, 14305770, false, false));
            flist.Add(new XmlManagedMsg.Fdef("subclientContentPath", XmlManagedMsg.PrimitiveType.string_, 2468147, false, false));
            flist.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.string_, 9483751, false, false));
            flist.Add(new XmlManagedMsg.Fdef("lastJobToUseInventory", XmlManagedMsg.PrimitiveType.string_, 2114263, false, false));
            flist.Add(new XmlManagedMsg.Fdef("lastJobManifestTimeStamp", XmlManagedMsg.PrimitiveType.string_, 3753216, false, false));
            flist.Add(new XmlManagedMsg.Fdef("includeObjectVersions", XmlManagedMsg.PrimitiveType.string_, 3715522, false, false));
            flist.Add(new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.string_, 2363, false, false));
            // As in getFieldDef, the timestamp is the only entry typed ulong_.
            flist.Add(new XmlManagedMsg.Fdef("creationTimeStamp", XmlManagedMsg.PrimitiveType.ulong_, 2897111, false, false));
            flist.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.string_, 4728564, false, false));
            // Appended last, after region, though it sits fourth among the properties; the order
            // of this list follows neither id nor name.
            flist.Add(new XmlManagedMsg.Fdef("optionalFieldList", XmlManagedMsg.PrimitiveType.string_, 8149304, true, false));
            return flist;
            }

        /// <summary>
        /// Overriding getFieldAttribute, method used to fetch a list of all field property definitions, including the XML field name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) { // The public interface
            // For a known id, only ProtoMember and the XML attribute kind that the property
            // carries return an object; any other AttributeEnum value returns null without asking
            // the base class. Ids this class does not own go to the base.
            switch (fieldId % 10) {
                case 0:
                    if( fieldId == 12508310 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                // A new attribute instance is built on each call, carrying the
                                // same id as the property's own ProtoMember.
                                return new XmlManagedMsg.ProtoMember(12508310l);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        // Reached for any other attribute kind on this field, so the base class is
                        // never asked about a field this class owns.
                        return null;
                        }

                    if( fieldId == 14305770 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(14305770l);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }

                    break;
                case 1:
                    if( fieldId == 9483751 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9483751l);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }

                    if( fieldId == 2897111 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2897111l);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }

                    break;
                case 2:
                    if( fieldId == 13482922 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13482922l);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }

                    if( fieldId == 3715522 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3715522l);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }

                    break;
                case 3:
                    if( fieldId == 9562513 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9562513l);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }

                    if( fieldId == 7333543 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(7333543l);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }

                    if( fieldId == 2114263 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2114263l);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }

                    if( fieldId == 2363 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2363l);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }

                    break;
                case 4:
                    if( fieldId == 8149304 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(8149304l);
                            // optionalFieldList answers XmlElementAttribute instead of
                            // XmlAttributeAttribute, so asking it for XmlAttributeAttribute
                            // returns null.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Mirrors the XmlElement declaration on the property, including
                                // the element name and the unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("optionalFieldList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                // The element type name is the text "String", the same value the
                                // List attribute on the property carries.
                                return new XmlManagedMsg.ListAttribute("String");
                            }
                        return null;
                        }

                    if( fieldId == 4728564 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(4728564l);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }

                    break;
                case 6:
                    if( fieldId == 9199276 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9199276l);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }

                    if( fieldId == 9294926 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(9294926l);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }

                    if( fieldId == 13862236 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(13862236l);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }

                    if( fieldId == 3753216 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3753216l);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }

                    break;
                case 7:
                    if( fieldId == 2468147 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(2468147l);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }

                    break;
                case 9:
                    if( fieldId == 6289399 ) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6289399l);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                        return null;
                        }

                    break;
                }
            // Only ids outside this class's eighteen reach this call.
            return base.getFieldAttribute(fieldId, attributeName);
            }

        /// <summary>
        /// Overriding getClassAttribute, method used to fetch a class level attribute definition.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { // The public interface
            // Rebuilds the four attributes on the class declaration, so the ProtoClass number and
            // the XmlRoot settings given here have to match them.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503825872l);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root element name carries a prefix that the class name lacks, and
                    // IsNullable is false, both as in the XmlRoot attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_ObjectStorageInventoryConfigInfo") { Namespace = "", IsNullable = false };
                }
            // Any other attribute kind gives null; unlike the field-level methods, this one never
            // consults the base class.
            return null;
            }
        #endregion.
        }
    }
