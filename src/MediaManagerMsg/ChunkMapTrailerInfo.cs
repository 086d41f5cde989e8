/*
 * Carries eighteen values, seventeen strings and one list of ArchFileInfo items, and exposes them
 * in two ways: as attributed properties for XML and ProtoMember-based serialization, and through
 * integer field ids for generic code. Each value has a private backing field and a public Boolean
 * flag that the property setter raises, so callers can tell an assigned value from one never
 * touched. The overrides translate between ids and fields: getNameToFieldId turns a name into an
 * id, getFieldValue and setFieldValue read and write by id, getFieldDef and getAllFields describe
 * the fields, and getFieldAttribute and getClassAttribute rebuild the declared attributes as
 * objects. Any id or name this class does not own is passed on to ProcessingInfoBase, so the base
 * fields share one id space with these.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg
{
    /// <summary>
    /// The ProtoClass number and the XmlRoot name and settings are repeated as literals in
    /// getClassDef and getClassAttribute, which build their results without reading these
    /// attributes, so a change made here must be made there as well.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass(182477106L)]
    [XmlRootAttribute("MediaManager_ChunkMapTrailerInfo", Namespace="", IsNullable=false)]
    public class ChunkMapTrailerInfo : global::ProcessingInfoBase
    {
        /// <summary>
        /// Every value below uses the same pair: a private backing field, written in the shown code
        /// only by its property setter, and a public flag that the setter sets to true. No shown
        /// code sets a flag back to false, so a value stays marked as present once assigned, even
        /// when the value assigned was null.
        /// </summary>
        private string streamIdField;
        /// <summary>
        /// The flag is a public field, so outside code can raise or clear it directly without
        /// touching streamIdField; getFieldValue then reports whatever the flag holds.
        /// </summary>
        public Boolean streamIdFieldSpecified;
        
        private string totalPhysicalSizeField;
        public Boolean totalPhysicalSizeFieldSpecified;
        
        private string archFileCountField;
        public Boolean archFileCountFieldSpecified;
        
        private string archGroupIdField;
        public Boolean archGroupIdFieldSpecified;
        
        private string sidbEngineIdField;
        public Boolean sidbEngineIdFieldSpecified;
        
        private string versionField;
        public Boolean versionFieldSpecified;
        
        private string chunkIdField;
        public Boolean chunkIdFieldSpecified;
        
        private string galaxyVersionField;
        public Boolean galaxyVersionFieldSpecified;
        
        private string hwEncKeyField;
        public Boolean hwEncKeyFieldSpecified;
        
        private string copyIdField;
        public Boolean copyIdFieldSpecified;
        
        private string mediaGroupIdField;
        public Boolean mediaGroupIdFieldSpecified;
        
        /// <summary>
        /// The one collection-typed value, and the only one for which getFieldValue and
        /// getElementInstance have special handling.
        /// </summary>
        private List<ArchFileInfo> ArchFileInfoListField;
        public Boolean ArchFileInfoListFieldSpecified;
        
        private string trailerSizeField;
        public Boolean trailerSizeFieldSpecified;
        
        private string fileMarkerNoField;
        public Boolean fileMarkerNoFieldSpecified;
        
        private string uniqueMediaIdField;
        public Boolean uniqueMediaIdFieldSpecified;
        
        private string volumeIdField;
        public Boolean volumeIdFieldSpecified;
        
        private string briviLorIdField;
        public Boolean briviLorIdFieldSpecified;
        
        private string totalLogicalSizeField;
        public Boolean totalLogicalSizeFieldSpecified;
        
        
        /// <summary>
        /// Each ProtoMember number is also this value's field id in every id-based method below,
        /// and it must match in all of them. XmlAttributeAttribute makes XmlSerializer write the
        /// value as an attribute of the root element rather than as a child element.
        /// </summary>
        [XmlAttributeAttribute()]
        [ProtoMember(12548283L)]
        public string streamId {
            get => streamIdField;
            // Raising the flag does not depend on the value, so streamId = null leaves the field
            // null and the flag true, and getFieldValue(12548283) then returns true with a null
            // fieldValue.
            set {
                streamIdField = value;
                streamIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Works as a read-only view of the flag: the setter discards what it is given, so the flag
        /// changes only through the streamId setter or a direct write to streamIdFieldSpecified.
        /// Every other is...Set property below follows this same pattern.
        /// </summary>
        public Boolean isstreamIdSet {
            get => streamIdFieldSpecified;
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(14179036L)]
        public string totalPhysicalSize {
            get => totalPhysicalSizeField;
            set {
                totalPhysicalSizeField = value;
                totalPhysicalSizeFieldSpecified = true;
            }
        }
        public Boolean istotalPhysicalSizeSet {
            get => totalPhysicalSizeFieldSpecified;
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(7915837L)]
        public string archFileCount {
            get => archFileCountField;
            set {
                archFileCountField = value;
                archFileCountFieldSpecified = true;
            }
        }
        public Boolean isarchFileCountSet {
            get => archFileCountFieldSpecified;
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(210628L)]
        public string archGroupId {
            get => archGroupIdField;
            set {
                archGroupIdField = value;
                archGroupIdFieldSpecified = true;
            }
        }
        public Boolean isarchGroupIdSet {
            get => archGroupIdFieldSpecified;
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(14297201L)]
        public string sidbEngineId {
            get => sidbEngineIdField;
            set {
                sidbEngineIdField = value;
                sidbEngineIdFieldSpecified = true;
            }
        }
        public Boolean issidbEngineIdSet {
            get => sidbEngineIdFieldSpecified;
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(16063704L)]
        public string version {
            get => versionField;
            set {
                versionField = value;
                versionFieldSpecified = true;
            }
        }
        public Boolean isversionSet {
            get => versionFieldSpecified;
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(2442344L)]
        public string chunkId {
            get => chunkIdField;
            set {
                chunkIdField = value;
                chunkIdFieldSpecified = true;
            }
        }
        public Boolean ischunkIdSet {
            get => chunkIdFieldSpecified;
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(425896L)]
        public string galaxyVersion {
            get => galaxyVersionField;
            set {
                galaxyVersionField = value;
                galaxyVersionFieldSpecified = true;
            }
        }
        public Boolean isgalaxyVersionSet {
            get => galaxyVersionFieldSpecified;
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(8022292L)]
        public string hwEncKey {
            get => hwEncKeyField;
            set {
                hwEncKeyField = value;
                hwEncKeyFieldSpecified = true;
            }
        }
        public Boolean ishwEncKeySet {
            get => hwEncKeyFieldSpecified;
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(4239216L)]
        public string copyId {
            get => copyIdField;
            set {
                copyIdField = value;
                copyIdFieldSpecified = true;
            }
        }
        public Boolean iscopyIdSet {
            get => copyIdFieldSpecified;
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(10984310L)]
        public string mediaGroupId {
            get => mediaGroupIdField;
            set {
                mediaGroupIdField = value;
                mediaGroupIdFieldSpecified = true;
            }
        }
        public Boolean ismediaGroupIdSet {
            get => mediaGroupIdFieldSpecified;
            set {}
        }
        
        /// <summary>
        /// Because XmlElementAttribute sits on a list, XmlSerializer writes each ArchFileInfo as
        /// its own ArchFileInfoList element without a wrapping element, and Unqualified leaves
        /// those elements without a namespace prefix.
        /// </summary>
        [XmlElement("ArchFileInfoList", Form=XmlSchemaForm.Unqualified)]
        [List("MediaManagerMsg.ArchFileInfo")]
        [ProtoMember(9189278L)]
        public List<ArchFileInfo> ArchFileInfoList {
            get => ArchFileInfoListField;
            set {
                // The list reference itself is stored, so later changes the caller makes to that
                // list are seen here, and an assigned null is still flagged as set.
                ArchFileInfoListField = value;
                ArchFileInfoListFieldSpecified = true;
            }
        }
        public Boolean isArchFileInfoListSet {
            get => ArchFileInfoListFieldSpecified;
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(8853460L)]
        public string trailerSize {
            get => trailerSizeField;
            set {
                trailerSizeField = value;
                trailerSizeFieldSpecified = true;
            }
        }
        public Boolean istrailerSizeSet {
            get => trailerSizeFieldSpecified;
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(2331959L)]
        public string fileMarkerNo {
            get => fileMarkerNoField;
            set {
                fileMarkerNoField = value;
                fileMarkerNoFieldSpecified = true;
            }
        }
        public Boolean isfileMarkerNoSet {
            get => fileMarkerNoFieldSpecified;
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(14180110L)]
        public string uniqueMediaId {
            get => uniqueMediaIdField;
            set {
                uniqueMediaIdField = value;
                uniqueMediaIdFieldSpecified = true;
            }
        }
        public Boolean isuniqueMediaIdSet {
            get => uniqueMediaIdFieldSpecified;
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(9277909L)]
        public string volumeId {
            get => volumeIdField;
            set {
                volumeIdField = value;
                volumeIdFieldSpecified = true;
            }
        }
        public Boolean isvolumeIdSet {
            get => volumeIdFieldSpecified;
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(1107017L)]
        public string briviLorId {
            get => briviLorIdField;
            set {
                briviLorIdField = value;
                briviLorIdFieldSpecified = true;
            }
        }
        public Boolean isbriviLorIdSet {
            get => briviLorIdFieldSpecified;
            set {}
        }
        
        [XmlAttributeAttribute()]
        [ProtoMember(10198470L)]
        public string totalLogicalSize {
            get => totalLogicalSizeField;
            set {
                totalLogicalSizeField = value;
                totalLogicalSizeFieldSpecified = true;
            }
        }
        public Boolean istotalLogicalSizeSet {
            get => totalLogicalSizeFieldSpecified;
            set {}
        }
        
        /// <summary>
        /// Builds a new description on each call from the class name, the namespace and the same
        /// number as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ChunkMapTrailerInfo", "MediaManagerMsg", 182477106);
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns that value's set flag, so a
        /// true result means the setter has run, not that the value is non-null. Ids not found here
        /// are passed to the base, which fills fieldValue and returns for its own fields.
        /// </summary>
        public override bool getFieldValue(int fieldId,ref Object fieldValue){
            // Ids are first grouped by their last decimal digit, then compared exactly within the
            // group. For example, 10984310 % 10 is 0 and matches mediaGroupId in case 0, while
            // 9189278 % 10 is 8 and reaches the list in case 8. No owned id ends in 5, so there is
            // no case 5. A new field has to be placed under the case equal to its own id modulo
            // 10, or it will never be found.
            switch( fieldId % 10 ){
            case 0:
                if( fieldId == 10984310 ){
                    fieldValue = this.mediaGroupId;
                    return this.mediaGroupIdFieldSpecified;
                }
                if( fieldId == 8853460 ){
                    fieldValue = this.trailerSize;
                    return this.trailerSizeFieldSpecified;
                }
                if( fieldId == 14180110 ){
                    fieldValue = this.uniqueMediaId;
                    return this.uniqueMediaIdFieldSpecified;
                }
                if( fieldId == 10198470 ){
                    fieldValue = this.totalLogicalSize;
                    return this.totalLogicalSizeFieldSpecified;
                }
                // An id whose last digit matches a case but which is not owned, such as 20, leaves
                // the switch here and is answered by the base.
                break;
            case 1:
                if( fieldId == 14297201 ){
                    fieldValue = this.sidbEngineId;
                    return this.sidbEngineIdFieldSpecified;
                }
                break;
            case 2:
                if( fieldId == 8022292 ){
                    fieldValue = this.hwEncKey;
                    return this.hwEncKeyFieldSpecified;
                }
                break;
            case 3:
                if( fieldId == 12548283 ){
                    fieldValue = this.streamId;
                    return this.streamIdFieldSpecified;
                }
                break;
            case 4:
                if( fieldId == 16063704 ){
                    fieldValue = this.version;
                    return this.versionFieldSpecified;
                }
                if( fieldId == 2442344 ){
                    fieldValue = this.chunkId;
                    return this.chunkIdFieldSpecified;
                }
                break;
            case 6:
                if( fieldId == 14179036 ){
                    fieldValue = this.totalPhysicalSize;
                    return this.totalPhysicalSizeFieldSpecified;
                }
                if( fieldId == 425896 ){
                    fieldValue = this.galaxyVersion;
                    return this.galaxyVersionFieldSpecified;
                }
                if( fieldId == 4239216 ){
                    fieldValue = this.copyId;
                    return this.copyIdFieldSpecified;
                }
                break;
            case 7:
                if( fieldId == 7915837 ){
                    fieldValue = this.archFileCount;
                    return this.archFileCountFieldSpecified;
                }
                if( fieldId == 1107017 ){
                    fieldValue = this.briviLorId;
                    return this.briviLorIdFieldSpecified;
                }
                break;
            case 8:
                if( fieldId == 210628 ){
                    fieldValue = this.archGroupId;
                    return this.archGroupIdFieldSpecified;
                }
                if( fieldId == 9189278 ){
                    // A null list is never handed out: the caller gets a fresh empty list and
                    // false, even if the flag is true because null was assigned, so code can
                    // iterate the result without a null check.
                    if( this.ArchFileInfoList == null ) {
                        fieldValue = new List<ArchFileInfo>();
                        return false;
                    }
                    fieldValue = this.ArchFileInfoList;
                    return this.ArchFileInfoListFieldSpecified;
                }
                break;
            case 9:
                if( fieldId == 2331959 ){
                    fieldValue = this.fileMarkerNo;
                    return this.fileMarkerNoFieldSpecified;
                }
                if( fieldId == 9277909 ){
                    fieldValue = this.volumeId;
                    return this.volumeIdFieldSpecified;
                }
                break;
            }
            // Also reached for every id ending in 5 and for negative ids, since C# gives a
            // negative remainder for them and no case matches.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public properties, so each write also raises that value's set flag.
        /// The value is cast rather than converted: null is accepted for every field, while an
        /// object of another type, such as a boxed number for a string field, throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId,Object fieldValue){
            switch( fieldId % 10 ){
            case 0:
                if( fieldId == 10984310 ){
                    this.mediaGroupId = (string )fieldValue;
                    return;
                }
                if( fieldId == 8853460 ){
                    this.trailerSize = (string )fieldValue;
                    return;
                }
                if( fieldId == 14180110 ){
                    this.uniqueMediaId = (string )fieldValue;
                    return;
                }
                if( fieldId == 10198470 ){
                    this.totalLogicalSize = (string )fieldValue;
                    return;
                }
                break;
            case 1:
                if( fieldId == 14297201 ){
                    this.sidbEngineId = (string )fieldValue;
                    return;
                }
                break;
            case 2:
                if( fieldId == 8022292 ){
                    this.hwEncKey = (string )fieldValue;
                    return;
                }
                break;
            case 3:
                if( fieldId == 12548283 ){
                    this.streamId = (string )fieldValue;
                    return;
                }
                break;
            case 4:
                if( fieldId == 16063704 ){
                    this.version = (string )fieldValue;
                    return;
                }
                if( fieldId == 2442344 ){
                    this.chunkId = (string )fieldValue;
                    return;
                }
                break;
            case 6:
                if( fieldId == 14179036 ){
                    this.totalPhysicalSize = (string )fieldValue;
                    return;
                }
                if( fieldId == 425896 ){
                    this.galaxyVersion = (string )fieldValue;
                    return;
                }
                if( fieldId == 4239216 ){
                    this.copyId = (string )fieldValue;
                    return;
                }
                break;
            case 7:
                if( fieldId == 7915837 ){
                    this.archFileCount = (string )fieldValue;
                    return;
                }
                if( fieldId == 1107017 ){
                    this.briviLorId = (string )fieldValue;
                    return;
                }
                break;
            case 8:
                if( fieldId == 210628 ){
                    this.archGroupId = (string )fieldValue;
                    return;
                }
                if( fieldId == 9189278 ){
                    // Only a List<ArchFileInfo> passes this cast; the list is stored as given, not
                    // copied, and a list with another element type throws.
                    this.ArchFileInfoList = (List<ArchFileInfo> )fieldValue;
                    return;
                }
                break;
            case 9:
                if( fieldId == 2331959 ){
                    this.fileMarkerNo = (string )fieldValue;
                    return;
                }
                if( fieldId == 9277909 ){
                    this.volumeId = (string )fieldValue;
                    return;
                }
                break;
            }
            // Ids this class does not own are written by the base, with the same grouping rule as
            // in getFieldValue.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// None of this class's fields is a map, so the switch has no cases and every call is
        /// passed to the base unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent){
            switch( fieldId % 10 ){
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Supplies a fresh, empty ArchFileInfo for the list field, so a generic reader can create
        /// an item, fill it and add it to ArchFileInfoList; each call returns a new object.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch( fieldId % 10 ){
            case 8:
                if( fieldId == 9189278 ){
                    return new ArchFileInfo();
                }
                break;
            }
            // Every other id gets null here, including ids the base owns, because this method does
            // not ask the base.
            return null;
        }
        
        /// <summary>
        /// With no map fields in this class, this returns null for every id and does not consult
        /// the base.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId){
            switch( fieldId % 10 ){
            }
            return null;
        }
        
        /// <summary>
        /// Returns null for every id, for the same reason as getMapKeyInstance, and does not
        /// consult the base either.
        /// </summary>
        public override Object getMapValueInstance(int fieldId){
            switch( fieldId % 10 ){
            }
            return null;
        }
        
        /// <summary>
        /// Matches exact, case-sensitive property names and returns the id used by all the other
        /// methods. A name spelled with different casing, such as archFileInfoList, matches nothing
        /// here and is passed to the base, as is a null name.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch( fieldName ){
            case "streamId": return 12548283;
            case "totalPhysicalSize": return 14179036;
            case "archFileCount": return 7915837;
            case "archGroupId": return 210628;
            case "sidbEngineId": return 14297201;
            case "version": return 16063704;
            case "chunkId": return 2442344;
            case "galaxyVersion": return 425896;
            case "hwEncKey": return 8022292;
            case "copyId": return 4239216;
            case "mediaGroupId": return 10984310;
            case "ArchFileInfoList": return 9189278;
            case "trailerSize": return 8853460;
            case "fileMarkerNo": return 2331959;
            case "uniqueMediaId": return 14180110;
            case "volumeId": return 9277909;
            case "briviLorId": return 1107017;
            case "totalLogicalSize": return 10198470;
            default:
                break;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Describes one field by name, type kind and id, with the same digit grouping as
        /// getFieldValue, so this method and getAllFields must give the same description for each
        /// id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch( fieldId % 10 ){
            case 0:
                if( fieldId == 10984310 ){
                    return new Fdef("mediaGroupId", PrimitiveType.string_, 10984310, false, false);
                }
                if( fieldId == 8853460 ){
                    return new Fdef("trailerSize", PrimitiveType.string_, 8853460, false, false);
                }
                if( fieldId == 14180110 ){
                    return new Fdef("uniqueMediaId", PrimitiveType.string_, 14180110, false, false);
                }
                if( fieldId == 10198470 ){
                    return new Fdef("totalLogicalSize", PrimitiveType.string_, 10198470, false, false);
                }
                break;
            case 1:
                if( fieldId == 14297201 ){
                    return new Fdef("sidbEngineId", PrimitiveType.string_, 14297201, false, false);
                }
                break;
            case 2:
                if( fieldId == 8022292 ){
                    return new Fdef("hwEncKey", PrimitiveType.string_, 8022292, false, false);
                }
                break;
            case 3:
                if( fieldId == 12548283 ){
                    return new Fdef("streamId", PrimitiveType.string_, 12548283, false, false);
                }
                break;
            case 4:
                if( fieldId == 16063704 ){
                    return new Fdef("version", PrimitiveType.string_, 16063704, false, false);
                }
                if( fieldId == 2442344 ){
                    return new Fdef("chunkId", PrimitiveType.string_, 2442344, false, false);
                }
                break;
            case 6:
                if( fieldId == 14179036 ){
                    return new Fdef("totalPhysicalSize", PrimitiveType.string_, 14179036, false, false);
                }
                if( fieldId == 425896 ){
                    return new Fdef("galaxyVersion", PrimitiveType.string_, 425896, false, false);
                }
                if( fieldId == 4239216 ){
                    return new Fdef("copyId", PrimitiveType.string_, 4239216, false, false);
                }
                break;
            case 7:
                if( fieldId == 7915837 ){
                    return new Fdef("archFileCount", PrimitiveType.string_, 7915837, false, false);
                }
                if( fieldId == 1107017 ){
                    return new Fdef("briviLorId", PrimitiveType.string_, 1107017, false, false);
                }
                break;
            case 8:
                if( fieldId == 210628 ){
                    return new Fdef("archGroupId", PrimitiveType.string_, 210628, false, false);
                }
                if( fieldId == 9189278 ){
                    // The fourth argument is true only for this entry, the one List-typed field,
                    // and its type kind is class_ rather than string_.
                    return new Fdef("ArchFileInfoList", PrimitiveType.class_, 9189278, true, false);
                }
                break;
            case 9:
                if( fieldId == 2331959 ){
                    return new Fdef("fileMarkerNo", PrimitiveType.string_, 2331959, false, false);
                }
                if( fieldId == 9277909 ){
                    return new Fdef("volumeId", PrimitiveType.string_, 9277909, false, false);
                }
                break;
            }
            // Unowned ids are described by the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends this class's eighteen descriptions, so base fields
        /// come first. The appends go into the list the base returned, not a copy of it.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> ret = base.getAllFields();
            ret.Add(new Fdef("streamId", PrimitiveType.string_, 12548283, false, false));
            ret.Add(new Fdef("totalPhysicalSize", PrimitiveType.string_, 14179036, false, false));
            ret.Add(new Fdef("archFileCount", PrimitiveType.string_, 7915837, false, false));
            ret.Add(new Fdef("archGroupId", PrimitiveType.string_, 210628, false, false));
            ret.Add(new Fdef("sidbEngineId", PrimitiveType.string_, 14297201, false, false));
            ret.Add(new Fdef("version", PrimitiveType.string_, 16063704, false, false));
            ret.Add(new Fdef("chunkId", PrimitiveType.string_, 2442344, false, false));
            ret.Add(new Fdef("galaxyVersion", PrimitiveType.string_, 425896, false, false));
            ret.Add(new Fdef("hwEncKey", PrimitiveType.string_, 8022292, false, false));
            ret.Add(new Fdef("copyId", PrimitiveType.string_, 4239216, false, false));
            ret.Add(new Fdef("mediaGroupId", PrimitiveType.string_, 10984310, false, false));
            ret.Add(new Fdef("trailerSize", PrimitiveType.string_, 8853460, false, false));
            ret.Add(new Fdef("fileMarkerNo", PrimitiveType.string_, 2331959, false, false));
            ret.Add(new Fdef("uniqueMediaId", PrimitiveType.string_, 14180110, false, false));
            ret.Add(new Fdef("volumeId", PrimitiveType.string_, 9277909, false, false));
            ret.Add(new Fdef("briviLorId", PrimitiveType.string_, 1107017, false, false));
            ret.Add(new Fdef("totalLogicalSize", PrimitiveType.string_, 10198470, false, false));
            // The list field is appended last here, although it is declared twelfth, so code that
            // relies on this order sees it after all the string fields.
            ret.Add(new Fdef("ArchFileInfoList", PrimitiveType.class_, 9189278, true, false));
            return ret;
        }
        
        /// <summary>
        /// Rebuilds, for one field, the attribute object that matches the one declared on its
        /// property, with a new object on each call. For an owned id, any attribute kind not
        /// declared on that property returns null at once instead of asking the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName){
            switch( fieldId % 10 ){
            case 0:
                if( fieldId == 10984310 ){
                    switch( attributeName ){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10984310L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    // For example, asking mediaGroupId for XmlElementAttribute ends here with
                    // null, since that property is declared with XmlAttributeAttribute.
                    default:
                        return null;
                    }
                }
                if( fieldId == 8853460 ){
                    switch( attributeName ){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8853460L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if( fieldId == 14180110 ){
                    switch( attributeName ){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14180110L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if( fieldId == 10198470 ){
                    switch( attributeName ){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10198470L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if( fieldId == 14297201 ){
                    switch( attributeName ){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14297201L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if( fieldId == 8022292 ){
                    switch( attributeName ){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(8022292L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if( fieldId == 12548283 ){
                    switch( attributeName ){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12548283L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if( fieldId == 16063704 ){
                    switch( attributeName ){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16063704L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if( fieldId == 2442344 ){
                    switch( attributeName ){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2442344L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if( fieldId == 14179036 ){
                    switch( attributeName ){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14179036L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if( fieldId == 425896 ){
                    switch( attributeName ){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(425896L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if( fieldId == 4239216 ){
                    switch( attributeName ){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4239216L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if( fieldId == 7915837 ){
                    switch( attributeName ){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7915837L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if( fieldId == 1107017 ){
                    switch( attributeName ){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1107017L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            case 8:
                if( fieldId == 210628 ){
                    switch( attributeName ){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(210628L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if( fieldId == 9189278 ){
                    switch( attributeName ){
                    // The list field has a different attribute set from the string fields:
                    // ListAttribute naming its element type and an XmlElementAttribute that
                    // matches the property, so asking it for XmlAttributeAttribute returns null.
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("MediaManagerMsg.ArchFileInfo");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9189278L);
                    case AttributeEnum.XmlElementAttribute:
                        // The Form setting must stay equal to the one on the ArchFileInfoList
                        // property for both descriptions to agree.
                        return new System.Xml.Serialization.XmlElementAttribute("ArchFileInfoList") { Form = XmlSchemaForm.Unqualified };
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if( fieldId == 2331959 ){
                    switch( attributeName ){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2331959L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                if( fieldId == 9277909 ){
                    switch( attributeName ){
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9277909L);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Only ids not owned here reach the base, so base field attributes come from
            // ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns a new object for each of the four attributes declared on the class, with the
        /// same ProtoClass number and XmlRoot settings.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch( attributeName ){
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(182477106L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("MediaManager_ChunkMapTrailerInfo") { Namespace = "", IsNullable = false };
            // Any other attribute kind gives null, and the base is not consulted for class-level
            // attributes.
            default:
                return null;
            }
        }
    }
}
