/*
 * Defines one message type that carries a storage-array volume's space figures, snapshot counts
 * and identifiers, plus lists of host, LUN, snapshot and property records, for XML and proto-style
 * serialization. Each of the 17 data values has a private backing field and a public "Specified"
 * flag; the public property setter stores the value and raises the flag. Generic serializer code
 * in the base type drives the class by numeric field id through getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance, and maps names to ids with
 * getNameToFieldId. Those methods and the declared attributes repeat the same ids, names and
 * types, so adding or renaming a field means editing every one of them together.
 */
namespace EVGuiMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    /// <summary>
    /// The ProtoClass number 225642163 is the same one returned by getClassDef and
    /// getClassAttribute, and the XmlRoot element name "EVGui_ArrayVolume" is repeated in
    /// getClassAttribute. A change here must be made in those methods too.
    /// </summary>
    [Serializable()]
    [XmlRootAttribute("EVGui_ArrayVolume", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(225642163)]
    public class ArrayVolume : ProcessingInfoBase
    {
        
        /// <summary>
        /// Each value below comes as a private backing field plus a public bool "FieldSpecified"
        /// flag. The flag starts false and turns true only when the matching property setter runs
        /// or when outside code writes the public flag directly. getFieldValue returns the flag as
        /// its result, so it is what tells the generic layer whether the field was set.
        /// </summary>
        private List<ArrayHostDetail> hostDetailsField;
        
        /// <summary>
        /// This flag is public, so code can clear it without touching the value. After that,
        /// getFieldValue still returns the stored list but reports false, except that a null list
        /// is always reported as false.
        /// </summary>
        public bool hostDetailsFieldSpecified;
        
        private List<Lun> lunDetailsField;
        
        public bool lunDetailsFieldSpecified;
        
        private long totalSnapSpaceMBField;
        
        public bool totalSnapSpaceMBFieldSpecified;
        
        private long snapProtectSnapshotCountField;
        
        public bool snapProtectSnapshotCountFieldSpecified;
        
        private string pathField;
        
        public bool pathFieldSpecified;
        
        private long totalSpaceMBField;
        
        public bool totalSpaceMBFieldSpecified;
        
        private List<ArraySnapInfo> snapDetailsField;
        
        public bool snapDetailsFieldSpecified;
        
        /// <summary>
        /// This is a single nested object, unlike the four list fields. getFieldDef and
        /// getAllFields mark it false where the list fields are marked true, and getElementInstance
        /// returns null for its id.
        /// </summary>
        private CvEntitiesMsg.ArrayVolumeEntity volumeEntityField;
        
        public bool volumeEntityFieldSpecified;
        
        private long storagePoolIdField;
        
        public bool storagePoolIdFieldSpecified;
        
        private long lunCountField;
        
        public bool lunCountFieldSpecified;
        
        private long usedSpaceMBField;
        
        public bool usedSpaceMBFieldSpecified;
        
        private long freeSpaceMBField;
        
        public bool freeSpaceMBFieldSpecified;
        
        /// <summary>
        /// Unlike the other size fields, this one is named in bytes rather than MB. Its Fdef uses
        /// PrimitiveType.longlong_ while the other long fields use long_, even though all of them
        /// are C# long.
        /// </summary>
        private long snapshotUsedSpaceBytesField;
        
        public bool snapshotUsedSpaceBytesFieldSpecified;
        
        private string uniqueIdField;
        
        public bool uniqueIdFieldSpecified;
        
        private List<Property> propertiesField;
        
        public bool propertiesFieldSpecified;
        
        private string statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Declared as uint, not long. setFieldValue unboxes it with (uint), so only a boxed uint
        /// can be stored through the generic path.
        /// </summary>
        private uint lastUpdateTimeField;
        
        public bool lastUpdateTimeFieldSpecified;
        
        /// <summary>
        /// With XmlSerializer, an XmlElement attribute on a List writes each item as its own
        /// repeated "hostDetails" element, with no wrapping element around the list. The
        /// ListAttribute names the item type as a string, and getFieldAttribute returns that same
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hostDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.ArrayHostDetail")]
        [ProtoMember(9987962)]
        [LocaleMsg(messageId=1996491839)]
        public List<ArrayHostDetail> hostDetails {
            get {
                return this.hostDetailsField;
            }
            // Assigning null still sets the flag to true. getFieldValue checks for null before it
            // reads the flag, so in that case it reports false and hands back an empty list
            // anyway.
            set {
                this.hostDetailsField = value;
                this.hostDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the Specified flag for this field. Its setter is empty, so assigning
        /// to it has no effect and the flag stays as it was.
        /// </summary>
        public bool ishostDetailsSet {
            get {
                return this.hostDetailsFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("lunDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.Lun")]
        [ProtoMember(1394301)]
        [LocaleMsg(messageId=1996491840)]
        public List<Lun> lunDetails {
            get {
                return this.lunDetailsField;
            }
            set {
                this.lunDetailsField = value;
                this.lunDetailsFieldSpecified = true;
            }
        }
        
        public bool islunDetailsSet {
            get {
                return this.lunDetailsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Scalar values are XML attributes, not elements. Until a setter runs, the backing field
        /// holds the CLR default of 0 while the flag stays false, so a 0 read from the property
        /// does not show whether a value was ever supplied.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12704781)]
        [Text(text="Total Snap Space")]
        [LocaleMsg(messageId=1996491833)]
        public long totalSnapSpaceMB {
            get {
                return this.totalSnapSpaceMBField;
            }
            set {
                this.totalSnapSpaceMBField = value;
                this.totalSnapSpaceMBFieldSpecified = true;
            }
        }
        
        public bool istotalSnapSpaceMBSet {
            get {
                return this.totalSnapSpaceMBFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11010566)]
        [Text(text="IntelliSnap Snap Count")]
        [LocaleMsg(messageId=1996491835)]
        public long snapProtectSnapshotCount {
            get {
                return this.snapProtectSnapshotCountField;
            }
            set {
                this.snapProtectSnapshotCountField = value;
                this.snapProtectSnapshotCountFieldSpecified = true;
            }
        }
        
        public bool issnapProtectSnapshotCountSet {
            get {
                return this.snapProtectSnapshotCountFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// A string can be set to null, and the flag still becomes true. Unlike the list fields,
        /// getFieldValue returns that null as it is and reports true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(3433509)]
        [Text(text="Path")]
        [LocaleMsg(messageId=1996491827)]
        public string path {
            get {
                return this.pathField;
            }
            set {
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(2496823)]
        [Text(text="Total Space")]
        [LocaleMsg(messageId=1996491830)]
        public long totalSpaceMB {
            get {
                return this.totalSpaceMBField;
            }
            set {
                this.totalSpaceMBField = value;
                this.totalSpaceMBFieldSpecified = true;
            }
        }
        
        public bool istotalSpaceMBSet {
            get {
                return this.totalSpaceMBFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("snapDetails", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.ArraySnapInfo")]
        [ProtoMember(13509400)]
        [LocaleMsg(messageId=1996491841)]
        public List<ArraySnapInfo> snapDetails {
            get {
                return this.snapDetailsField;
            }
            set {
                this.snapDetailsField = value;
                this.snapDetailsFieldSpecified = true;
            }
        }
        
        public bool issnapDetailsSet {
            get {
                return this.snapDetailsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The XmlElement attribute gives no element name, so XmlSerializer uses the property name
        /// "volumeEntity". getFieldAttribute likewise builds this attribute without a name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(424861)]
        [Text(text="Name")]
        [LocaleMsg(messageId=1996491825)]
        public CvEntitiesMsg.ArrayVolumeEntity volumeEntity {
            get {
                return this.volumeEntityField;
            }
            set {
                this.volumeEntityField = value;
                this.volumeEntityFieldSpecified = true;
            }
        }
        
        public bool isvolumeEntitySet {
            get {
                return this.volumeEntityFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6893746)]
        [Text(text="Storage Pool Id")]
        [LocaleMsg(messageId=1996491826)]
        public long storagePoolId {
            get {
                return this.storagePoolIdField;
            }
            set {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolIdSet {
            get {
                return this.storagePoolIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13727754)]
        [Text(text="Number of Luns")]
        [LocaleMsg(messageId=1996491836)]
        public long lunCount {
            get {
                return this.lunCountField;
            }
            set {
                this.lunCountField = value;
                this.lunCountFieldSpecified = true;
            }
        }
        
        public bool islunCountSet {
            get {
                return this.lunCountFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12730014)]
        [Text(text="Used Space")]
        [LocaleMsg(messageId=1996491831)]
        public long usedSpaceMB {
            get {
                return this.usedSpaceMBField;
            }
            set {
                this.usedSpaceMBField = value;
                this.usedSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isusedSpaceMBSet {
            get {
                return this.usedSpaceMBFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15958287)]
        [Text(text="Free Space")]
        [LocaleMsg(messageId=1996491832)]
        public long freeSpaceMB {
            get {
                return this.freeSpaceMBField;
            }
            set {
                this.freeSpaceMBField = value;
                this.freeSpaceMBFieldSpecified = true;
            }
        }
        
        public bool isfreeSpaceMBSet {
            get {
                return this.freeSpaceMBFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// The display text says "IntelliSnap Used Space" while the property name says bytes.
        /// Callers that compare it with the MB fields must convert units themselves, because
        /// nothing in this class does it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1756550)]
        [Text(text="IntelliSnap Used Space")]
        [LocaleMsg(messageId=1996491834)]
        public long snapshotUsedSpaceBytes {
            get {
                return this.snapshotUsedSpaceBytesField;
            }
            set {
                this.snapshotUsedSpaceBytesField = value;
                this.snapshotUsedSpaceBytesFieldSpecified = true;
            }
        }
        
        public bool issnapshotUsedSpaceBytesSet {
            get {
                return this.snapshotUsedSpaceBytesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(7529676)]
        [Text(text="Unique Id")]
        [LocaleMsg(messageId=1996491828)]
        public string uniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
                this.uniqueIdFieldSpecified = true;
            }
        }
        
        public bool isuniqueIdSet {
            get {
                return this.uniqueIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("EVGuiMsg.Property")]
        [ProtoMember(13471027)]
        [Text(text="Properties")]
        [LocaleMsg(messageId=1996491838)]
        public List<Property> properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }
        
        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13488114)]
        [Text(text="Status")]
        [LocaleMsg(messageId=1996491829)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// This is the only data property with no Text attribute. getFieldAttribute returns null
        /// when asked for TextAttribute on its id 13835884.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(13835884)]
        [LocaleMsg(messageId=1996491837)]
        public uint lastUpdateTime {
            get {
                return this.lastUpdateTimeField;
            }
            set {
                this.lastUpdateTimeField = value;
                this.lastUpdateTimeFieldSpecified = true;
            }
        }
        
        public bool islastUpdateTimeSet {
            get {
                return this.lastUpdateTimeFieldSpecified;
            }
            set {}
        }
        
        
        /// <summary>
        /// Gives the generic layer the class name, namespace and class id. The id must match the
        /// ProtoClass attribute on the class.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "ArrayVolume", "EVGuiMsg", 225642163);
        }
        
        /// <summary>
        /// Reads one field by numeric id into fieldValue and returns whether that field counts as
        /// set. It first picks a bucket by fieldId % 10 and then compares exact ids. For example,
        /// 13509400 % 10 = 0 lands in case 0, fails the first test only if it is a different id,
        /// and then matches snapDetails. An id that matches nothing in its bucket, or whose
        /// remainder has no case (5, 8, or any negative id, since C# % keeps the sign), falls
        /// through to the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Every id handled here must sit in the case equal to its last decimal digit. If a new
            // field is put in the wrong case, it is never matched and the call silently goes to
            // the base class.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 13509400)) {
                    // A null list or nested object is never passed out. The caller gets a new
                    // empty instance and false instead, so it can iterate without a null check but
                    // must trust the return value rather than the object.
                    if ((this.snapDetails == null)) {
                        fieldValue = new List<ArraySnapInfo>();
                        return false;
                    }
                    fieldValue = this.snapDetails;
                    // For a non-null list, the result is the Specified flag, which is normally
                    // true because the setter raised it. The same List instance is returned, not a
                    // copy, so changes the caller makes to it change this object.
                    return this.snapDetailsFieldSpecified;
                }
                if ((fieldId == 1756550)) {
                    // Value-type fields are boxed into fieldValue, so the caller receives an
                    // object holding a long. No null substitution is needed here.
                    fieldValue = this.snapshotUsedSpaceBytes;
                    return this.snapshotUsedSpaceBytesFieldSpecified;
                }
                break;
            case 1:
                if ((fieldId == 1394301)) {
                    if ((this.lunDetails == null)) {
                        fieldValue = new List<Lun>();
                        return false;
                    }
                    fieldValue = this.lunDetails;
                    return this.lunDetailsFieldSpecified;
                }
                if ((fieldId == 12704781)) {
                    fieldValue = this.totalSnapSpaceMB;
                    return this.totalSnapSpaceMBFieldSpecified;
                }
                if ((fieldId == 424861)) {
                    if ((this.volumeEntity == null)) {
                        fieldValue = new CvEntitiesMsg.ArrayVolumeEntity();
                        return false;
                    }
                    fieldValue = this.volumeEntity;
                    return this.volumeEntityFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 9987962)) {
                    if ((this.hostDetails == null)) {
                        fieldValue = new List<ArrayHostDetail>();
                        return false;
                    }
                    fieldValue = this.hostDetails;
                    return this.hostDetailsFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 2496823)) {
                    fieldValue = this.totalSpaceMB;
                    return this.totalSpaceMBFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 13727754)) {
                    fieldValue = this.lunCount;
                    return this.lunCountFieldSpecified;
                }
                if ((fieldId == 12730014)) {
                    fieldValue = this.usedSpaceMB;
                    return this.usedSpaceMBFieldSpecified;
                }
                if ((fieldId == 13488114)) {
                    // status and uniqueId may be null, and that null is returned together with
                    // their Specified flag.
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                if ((fieldId == 13835884)) {
                    // This boxes a uint, not a long. A caller that unboxes every numeric field as
                    // long would fail on this one.
                    fieldValue = this.lastUpdateTime;
                    return this.lastUpdateTimeFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 11010566)) {
                    fieldValue = this.snapProtectSnapshotCount;
                    return this.snapProtectSnapshotCountFieldSpecified;
                }
                if ((fieldId == 6893746)) {
                    fieldValue = this.storagePoolId;
                    return this.storagePoolIdFieldSpecified;
                }
                if ((fieldId == 7529676)) {
                    fieldValue = this.uniqueId;
                    return this.uniqueIdFieldSpecified;
                }
                break;
            case 7:
                if ((fieldId == 15958287)) {
                    fieldValue = this.freeSpaceMB;
                    return this.freeSpaceMBFieldSpecified;
                }
                if ((fieldId == 13471027)) {
                    if ((this.properties == null)) {
                        fieldValue = new List<Property>();
                        return false;
                    }
                    fieldValue = this.properties;
                    return this.propertiesFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId == 3433509)) {
                    fieldValue = this.path;
                    return this.pathFieldSpecified;
                }
                break;
            }
            // Ids not handled above, including every id that belongs to base-class fields, are
            // answered by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes one field by id through its public property, so the Specified flag becomes true
        /// as a side effect. It uses the same modulo-10 buckets as getFieldValue, and unknown ids
        /// go to the base class.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch returns right after assigning. Only ids that match no branch reach the
            // base call below.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 13509400)) {
                    // The reference cast accepts null and then stores it with the flag set. An
                    // object of any other type throws InvalidCastException.
                    this.snapDetails = ((List<ArraySnapInfo>)(fieldValue));
                    return;
                }
                if ((fieldId == 1756550)) {
                    // Unboxing needs exactly a boxed long. A boxed int, or null, throws
                    // InvalidCastException or NullReferenceException instead of converting.
                    this.snapshotUsedSpaceBytes = ((long)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 1394301)) {
                    this.lunDetails = ((List<Lun>)(fieldValue));
                    return;
                }
                if ((fieldId == 12704781)) {
                    this.totalSnapSpaceMB = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 424861)) {
                    this.volumeEntity = ((CvEntitiesMsg.ArrayVolumeEntity)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 9987962)) {
                    this.hostDetails = ((List<ArrayHostDetail>)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 2496823)) {
                    this.totalSpaceMB = ((long)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 13727754)) {
                    this.lunCount = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 12730014)) {
                    this.usedSpaceMB = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 13488114)) {
                    this.status = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 13835884)) {
                    // Needs a boxed uint. Passing the boxed long that the other numeric fields use
                    // throws InvalidCastException.
                    this.lastUpdateTime = ((uint)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 11010566)) {
                    this.snapProtectSnapshotCount = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 6893746)) {
                    this.storagePoolId = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 7529676)) {
                    this.uniqueId = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 15958287)) {
                    this.freeSpaceMB = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 13471027)) {
                    this.properties = ((List<Property>)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 3433509)) {
                    this.path = ((string)(fieldValue));
                    return;
                }
                break;
            }
            // Reached only for ids not matched above, so fields owned by ProcessingInfoBase are
            // set there.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// This class has no map-typed fields, so the switch is empty and every call is forwarded
        /// to the base class unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item instance for the four list fields so a deserializer can fill
        /// it before adding it to the list. For example, 1394301 % 10 = 1 matches lunDetails and
        /// yields a new Lun. Any other id returns null, and this method never consults the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 13509400)) {
                    return new ArraySnapInfo();
                }
                // Inside a bucket, an id that is not the list field returns null right away. In
                // case 0 that includes snapshotUsedSpaceBytes (1756550), and in case 1 it includes
                // volumeEntity and totalSnapSpaceMB.
                return null;
            case 1:
                if ((fieldId == 1394301)) {
                    return new Lun();
                }
                return null;
            case 2:
                if ((fieldId == 9987962)) {
                    return new ArrayHostDetail();
                }
                return null;
            case 7:
                if ((fieldId == 13471027)) {
                    return new Property();
                }
                return null;
            // Buckets 3, 4, 6 and 9 hold only scalar or string fields here, so they have no
            // element type to create.
            default:
                return null;
            }
        }
        
        /// <summary>
        /// No map fields are declared, so there is never a map key type to create, and the base
        /// class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Same as getMapKeyInstance: no map value type exists, so the result is always null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Turns a property name into its numeric field id. Matching is exact and case-sensitive,
        /// so "HostDetails" would not match and would go to the base class. The ids must stay equal
        /// to the ProtoMember numbers on the properties.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "hostDetails":
                return 9987962;
            case "lunDetails":
                return 1394301;
            case "totalSnapSpaceMB":
                return 12704781;
            case "snapProtectSnapshotCount":
                return 11010566;
            case "path":
                return 3433509;
            case "totalSpaceMB":
                return 2496823;
            case "snapDetails":
                return 13509400;
            case "volumeEntity":
                return 424861;
            case "storagePoolId":
                return 6893746;
            case "lunCount":
                return 13727754;
            case "usedSpaceMB":
                return 12730014;
            case "freeSpaceMB":
                return 15958287;
            case "snapshotUsedSpaceBytes":
                return 1756550;
            case "uniqueId":
                return 7529676;
            case "properties":
                return 13471027;
            case "status":
                return 13488114;
            case "lastUpdateTime":
                return 13835884;
            default:
                // Names not declared in this class, including base-class field names, are resolved
                // by ProcessingInfoBase.
                return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a field descriptor holding the name, primitive type tag and id, plus two flags.
        /// The first flag is true for exactly the four List-typed fields, and the second is false
        /// for every field here. The lookup uses the same modulo buckets as getFieldValue, and
        /// unknown ids go to the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 13509400)) {
                    // Every List field is described with PrimitiveType.class_ and the first flag
                    // set to true, which is what separates it from the single nested object
                    // volumeEntity.
                    return new Fdef(
                        "snapDetails", PrimitiveType.class_, 13509400, true, false);
                }
                if ((fieldId == 1756550)) {
                    // This is the only long field tagged longlong_, not long_. getAllFields
                    // repeats the same tag, so the two methods must change together.
                    return new Fdef(
                        "snapshotUsedSpaceBytes", PrimitiveType.longlong_, 1756550, false, false);
                }
                break;
            case 1:
                if ((fieldId == 1394301)) {
                    return new Fdef(
                        "lunDetails", PrimitiveType.class_, 1394301, true, false);
                }
                if ((fieldId == 12704781)) {
                    return new Fdef(
                        "totalSnapSpaceMB", PrimitiveType.long_, 12704781, false, false);
                }
                if ((fieldId == 424861)) {
                    // volumeEntity is tagged class_ like the lists but with the first flag false,
                    // matching its single-object property type.
                    return new Fdef(
                        "volumeEntity", PrimitiveType.class_, 424861, false, false);
                }
                break;
            case 2:
                if ((fieldId == 9987962)) {
                    return new Fdef(
                        "hostDetails", PrimitiveType.class_, 9987962, true, false);
                }
                break;
            case 3:
                if ((fieldId == 2496823)) {
                    return new Fdef(
                        "totalSpaceMB", PrimitiveType.long_, 2496823, false, false);
                }
                break;
            case 4:
                if ((fieldId == 13727754)) {
                    return new Fdef(
                        "lunCount", PrimitiveType.long_, 13727754, false, false);
                }
                if ((fieldId == 12730014)) {
                    return new Fdef(
                        "usedSpaceMB", PrimitiveType.long_, 12730014, false, false);
                }
                if ((fieldId == 13488114)) {
                    // The three string fields (status, uniqueId, path) are all tagged wstring_.
                    return new Fdef(
                        "status", PrimitiveType.wstring_, 13488114, false, false);
                }
                if ((fieldId == 13835884)) {
                    // lastUpdateTime is the only field tagged uint_, matching its C# uint type and
                    // the unboxing in setFieldValue.
                    return new Fdef(
                        "lastUpdateTime", PrimitiveType.uint_, 13835884, false, false);
                }
                break;
            case 6:
                if ((fieldId == 11010566)) {
                    return new Fdef(
                        "snapProtectSnapshotCount", PrimitiveType.long_, 11010566, false, false);
                }
                if ((fieldId == 6893746)) {
                    return new Fdef(
                        "storagePoolId", PrimitiveType.long_, 6893746, false, false);
                }
                if ((fieldId == 7529676)) {
                    return new Fdef(
                        "uniqueId", PrimitiveType.wstring_, 7529676, false, false);
                }
                break;
            case 7:
                if ((fieldId == 15958287)) {
                    return new Fdef(
                        "freeSpaceMB", PrimitiveType.long_, 15958287, false, false);
                }
                if ((fieldId == 13471027)) {
                    return new Fdef(
                        "properties", PrimitiveType.class_, 13471027, true, false);
                }
                break;
            case 9:
                if ((fieldId == 3433509)) {
                    return new Fdef(
                        "path", PrimitiveType.wstring_, 3433509, false, false);
                }
                break;
            }
            // Ids this class does not own are described by the base class.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Returns every field descriptor, starting with those from the base class and then
        /// appending this class's 17. The base entries come first, then the 12 scalar and string
        /// fields, then the five class-typed fields. That order differs from the order the fields
        /// are declared in.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            // The list comes from the base call and is added to in place, so the base's own
            // entries keep their positions at the front.
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef(
                "totalSnapSpaceMB", PrimitiveType.long_, 12704781, false, false));
            fields.Add(new Fdef(
                "snapProtectSnapshotCount", PrimitiveType.long_, 11010566, false, false));
            fields.Add(new Fdef(
                "path", PrimitiveType.wstring_, 3433509, false, false));
            fields.Add(new Fdef(
                "totalSpaceMB", PrimitiveType.long_, 2496823, false, false));
            fields.Add(new Fdef(
                "storagePoolId", PrimitiveType.long_, 6893746, false, false));
            fields.Add(new Fdef(
                "lunCount", PrimitiveType.long_, 13727754, false, false));
            fields.Add(new Fdef(
                "usedSpaceMB", PrimitiveType.long_, 12730014, false, false));
            fields.Add(new Fdef(
                "freeSpaceMB", PrimitiveType.long_, 15958287, false, false));
            fields.Add(new Fdef(
                "snapshotUsedSpaceBytes", PrimitiveType.longlong_, 1756550, false, false));
            fields.Add(new Fdef(
                "uniqueId", PrimitiveType.wstring_, 7529676, false, false));
            fields.Add(new Fdef(
                "status", PrimitiveType.wstring_, 13488114, false, false));
            fields.Add(new Fdef(
                "lastUpdateTime", PrimitiveType.uint_, 13835884, false, false));
            // The class-typed descriptors here must carry the same flag values as getFieldDef. In
            // both methods, hostDetails, lunDetails, snapDetails and properties are true and
            // volumeEntity is false.
            fields.Add(new Fdef(
                "hostDetails", PrimitiveType.class_, 9987962, true, false));
            fields.Add(new Fdef(
                "lunDetails", PrimitiveType.class_, 1394301, true, false));
            fields.Add(new Fdef(
                "snapDetails", PrimitiveType.class_, 13509400, true, false));
            fields.Add(new Fdef(
                "volumeEntity", PrimitiveType.class_, 424861, false, false));
            fields.Add(new Fdef(
                "properties", PrimitiveType.class_, 13471027, true, false));
            // The returned list holds one descriptor per field with no duplicates, as long as the
            // base class declares none of these ids.
            return fields;
        }
        
        /// <summary>
        /// Rebuilds, as fresh objects, the attributes declared on the property whose id is given,
        /// so the generic layer can read them without reflection. Once an id matches, an attribute
        /// kind that property does not carry returns null without asking the base class. Only ids
        /// that match no field fall through to the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Same modulo-10 buckets as getFieldValue. For example, 13835884 % 10 = 4 selects case
            // 4, where the fourth check matches lastUpdateTime.
            switch ((fieldId % 10)) {
            case 0:
                if ((fieldId == 13509400)) {
                    // The list fields answer ListAttribute, ProtoMember and XmlElementAttribute.
                    // TextAttribute and LocaleMsgAttribute are not handled for them, although the
                    // properties declare a LocaleMsg, so those requests return null here.
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("EVGuiMsg.ArraySnapInfo");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13509400);
                    default:
                        // A default branch with an if behaves the same as a separate case label:
                        // XmlElementAttribute gets the unqualified "snapDetails" element, and any
                        // other kind breaks out to the null below.
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("snapDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        break;
                    }
                    // Reached for any attribute kind that is not handled for this list field.
                    // Returning here keeps the request from going on to the base class.
                    return null;
                }
                if ((fieldId == 1756550)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "IntelliSnap Used Space" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1996491834 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1756550);
                    }
                    // Scalar fields answer TextAttribute, XmlAttributeAttribute,
                    // LocaleMsgAttribute and ProtoMember. Any other kind gets null, and the base
                    // class is not consulted.
                    return null;
                }
                break;
            case 1:
                if ((fieldId == 1394301)) {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("EVGuiMsg.Lun");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1394301);
                    default:
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("lunDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        break;
                    }
                    return null;
                }
                if ((fieldId == 12704781)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "Total Snap Space" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1996491833 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12704781);
                    }
                    return null;
                }
                // volumeEntity answers XmlElementAttribute, with no element name, instead of
                // XmlAttributeAttribute, matching its declaration as a nested element.
                if ((fieldId == 424861)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "Name" };
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1996491825 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(424861);
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 9987962)) {
                    switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("EVGuiMsg.ArrayHostDetail");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9987962);
                    default:
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            return new System.Xml.Serialization.XmlElementAttribute("hostDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                        break;
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 2496823)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "Total Space" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1996491830 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2496823);
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 13727754)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "Number of Luns" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1996491836 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13727754);
                    }
                    return null;
                }
                if ((fieldId == 12730014)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "Used Space" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1996491831 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12730014);
                    }
                    return null;
                }
                if ((fieldId == 13488114)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "Status" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1996491829 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13488114);
                    }
                    return null;
                }
                // lastUpdateTime answers only ProtoMember and XmlAttributeAttribute. TextAttribute
                // returns null because the property has no Text attribute, and LocaleMsgAttribute
                // also returns null because it is not handled here.
                if ((fieldId == 13835884)) {
                    switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13835884);
                    default:
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        break;
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 11010566)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "IntelliSnap Snap Count" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1996491835 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11010566);
                    }
                    return null;
                }
                if ((fieldId == 6893746)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "Storage Pool Id" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1996491826 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(6893746);
                    }
                    return null;
                }
                if ((fieldId == 7529676)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "Unique Id" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1996491828 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7529676);
                    }
                    return null;
                }
                break;
            case 7:
                if ((fieldId == 15958287)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "Free Space" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1996491832 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(15958287);
                    }
                    return null;
                }
                // properties is the only list field that also answers TextAttribute and
                // LocaleMsgAttribute, with display text "Properties" and message id 1996491838, as
                // its property declares.
                if ((fieldId == 13471027)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "Properties" };
                    case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("properties") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("EVGuiMsg.Property");
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1996491838 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13471027);
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 3433509)) {
                    switch (attributeName) {
                    case AttributeEnum.TextAttribute:
                        return new TextAttribute() { text = "Path" };
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.LocaleMsgAttribute:
                        return new LocaleMsgAttribute() { messageId = 1996491827 };
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3433509);
                    }
                    return null;
                }
                break;
            }
            // Reached only when the id belongs to no field of this class, so base-class fields are
            // answered by ProcessingInfoBase.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes as new objects. The XmlRoot uses the element
        /// name "EVGui_ArrayVolume" with an empty namespace and IsNullable false, and the
        /// ProtoClass id is 225642163, matching getClassDef.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(225642163);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_ArrayVolume") { Namespace = "", IsNullable = false };
            // Any other attribute kind returns null, and the base class's class attributes are not
            // consulted.
            default:
                return null;
            }
        }
    }
}
