/*
 * Holds eighteen scalar values (ulong, long, bool and string). They can be written as XML
 * attributes and as XmlManagedMsg protocol members, and generic code can read and write them by
 * numeric field id instead of by property. Each value pairs a private backing field with a public
 * flag that the property setter turns on, so a value that was never assigned can be told apart
 * from one assigned its default. getNameToFieldId turns a property name into its id, and
 * getFieldValue and setFieldValue then reach the same properties by that id. The remaining
 * overrides describe the type and its fields as metadata. Most of them pass ids they do not list
 * on to ProcessingInfoBase, while getClassAttribute and the three instance-factory methods return
 * null instead.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using IdaMsg;
using System.Xml;
using System.Web;
namespace IdaMsg
{
/// <summary>
/// The number in ProtoClass is the same one getClassDef and getClassAttribute return, so all three
/// must change together. getClassAttribute builds its own copies of these four class attributes, so
/// an attribute added here is not seen by that method unless a case is added there as well.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("Ida_BlockBackupDevice", Namespace="", IsNullable=false)]
[System.Serializable()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(384406469)]
public class BlockBackupDevice : ProcessingInfoBase {
    /// <summary>
    /// Every value below uses the same pair: a private backing field that starts at its type's
    /// default (0, false or null), and a public Specified flag that starts false. The backing field
    /// alone cannot show whether 0 or null was set on purpose, so generic readers should rely on
    /// the flag, which is what getFieldValue returns.
    /// </summary>
    private ulong extentSizeField;
    /// <summary>
    /// The flags are public fields, so outside code can clear one directly. Doing so leaves the
    /// stored value in place, and getFieldValue will then report the field as unset while still
    /// handing back that old value.
    /// </summary>
    public bool extentSizeFieldSpecified = false;
    private string MountOptField;
    public bool MountOptFieldSpecified = false;
    private bool IsCxBfField;
    public bool IsCxBfFieldSpecified = false;
    private ulong bitmapSizeField;
    public bool bitmapSizeFieldSpecified = false;
    private ulong totalExtentsField;
    public bool totalExtentsFieldSpecified = false;
    private string FSTypeField;
    public bool FSTypeFieldSpecified = false;
    private ulong FSBlockSizeField;
    public bool FSBlockSizeFieldSpecified = false;
    private string SrcVolumeField;
    public bool SrcVolumeFieldSpecified = false;
    private string nativeSnapNameField;
    public bool nativeSnapNameFieldSpecified = false;
    /// <summary>
    /// diskSize is the only signed numeric field. Its type is long here, longlong_ in its Fdef, and
    /// setFieldValue unboxes it as long, so all three must agree if the type ever changes.
    /// </summary>
    private long diskSizeField;
    public bool diskSizeFieldSpecified = false;
    private string reservedStr2Field;
    public bool reservedStr2FieldSpecified = false;
    private string reservedStr1Field;
    public bool reservedStr1FieldSpecified = false;
    private string SrcDeviceField;
    public bool SrcDeviceFieldSpecified = false;
    private ulong blocksPerExtentField;
    public bool blocksPerExtentFieldSpecified = false;
    private ulong reserved2Field;
    public bool reserved2FieldSpecified = false;
    private ulong reserved1Field;
    public bool reserved1FieldSpecified = false;
    private ulong totalBlocksField;
    public bool totalBlocksFieldSpecified = false;
    private bool IsValidField;
    public bool IsValidFieldSpecified = false;
    /// <summary>
    /// The number in ProtoMember is this property's field id. The same number appears in
    /// getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute, and each of these places must be edited together when a field is added,
    /// renamed or renumbered.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [XmlManagedMsg.ProtoMember(2780747)]
    public ulong extentSize {
        get {
            return extentSizeField;
        }
        // The setter marks the field as specified on every assignment, including an assignment of
        // 0. After extentSize = 0, getFieldValue(2780747, ...) gives back 0 and returns true; on a
        // fresh object it gives back the same 0 and returns false.
        set {
            extentSizeField = value;
            extentSizeFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports whether extentSize has been assigned since construction, or since
    /// extentSizeFieldSpecified was last cleared by hand.
    /// </summary>
    public bool isextentSizeSet {
        get {
            return extentSizeFieldSpecified;
        }
        // The setter body is empty, as in every is...Set property here, so assigning
        // isextentSizeSet has no effect. The flag changes only through the extentSize setter or
        // the public extentSizeFieldSpecified field.
        set{
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [XmlManagedMsg.ProtoMember(7945210)]
    public string MountOpt {
        get {
            return MountOptField;
        }
        // Assigning null also sets MountOptFieldSpecified to true, so for string fields a set flag
        // does not mean the value is non-null.
        set {
            MountOptField = value;
            MountOptFieldSpecified = true;
        }
    }
    public bool isMountOptSet {
        get {
            return MountOptFieldSpecified;
        }
        set{
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [XmlManagedMsg.ProtoMember(431107)]
    public bool IsCxBf {
        get {
            return IsCxBfField;
        }
        // For a bool field, an unset value and an explicit false both read as false, so only
        // IsCxBfFieldSpecified tells them apart.
        set {
            IsCxBfField = value;
            IsCxBfFieldSpecified = true;
        }
    }
    public bool isIsCxBfSet {
        get {
            return IsCxBfFieldSpecified;
        }
        set{
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [XmlManagedMsg.ProtoMember(1447376)]
    public ulong bitmapSize {
        get {
            return bitmapSizeField;
        }
        set {
            bitmapSizeField = value;
            bitmapSizeFieldSpecified = true;
        }
    }
    public bool isbitmapSizeSet {
        get {
            return bitmapSizeFieldSpecified;
        }
        set{
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [XmlManagedMsg.ProtoMember(4353701)]
    public ulong totalExtents {
        get {
            return totalExtentsField;
        }
        set {
            totalExtentsField = value;
            totalExtentsFieldSpecified = true;
        }
    }
    public bool istotalExtentsSet {
        get {
            return totalExtentsFieldSpecified;
        }
        set{
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [XmlManagedMsg.ProtoMember(2940327)]
    public string FSType {
        get {
            return FSTypeField;
        }
        set {
            FSTypeField = value;
            FSTypeFieldSpecified = true;
        }
    }
    public bool isFSTypeSet {
        get {
            return FSTypeFieldSpecified;
        }
        set{
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [XmlManagedMsg.ProtoMember(13285345)]
    public ulong FSBlockSize {
        get {
            return FSBlockSizeField;
        }
        set {
            FSBlockSizeField = value;
            FSBlockSizeFieldSpecified = true;
        }
    }
    public bool isFSBlockSizeSet {
        get {
            return FSBlockSizeFieldSpecified;
        }
        set{
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [XmlManagedMsg.ProtoMember(9352702)]
    public string SrcVolume {
        get {
            return SrcVolumeField;
        }
        set {
            SrcVolumeField = value;
            SrcVolumeFieldSpecified = true;
        }
    }
    public bool isSrcVolumeSet {
        get {
            return SrcVolumeFieldSpecified;
        }
        set{
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [XmlManagedMsg.ProtoMember(14456492)]
    public string nativeSnapName {
        get {
            return nativeSnapNameField;
        }
        set {
            nativeSnapNameField = value;
            nativeSnapNameFieldSpecified = true;
        }
    }
    public bool isnativeSnapNameSet {
        get {
            return nativeSnapNameFieldSpecified;
        }
        set{
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [XmlManagedMsg.ProtoMember(11291454)]
    public long diskSize {
        get {
            return diskSizeField;
        }
        set {
            diskSizeField = value;
            diskSizeFieldSpecified = true;
        }
    }
    public bool isdiskSizeSet {
        get {
            return diskSizeFieldSpecified;
        }
        set{
        }
    }
    /// <summary>
    /// reservedStr1 and reservedStr2 have ids that differ by one (12268392 and 12268393), as do
    /// reserved1 and reserved2 (9689609 and 9689610). Swapping a pair in any one switch would route
    /// a value to the other field without any error.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [XmlManagedMsg.ProtoMember(12268393)]
    public string reservedStr2 {
        get {
            return reservedStr2Field;
        }
        set {
            reservedStr2Field = value;
            reservedStr2FieldSpecified = true;
        }
    }
    public bool isreservedStr2Set {
        get {
            return reservedStr2FieldSpecified;
        }
        set{
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [XmlManagedMsg.ProtoMember(12268392)]
    public string reservedStr1 {
        get {
            return reservedStr1Field;
        }
        set {
            reservedStr1Field = value;
            reservedStr1FieldSpecified = true;
        }
    }
    public bool isreservedStr1Set {
        get {
            return reservedStr1FieldSpecified;
        }
        set{
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [XmlManagedMsg.ProtoMember(5172538)]
    public string SrcDevice {
        get {
            return SrcDeviceField;
        }
        set {
            SrcDeviceField = value;
            SrcDeviceFieldSpecified = true;
        }
    }
    public bool isSrcDeviceSet {
        get {
            return SrcDeviceFieldSpecified;
        }
        set{
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [XmlManagedMsg.ProtoMember(16153537)]
    public ulong blocksPerExtent {
        get {
            return blocksPerExtentField;
        }
        set {
            blocksPerExtentField = value;
            blocksPerExtentFieldSpecified = true;
        }
    }
    public bool isblocksPerExtentSet {
        get {
            return blocksPerExtentFieldSpecified;
        }
        set{
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [XmlManagedMsg.ProtoMember(9689610)]
    public ulong reserved2 {
        get {
            return reserved2Field;
        }
        set {
            reserved2Field = value;
            reserved2FieldSpecified = true;
        }
    }
    public bool isreserved2Set {
        get {
            return reserved2FieldSpecified;
        }
        set{
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [XmlManagedMsg.ProtoMember(9689609)]
    public ulong reserved1 {
        get {
            return reserved1Field;
        }
        set {
            reserved1Field = value;
            reserved1FieldSpecified = true;
        }
    }
    public bool isreserved1Set {
        get {
            return reserved1FieldSpecified;
        }
        set{
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [XmlManagedMsg.ProtoMember(11801066)]
    public ulong totalBlocks {
        get {
            return totalBlocksField;
        }
        set {
            totalBlocksField = value;
            totalBlocksFieldSpecified = true;
        }
    }
    public bool istotalBlocksSet {
        get {
            return totalBlocksFieldSpecified;
        }
        set{
        }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()] 
    [XmlManagedMsg.ProtoMember(13489362)]
    public bool IsValid {
        get {
            return IsValidField;
        }
        set {
            IsValidField = value;
            IsValidFieldSpecified = true;
        }
    }
    public bool isIsValidSet {
        get {
            return IsValidFieldSpecified;
        }
        set{
        }
    }
    /// <summary>
    /// Returns the class name, the namespace name and the same class number as the ProtoClass
    /// attribute, building a new Cdef on each call.
    /// </summary>
    public override Cdef getClassDef() 
    { 
        return new Cdef("BlockBackupDevice", "IdaMsg", 384406469);
    }
    /// <summary>
    /// Boxes the current property value into fieldValue and returns the Specified flag, so
    /// fieldValue is filled even when the method returns false. For example, on a fresh object id
    /// 11801066 yields a boxed 0UL and false. Callers must check the return value, not the output,
    /// to know whether the field was set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Case order does not matter, but each id may appear only once. An id equal to one handled
        // by ProcessingInfoBase would hide that base field from this path, because the default arm
        // would never see it.
        switch (fieldId) {
            case 7945210:
                fieldValue = MountOpt;
                // Returning the flag keeps an explicit null MountOpt distinct from a MountOpt
                // never assigned, since both hand back null.
                return MountOptFieldSpecified;
            case 9689610:
                fieldValue = reserved2;
                return reserved2FieldSpecified;
            case 4353701:
                fieldValue = totalExtents;
                return totalExtentsFieldSpecified;
            case 9352702:
                fieldValue = SrcVolume;
                return SrcVolumeFieldSpecified;
            case 14456492:
                fieldValue = nativeSnapName;
                return nativeSnapNameFieldSpecified;
            case 11291454:
                fieldValue = diskSize;
                return diskSizeFieldSpecified;
            case 12268393:
                fieldValue = reservedStr2;
                return reservedStr2FieldSpecified;
            case 12268392:
                fieldValue = reservedStr1;
                return reservedStr1FieldSpecified;
            case 13285345:
                fieldValue = FSBlockSize;
                return FSBlockSizeFieldSpecified;
            case 5172538:
                fieldValue = SrcDevice;
                return SrcDeviceFieldSpecified;
            case 1447376:
                fieldValue = bitmapSize;
                return bitmapSizeFieldSpecified;
            case 16153537:
                fieldValue = blocksPerExtent;
                return blocksPerExtentFieldSpecified;
            case 9689609:
                fieldValue = reserved1;
                return reserved1FieldSpecified;
            case 11801066:
                fieldValue = totalBlocks;
                return totalBlocksFieldSpecified;
            case 2780747:
                fieldValue = extentSize;
                return extentSizeFieldSpecified;
            case 431107:
                fieldValue = IsCxBf;
                return IsCxBfFieldSpecified;
            case 2940327:
                fieldValue = FSType;
                return FSTypeFieldSpecified;
            case 13489362:
                fieldValue = IsValid;
                return IsValidFieldSpecified;
            default:
                // Ids not declared in this class go to ProcessingInfoBase, which then supplies
                // both the output and the result.
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    /// <summary>
    /// Writes through the property setters, so every handled id also turns on its Specified flag.
    /// The casts are unboxing conversions, so fieldValue must be a boxed value of exactly the
    /// field's type. A boxed int for a ulong field, or a boxed ulong for diskSize, throws
    /// InvalidCastException, and null throws NullReferenceException for the ulong, long and bool
    /// fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId) {
            case 7945210:
                // The string cast accepts null, storing null with the flag set, but any non-string
                // object throws InvalidCastException.
                MountOpt = (string)fieldValue;
                break;
            case 9689610:
                reserved2 = (ulong)fieldValue;
                break;
            case 4353701:
                totalExtents = (ulong)fieldValue;
                break;
            case 9352702:
                SrcVolume = (string)fieldValue;
                break;
            case 14456492:
                nativeSnapName = (string)fieldValue;
                break;
            case 11291454:
                // Unboxes as long, matching the longlong_ kind in getFieldDef; every other numeric
                // field here is unboxed as ulong.
                diskSize = (long)fieldValue;
                break;
            case 12268393:
                reservedStr2 = (string)fieldValue;
                break;
            case 12268392:
                reservedStr1 = (string)fieldValue;
                break;
            case 13285345:
                FSBlockSize = (ulong)fieldValue;
                break;
            case 5172538:
                SrcDevice = (string)fieldValue;
                break;
            case 1447376:
                bitmapSize = (ulong)fieldValue;
                break;
            case 16153537:
                blocksPerExtent = (ulong)fieldValue;
                break;
            case 9689609:
                reserved1 = (ulong)fieldValue;
                break;
            case 11801066:
                totalBlocks = (ulong)fieldValue;
                break;
            case 2780747:
                extentSize = (ulong)fieldValue;
                break;
            case 431107:
                IsCxBf = (bool)fieldValue;
                break;
            case 2940327:
                FSType = (string)fieldValue;
                break;
            case 13489362:
                IsValid = (bool)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
    }
    /// <summary>
    /// This class adds no cases here, so every id goes to ProcessingInfoBase; all eighteen fields
    /// of this class are scalars, not maps.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }
    /// <summary>
    /// Returns null for every id, including ids this class does not declare, because the switch has
    /// only an empty default arm and the base method is not called.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId) {
            default:
                 break;
        }
        return null;
    }

    /// <summary>
    /// Same shape as getElementInstance: null for every id, without calling the base method.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId) {
            default:
                 break;
        }
        return null;
    }

    /// <summary>
    /// Same shape again: null for every id, without calling the base method.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId) {
            default:
                 break;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive comparison, so "totalBlocks" gives
    /// 11801066 but "TotalBlocks" falls through to the base class. A null name also reaches the
    /// default arm. The returned id is the one getFieldValue, setFieldValue and getFieldDef switch
    /// on.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "MountOpt":
                return 7945210;
            case "reserved2":
                return 9689610;
            case "totalExtents":
                return 4353701;
            case "SrcVolume":
                return 9352702;
            case "nativeSnapName":
                return 14456492;
            case "diskSize":
                return 11291454;
            case "reservedStr2":
                return 12268393;
            case "reservedStr1":
                return 12268392;
            case "FSBlockSize":
                return 13285345;
            case "SrcDevice":
                return 5172538;
            case "bitmapSize":
                return 1447376;
            case "blocksPerExtent":
                return 16153537;
            case "reserved1":
                return 9689609;
            case "totalBlocks":
                return 11801066;
            case "extentSize":
                return 2780747;
            case "IsCxBf":
                return 431107;
            case "FSType":
                return 2940327;
            case "IsValid":
                return 13489362;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef on each call from the property name, the PrimitiveType matching its C#
    /// type and its id. The two trailing false arguments are the same for every field here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId) {
            case 7945210:
                return new Fdef("MountOpt", PrimitiveType.string_, 7945210, false, false);
            case 9689610:
                return new Fdef("reserved2", PrimitiveType.ulong_, 9689610, false, false);
            case 4353701:
                return new Fdef("totalExtents", PrimitiveType.ulong_, 4353701, false, false);
            case 9352702:
                return new Fdef("SrcVolume", PrimitiveType.string_, 9352702, false, false);
            case 14456492:
                return new Fdef("nativeSnapName", PrimitiveType.string_, 14456492, false, false);
            case 11291454:
                // longlong_ is the kind used for the signed long diskSize; the unsigned fields use
                // ulong_.
                return new Fdef("diskSize", PrimitiveType.longlong_, 11291454, false, false);
            case 12268393:
                return new Fdef("reservedStr2", PrimitiveType.string_, 12268393, false, false);
            case 12268392:
                return new Fdef("reservedStr1", PrimitiveType.string_, 12268392, false, false);
            case 13285345:
                return new Fdef("FSBlockSize", PrimitiveType.ulong_, 13285345, false, false);
            case 5172538:
                return new Fdef("SrcDevice", PrimitiveType.string_, 5172538, false, false);
            case 1447376:
                return new Fdef("bitmapSize", PrimitiveType.ulong_, 1447376, false, false);
            case 16153537:
                return new Fdef("blocksPerExtent", PrimitiveType.ulong_, 16153537, false, false);
            case 9689609:
                return new Fdef("reserved1", PrimitiveType.ulong_, 9689609, false, false);
            case 11801066:
                return new Fdef("totalBlocks", PrimitiveType.ulong_, 11801066, false, false);
            case 2780747:
                return new Fdef("extentSize", PrimitiveType.ulong_, 2780747, false, false);
            case 431107:
                return new Fdef("IsCxBf", PrimitiveType.boolean_, 431107, false, false);
            case 2940327:
                return new Fdef("FSType", PrimitiveType.string_, 2940327, false, false);
            case 13489362:
                return new Fdef("IsValid", PrimitiveType.boolean_, 13489362, false, false);
            default:
                return base.getFieldDef(fieldId);
        }
    }

    /// <summary>
    /// Starts from the list ProcessingInfoBase returns and appends this class's eighteen fields in
    /// property declaration order, so base fields come first and these follow. The Add calls change
    /// the list object the base method returned. Each entry must stay identical to the one
    /// getFieldDef builds for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fs = base.getAllFields();
        fs.Add(new Fdef("extentSize", PrimitiveType.ulong_, 2780747, false, false));
        fs.Add(new Fdef("MountOpt", PrimitiveType.string_, 7945210, false, false));
        fs.Add(new Fdef("IsCxBf", PrimitiveType.boolean_, 431107, false, false));
        fs.Add(new Fdef("bitmapSize", PrimitiveType.ulong_, 1447376, false, false));
        fs.Add(new Fdef("totalExtents", PrimitiveType.ulong_, 4353701, false, false));
        fs.Add(new Fdef("FSType", PrimitiveType.string_, 2940327, false, false));
        fs.Add(new Fdef("FSBlockSize", PrimitiveType.ulong_, 13285345, false, false));
        fs.Add(new Fdef("SrcVolume", PrimitiveType.string_, 9352702, false, false));
        fs.Add(new Fdef("nativeSnapName", PrimitiveType.string_, 14456492, false, false));
        fs.Add(new Fdef("diskSize", PrimitiveType.longlong_, 11291454, false, false));
        fs.Add(new Fdef("reservedStr2", PrimitiveType.string_, 12268393, false, false));
        fs.Add(new Fdef("reservedStr1", PrimitiveType.string_, 12268392, false, false));
        fs.Add(new Fdef("SrcDevice", PrimitiveType.string_, 5172538, false, false));
        fs.Add(new Fdef("blocksPerExtent", PrimitiveType.ulong_, 16153537, false, false));
        fs.Add(new Fdef("reserved2", PrimitiveType.ulong_, 9689610, false, false));
        fs.Add(new Fdef("reserved1", PrimitiveType.ulong_, 9689609, false, false));
        fs.Add(new Fdef("totalBlocks", PrimitiveType.ulong_, 11801066, false, false));
        fs.Add(new Fdef("IsValid", PrimitiveType.boolean_, 13489362, false, false));
        return fs;
    }

    /// <summary>
    /// For each field id here, returns a new ProtoMember carrying that same id or a new
    /// XmlAttributeAttribute, mirroring the two attributes on the property. Any other attribute
    /// kind for a known id returns null, while an unknown id is passed to ProcessingInfoBase. For
    /// example, (7945210, ProtoMember) gives ProtoMember(7945210), and (7945210, ProtoContract)
    /// gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId) {
            case 7945210:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7945210);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        break;
                }
                // This break leaves the outer switch, so the method reaches the final return null
                // rather than the base class; every case below ends the same way.
                break;
            case 9689610:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9689610);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        break;
                }
                break;
            case 4353701:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4353701);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        break;
                }
                break;
            case 9352702:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9352702);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        break;
                }
                break;
            case 14456492:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14456492);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        break;
                }
                break;
            case 12268392:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12268392);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        break;
                }
                break;
            case 13489362:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13489362);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        break;
                }
                break;
            case 12268393:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12268393);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        break;
                }
                break;
            case 11291454:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11291454);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        break;
                }
                break;
            case 13285345:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13285345);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        break;
                }
                break;
            case 1447376:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(1447376);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        break;
                }
                break;
            case 11801066:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(11801066);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        break;
                }
                break;
            case 2780747:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2780747);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        break;
                }
                break;
            case 431107:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(431107);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        break;
                }
                break;
            case 2940327:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2940327);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        break;
                }
                break;
            case 16153537:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(16153537);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        break;
                }
                break;
            case 5172538:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5172538);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        break;
                }
                break;
            case 9689609:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(9689609);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                    default:
                        break;
                }
                break;
            default:
                // Only ids that have no case above reach ProcessingInfoBase; a known id with an
                // unhandled attribute kind never gets here.
                return base.getFieldAttribute(fieldId, attributeName);
        }
        // Reached only when a known id was paired with an attribute kind other than ProtoMember or
        // XmlAttributeAttribute.
        return null;
    }

        /// <summary>
        /// Builds the four class-level attributes as new objects on each call. The ProtoClass
        /// number and the XmlRoot element name must match the attributes on the class. Any other
        /// attribute kind returns null without asking ProcessingInfoBase.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract ();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass (384406469);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute ();
                case AttributeEnum.XmlRootAttribute:
                    // The object initializer copies the XmlRoot settings from the class
                    // declaration, including the element name and IsNullable = false.
                    return new XmlRootAttribute() {
                                ElementName = "Ida_BlockBackupDevice",
                                Namespace = "",
                                IsNullable = false
                            };
                default:
                    return null;
            }
        }
}
}
