/*
 * Holds one drive's reported values (throughput, health flags, identity strings and usage type) as
 * a message object that can be written as XML attributes or through a protobuf-style contract, and
 * lets generic code read and write those values by numeric id. Each of the fifteen values pairs a
 * private backing field with a public flag that its property setter turns on, so callers can tell
 * an explicit value from an untouched default. The same numeric ids appear in the ProtoMember
 * attributes, getFieldValue, setFieldValue, the name lookup, the field definitions and the
 * attribute lookup. Every id-based method first buckets the id by its last decimal digit, then
 * compares the full id. Unmatched ids fall through to ProcessingInfoBase, except in the element,
 * map-key, map-value and class-attribute lookups, which return null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerMsg
{
/// <summary>
/// The class id 175647196 appears in ProtoClass, getClassDef and getClassAttribute and must match
/// in all three; the XmlRoot name and settings given here are likewise rebuilt by
/// getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract()]
[ProtoClass(175647196)]
[XmlRootAttribute("MediaManager_WSDriveInfo", Namespace = "", IsNullable = false)]
public class WSDriveInfo : ProcessingInfoBase
{
    /// <summary>
    /// Holds 0.0 until assigned, which is why the companion flag below is needed to tell an
    /// explicit zero from no value.
    /// </summary>
    private double readTpsField;
    /// <summary>
    /// Set to true by the readTps setter and never cleared by this class; being public, outside
    /// code can also set or clear it directly, and getFieldValue returns it as the "value present"
    /// answer.
    /// </summary>
    public bool readTpsFieldSpecified;
    /// <summary>
    /// False is both the default and a legal value, so only overallBlockHealthFieldSpecified says
    /// whether a value was supplied.
    /// </summary>
    private bool overallBlockHealthField;
    public bool overallBlockHealthFieldSpecified;
    private bool isErrorMountsField;
    public bool isErrorMountsFieldSpecified;
    /// <summary>
    /// String fields start as null; assigning null through the property still marks the field
    /// specified.
    /// </summary>
    private string phyIdField;
    public bool phyIdFieldSpecified;
    /// <summary>
    /// Unsigned, so setFieldValue must be handed a boxed uint for this field, not a boxed int.
    /// </summary>
    private uint blockdevHealthField;
    public bool blockdevHealthFieldSpecified;
    private double writeTpsField;
    public bool writeTpsFieldSpecified;
    private string errorMountsField;
    public bool errorMountsFieldSpecified;
    private string typeField;
    public bool typeFieldSpecified;
    private string deviceNameField;
    public bool deviceNameFieldSpecified;
    private string serialNoField;
    public bool serialNoFieldSpecified;
    private string revisionField;
    public bool revisionFieldSpecified;
    private string sizeField;
    public bool sizeFieldSpecified;
    private string vendorField;
    public bool vendorFieldSpecified;
    private string modelField;
    public bool modelFieldSpecified;
    private string usageTypeField;
    public bool usageTypeFieldSpecified;

    /// <summary>
    /// Writing any value, including 0.0, marks the field present; no property path unsets it again.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(6651905)]
    public double readTps
    {
        get {
            return this.readTpsField;
        }
        set {
            this.readTpsField = value;
            this.readTpsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only in effect: the setter discards its value, so the flag changes only through the
    /// readTps setter or the public readTpsFieldSpecified field.
    /// </summary>
    public bool isreadTpsSet
    {
        get {
            return this.readTpsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Assigning false still sets overallBlockHealthFieldSpecified, so once the flag is true a
    /// false here is a reported value rather than a missing one.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(9969340)]
    public bool overallBlockHealth
    {
        get {
            return this.overallBlockHealthField;
        }
        set {
            this.overallBlockHealthField = value;
            this.overallBlockHealthFieldSpecified = true;
        }
    }

    public bool isoverallBlockHealthSet
    {
        get {
            return this.overallBlockHealthFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(4062232)]
    public bool isErrorMounts
    {
        get {
            return this.isErrorMountsField;
        }
        set {
            this.isErrorMountsField = value;
            this.isErrorMountsFieldSpecified = true;
        }
    }

    public bool isisErrorMountsSet
    {
        get {
            return this.isErrorMountsFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(5987964)]
    public string phyId
    {
        get {
            return this.phyIdField;
        }
        set {
            this.phyIdField = value;
            this.phyIdFieldSpecified = true;
        }
    }

    public bool isphyIdSet
    {
        get {
            return this.phyIdFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(10705124)]
    public uint blockdevHealth
    {
        get {
            return this.blockdevHealthField;
        }
        set {
            this.blockdevHealthField = value;
            this.blockdevHealthFieldSpecified = true;
        }
    }

    public bool isblockdevHealthSet
    {
        get {
            return this.blockdevHealthFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Same pattern as readTps; setFieldValue for this id expects a boxed double.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(15790360)]
    public double writeTps
    {
        get {
            return this.writeTpsField;
        }
        set {
            this.writeTpsField = value;
            this.writeTpsFieldSpecified = true;
        }
    }

    public bool iswriteTpsSet
    {
        get {
            return this.writeTpsFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(4808610)]
    public string errorMounts
    {
        get {
            return this.errorMountsField;
        }
        set {
            this.errorMountsField = value;
            this.errorMountsFieldSpecified = true;
        }
    }

    public bool iserrorMountsSet
    {
        get {
            return this.errorMountsFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(3575610)]
    public string type
    {
        get {
            return this.typeField;
        }
        set {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet
    {
        get {
            return this.typeFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(9236993)]
    public string deviceName
    {
        get {
            return this.deviceNameField;
        }
        set {
            this.deviceNameField = value;
            this.deviceNameFieldSpecified = true;
        }
    }

    public bool isdeviceNameSet
    {
        get {
            return this.deviceNameFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(8018645)]
    public string serialNo
    {
        get {
            return this.serialNoField;
        }
        set {
            this.serialNoField = value;
            this.serialNoFieldSpecified = true;
        }
    }

    public bool isserialNoSet
    {
        get {
            return this.serialNoFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(7649243)]
    public string revision
    {
        get {
            return this.revisionField;
        }
        set {
            this.revisionField = value;
            this.revisionFieldSpecified = true;
        }
    }

    public bool isrevisionSet
    {
        get {
            return this.revisionFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Kept as a string, so any unit or formatting is whatever the sender supplied; nothing here
    /// parses it.
    /// </summary>
    [XmlAttributeAttribute]
    [ProtoMember(3530753)]
    public string size
    {
        get {
            return this.sizeField;
        }
        set {
            this.sizeField = value;
            this.sizeFieldSpecified = true;
        }
    }

    public bool issizeSet
    {
        get {
            return this.sizeFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(2008392)]
    public string vendor
    {
        get {
            return this.vendorField;
        }
        set {
            this.vendorField = value;
            this.vendorFieldSpecified = true;
        }
    }

    public bool isvendorSet
    {
        get {
            return this.vendorFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(3406633)]
    public string model
    {
        get {
            return this.modelField;
        }
        set {
            this.modelField = value;
            this.modelFieldSpecified = true;
        }
    }

    public bool ismodelSet
    {
        get {
            return this.modelFieldSpecified;
        }
        set {
        }
    }

    [XmlAttributeAttribute]
    [ProtoMember(2410619)]
    public string usageType
    {
        get {
            return this.usageTypeField;
        }
        set {
            this.usageTypeField = value;
            this.usageTypeFieldSpecified = true;
        }
    }

    public bool isusageTypeSet
    {
        get {
            return this.usageTypeFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Identifies this type to generic message code by name, namespace and id; the id equals the
    /// ProtoClass value on the class.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("WSDriveInfo", "MediaManagerMsg", 175647196);
    }

    /// <summary>
    /// Copies the current value into fieldValue even when it was never set, so an unset string
    /// yields null and an unset double 0.0; the return value is the presence flag, not success.
    /// Example: 6651905 % 10 = 5 reaches case 5, matches readTps and returns readTpsFieldSpecified.
    /// An id like 6651915 lands in the same bucket, fails both comparisons, breaks out and goes to
    /// base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last digit only narrows the search; each case still compares the full id, so several
        // ids can share a digit. Digits 1, 6, 7 and 8 hold no fields of this class. A negative id
        // gives a negative remainder in C#, matches no case and goes to the base.
        switch (fieldId % 10) {
            case 0:
                // 9969340 ends in 0, which is why this check sits under case 0; a new field must
                // be placed under the case for its own last digit.
                if (fieldId == 9969340) {
                    fieldValue = overallBlockHealth;
                    return overallBlockHealthFieldSpecified;
                }
                if (fieldId == 15790360) {
                    fieldValue = writeTps;
                    return writeTpsFieldSpecified;
                }
                if (fieldId == 4808610) {
                    fieldValue = errorMounts;
                    return errorMountsFieldSpecified;
                }
                if (fieldId == 3575610) {
                    fieldValue = type;
                    return typeFieldSpecified;
                }
                break;
            case 2:
                if (fieldId == 4062232) {
                    fieldValue = isErrorMounts;
                    return isErrorMountsFieldSpecified;
                }
                if (fieldId == 2008392) {
                    fieldValue = vendor;
                    return vendorFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 9236993) {
                    fieldValue = deviceName;
                    return deviceNameFieldSpecified;
                }
                if (fieldId == 7649243) {
                    fieldValue = revision;
                    return revisionFieldSpecified;
                }
                if (fieldId == 3530753) {
                    fieldValue = size;
                    return sizeFieldSpecified;
                }
                if (fieldId == 3406633) {
                    fieldValue = model;
                    return modelFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 5987964) {
                    fieldValue = phyId;
                    return phyIdFieldSpecified;
                }
                if (fieldId == 10705124) {
                    fieldValue = blockdevHealth;
                    return blockdevHealthFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 6651905) {
                    fieldValue = readTps;
                    return readTpsFieldSpecified;
                }
                if (fieldId == 8018645) {
                    fieldValue = serialNo;
                    return serialNoFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 2410619) {
                    fieldValue = usageType;
                    return usageTypeFieldSpecified;
                }
                break;
        }
        // Ids not matched above, such as those of fields inherited from ProcessingInfoBase, are
        // resolved by the base.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so a successful call also sets the matching Specified
    /// flag. The casts are unboxing or reference conversions: a boxed int for blockdevHealth or a
    /// boxed float for writeTps throws InvalidCastException, and null for a bool, double or uint
    /// field throws NullReferenceException; null is accepted for string fields.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Same last-digit bucketing as getFieldValue; if an id is listed under the wrong digit,
        // the write is passed to the base instead of reaching this class's field.
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 9969340) {
                    // Unboxes: fieldValue must be a boxed bool, or the cast throws before the
                    // property is touched, leaving the old value and flag unchanged.
                    overallBlockHealth = (bool)fieldValue;
                    return;
                }
                if (fieldId == 15790360) {
                    writeTps = (double)fieldValue;
                    return;
                }
                if (fieldId == 4808610) {
                    // A string cast accepts null, which stores null and still marks errorMounts as
                    // specified.
                    errorMounts = (string)fieldValue;
                    return;
                }
                if (fieldId == 3575610) {
                    type = (string)fieldValue;
                    return;
                }
                break;
            case 2:
                if (fieldId == 4062232) {
                    isErrorMounts = (bool)fieldValue;
                    return;
                }
                if (fieldId == 2008392) {
                    vendor = (string)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 9236993) {
                    deviceName = (string)fieldValue;
                    return;
                }
                if (fieldId == 7649243) {
                    revision = (string)fieldValue;
                    return;
                }
                if (fieldId == 3530753) {
                    size = (string)fieldValue;
                    return;
                }
                if (fieldId == 3406633) {
                    model = (string)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 5987964) {
                    phyId = (string)fieldValue;
                    return;
                }
                if (fieldId == 10705124) {
                    // (uint) on an object unboxes, so only a boxed uint works: (object)5u succeeds
                    // while (object)5 throws.
                    blockdevHealth = (uint)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 6651905) {
                    readTps = (double)fieldValue;
                    return;
                }
                if (fieldId == 8018645) {
                    serialNo = (string)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 2410619) {
                    usageType = (string)fieldValue;
                    return;
                }
                break;
        }
        // Unmatched ids are passed on so fields declared in ProcessingInfoBase can still be
        // written through this object.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch matches nothing and every call is
    /// forwarded to ProcessingInfoBase.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id, inherited ones included, since the switch is empty and no base
    /// call follows; the map key and map value lookups below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive: "ReadTps" does not match and falls through to base.getNameToFieldId. The
    /// returned ids are the same numbers used in ProtoMember and getFieldValue, so a name turned
    /// into an id here can be passed straight to getFieldValue or setFieldValue.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "readTps":
                return 6651905;
            case "overallBlockHealth":
                return 9969340;
            case "isErrorMounts":
                return 4062232;
            case "phyId":
                return 5987964;
            case "blockdevHealth":
                return 10705124;
            case "writeTps":
                return 15790360;
            case "errorMounts":
                return 4808610;
            case "type":
                return 3575610;
            case "deviceName":
                return 9236993;
            case "serialNo":
                return 8018645;
            case "revision":
                return 7649243;
            case "size":
                return 3530753;
            case "vendor":
                return 2008392;
            case "model":
                return 3406633;
            case "usageType":
                return 2410619;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Describes one field by name, primitive type and id, using the same bucketing as the
    /// accessors; the types must agree with the casts in setFieldValue, as uint_ for blockdevHealth
    /// matches its (uint) unbox.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 9969340) {
                    return new Fdef("overallBlockHealth", PrimitiveType.boolean_, 9969340, false, false);
                }
                if (fieldId == 15790360) {
                    return new Fdef("writeTps", PrimitiveType.double_, 15790360, false, false);
                }
                if (fieldId == 4808610) {
                    return new Fdef("errorMounts", PrimitiveType.string_, 4808610, false, false);
                }
                if (fieldId == 3575610) {
                    return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
                }
                break;
            case 2:
                if (fieldId == 4062232) {
                    return new Fdef("isErrorMounts", PrimitiveType.boolean_, 4062232, false, false);
                }
                if (fieldId == 2008392) {
                    return new Fdef("vendor", PrimitiveType.string_, 2008392, false, false);
                }
                break;
            case 3:
                if (fieldId == 9236993) {
                    return new Fdef("deviceName", PrimitiveType.string_, 9236993, false, false);
                }
                if (fieldId == 7649243) {
                    return new Fdef("revision", PrimitiveType.string_, 7649243, false, false);
                }
                if (fieldId == 3530753) {
                    return new Fdef("size", PrimitiveType.string_, 3530753, false, false);
                }
                if (fieldId == 3406633) {
                    return new Fdef("model", PrimitiveType.string_, 3406633, false, false);
                }
                break;
            case 4:
                if (fieldId == 5987964) {
                    return new Fdef("phyId", PrimitiveType.string_, 5987964, false, false);
                }
                if (fieldId == 10705124) {
                    return new Fdef("blockdevHealth", PrimitiveType.uint_, 10705124, false, false);
                }
                break;
            case 5:
                if (fieldId == 6651905) {
                    return new Fdef("readTps", PrimitiveType.double_, 6651905, false, false);
                }
                if (fieldId == 8018645) {
                    return new Fdef("serialNo", PrimitiveType.string_, 8018645, false, false);
                }
                break;
            case 9:
                if (fieldId == 2410619) {
                    return new Fdef("usageType", PrimitiveType.string_, 2410619, false, false);
                }
                break;
        }
        // Unmatched ids go to ProcessingInfoBase, so inherited fields are described there.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list, so inherited fields come first and this class's fifteen follow in
    /// declaration order; each entry repeats what getFieldDef returns for the same id, so both must
    /// change together when a field is added or retyped.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        var res = base.getAllFields();
        res.Add(new Fdef("readTps", PrimitiveType.double_, 6651905, false, false));
        res.Add(new Fdef("overallBlockHealth", PrimitiveType.boolean_, 9969340, false, false));
        res.Add(new Fdef("isErrorMounts", PrimitiveType.boolean_, 4062232, false, false));
        res.Add(new Fdef("phyId", PrimitiveType.string_, 5987964, false, false));
        res.Add(new Fdef("blockdevHealth", PrimitiveType.uint_, 10705124, false, false));
        res.Add(new Fdef("writeTps", PrimitiveType.double_, 15790360, false, false));
        res.Add(new Fdef("errorMounts", PrimitiveType.string_, 4808610, false, false));
        res.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
        res.Add(new Fdef("deviceName", PrimitiveType.string_, 9236993, false, false));
        res.Add(new Fdef("serialNo", PrimitiveType.string_, 8018645, false, false));
        res.Add(new Fdef("revision", PrimitiveType.string_, 7649243, false, false));
        res.Add(new Fdef("size", PrimitiveType.string_, 3530753, false, false));
        res.Add(new Fdef("vendor", PrimitiveType.string_, 2008392, false, false));
        res.Add(new Fdef("model", PrimitiveType.string_, 3406633, false, false));
        res.Add(new Fdef("usageType", PrimitiveType.string_, 2410619, false, false));
        return res;
    }

    /// <summary>
    /// For a known id, returns a new ProtoMember carrying that id or a new XmlAttributeAttribute,
    /// matching the attributes on the property; unknown ids go to base.getFieldAttribute. Example:
    /// 3530753 with AttributeEnum.ProtoMember reaches case 3, matches size and returns
    /// ProtoMember(3530753).
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 0:
                if (fieldId == 9969340) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9969340);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    // Reached for attribute kinds the field does not carry, such as
                    // XmlRootAttribute; the base is not consulted for a known id.
                    return null;
                }
                if (fieldId == 15790360) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15790360);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 4808610) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4808610);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3575610) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3575610);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if (fieldId == 4062232) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(4062232);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 2008392) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2008392);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if (fieldId == 9236993) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9236993);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 7649243) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(7649243);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3530753) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3530753);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 3406633) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3406633);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 5987964) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5987964);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 10705124) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10705124);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (fieldId == 6651905) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(6651905);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                if (fieldId == 8018645) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8018645);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 2410619) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2410619);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds, as new instances on each call, the four attributes declared on the class; any
    /// other attribute name returns null and the base is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(175647196);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Namespace and IsNullable are set with an object initializer to mirror the named
                // arguments on the class's XmlRootAttribute, so a change to one must be copied to
                // the other.
                return new XmlRootAttribute("MediaManager_WSDriveInfo"){Namespace = "", IsNullable = false};
        }
        return null;
    }
}
}
