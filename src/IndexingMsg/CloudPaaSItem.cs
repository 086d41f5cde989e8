/*
 * Holds one flat record of 29 scalar values, mostly strings plus a few long, uint, int and bool
 * values, and pairs each value with a private flag that records whether it has been assigned. Each
 * value property writes its backing field and raises its flag in the same setter, and a matching
 * is...Set property reads that flag back. A numeric id ties each property to the same number in
 * its ProtoMember attribute and in the overridden lookup methods: by name, by id for getting and
 * setting values, for field definitions, and for attributes. Ids this class does not handle fall
 * through to the ProcessingInfoBase overrides, so these methods extend the base class's field
 * table rather than replace it.
 */
namespace IndexingMsg;

using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml;


/// <summary>
/// The attributes on this declaration are rebuilt one by one in getClassAttribute, and the
/// ProtoClass number 814163115 appears again in getClassDef, so a change to any of them has to be
/// made in all three places. XmlRoot names the root element Indexing_CloudPaaSItem, with an empty
/// namespace and IsNullable set to false.
/// </summary>
[System.Serializable()]
[ProtoContract()]
[ProtoClass(814163115)]
[System.Xml.Serialization.XmlRootAttribute("Indexing_CloudPaaSItem", Namespace="", IsNullable=false)]
public class CloudPaaSItem: global::ProcessingInfoBase {

    /// <summary>
    /// Backing value for metadata. Every field below follows the same layout: a value field, then a
    /// bool that starts false and becomes true the first time the matching property setter runs.
    /// </summary>
    private string metadataField;

    /// <summary>
    /// Stays false on a new instance, so getFieldValue can tell a metadata value that was never
    /// assigned apart from one explicitly set, even when it was set to null.
    /// </summary>
    private bool metadataFieldSpecified;

    /// <summary>
    /// Stored as long. getFieldDef and getAllFields describe it as longlong_, and setFieldValue
    /// unboxes it with a (long) cast, so if the type changes, all three places must change
    /// together.
    /// </summary>
    private long sizeInBytesField;

    /// <summary>
    /// Zero is both the default and a value a caller can assign, so this flag is the only way to
    /// tell an unset size from an explicit 0.
    /// </summary>
    private bool sizeInBytesFieldSpecified;

    /// <summary>
    /// The only uint field in the class. setFieldValue unboxes it with an exact (uint) cast, so a
    /// boxed int such as 5 throws InvalidCastException instead of being converted.
    /// </summary>
    private uint afileNumberField;

    private bool afileNumberFieldSpecified;

    /// <summary>
    /// Stored as long and described as longlong_ in the field definitions. This class performs no
    /// bit tests or masking on it; it only stores it and passes it through.
    /// </summary>
    private long flagsField;

    private bool flagsFieldSpecified;

    private string descriptionField;

    private bool descriptionFieldSpecified;

    /// <summary>
    /// For a bool, false is both the default and a value a caller can assign. Only
    /// keepForeverFieldSpecified separates "not given" from an explicit false.
    /// </summary>
    private bool keepForeverField;

    private bool keepForeverFieldSpecified;

    /// <summary>
    /// Kept as a plain string. No parsing or format check happens in this class, so any text,
    /// including null, is accepted and marked as set.
    /// </summary>
    private string versionGuidField;

    private bool versionGuidFieldSpecified;

    /// <summary>
    /// Any long is stored as given. No unit conversion or range check is applied here, and nothing
    /// relates it to backupEndTimeField.
    /// </summary>
    private long backupStartTimeField;

    private bool backupStartTimeFieldSpecified;

    private string dbHomeOCIDField;

    private bool dbHomeOCIDFieldSpecified;

    /// <summary>
    /// The only int field. getFieldDef tags it int_, and setFieldValue requires a boxed int
    /// exactly.
    /// </summary>
    private int backupStatusField;

    private bool backupStatusFieldSpecified;

    private string compartmentOCIDField;

    private bool compartmentOCIDFieldSpecified;

    private string dbHomeNameField;

    private bool dbHomeNameFieldSpecified;

    private string backupTagOCIDField;

    private bool backupTagOCIDFieldSpecified;

    private string dbNodeNameField;

    private bool dbNodeNameFieldSpecified;

    /// <summary>
    /// Another bool whose flag is needed to tell an explicit false from "never assigned".
    /// </summary>
    private bool localCopyField;

    private bool localCopyFieldSpecified;

    /// <summary>
    /// Stored as long with no bounds check, so negative values are kept as they are.
    /// </summary>
    private long offsetField;

    private bool offsetFieldSpecified;

    private string backupTagNameField;

    private bool backupTagNameFieldSpecified;

    private bool isExternalField;

    private bool isExternalFieldSpecified;

    private string dbNodeOCIDField;

    private bool dbNodeOCIDFieldSpecified;

    private string serviceOCIDField;

    private bool serviceOCIDFieldSpecified;

    private string dbSystemNameField;

    private bool dbSystemNameFieldSpecified;

    private string compartmentNameField;

    private bool compartmentNameFieldSpecified;

    private string serviceNameField;

    private bool serviceNameFieldSpecified;

    private string dbSystemOCIDField;

    private bool dbSystemOCIDFieldSpecified;

    private string identityDomainField;

    private bool identityDomainFieldSpecified;

    private string createdByField;

    private bool createdByFieldSpecified;

    /// <summary>
    /// Stored independently of backupStartTimeField. This class never checks that the end value is
    /// not smaller than the start value.
    /// </summary>
    private long backupEndTimeField;

    private bool backupEndTimeFieldSpecified;

    private string objectGuidField;

    private bool objectGuidFieldSpecified;

    /// <summary>
    /// Last of the 29 value/flag pairs. Property declaration order here matches the order in which
    /// getAllFields appends definitions.
    /// </summary>
    private string locationField;

    private bool locationFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute named after the property. The ProtoMember id 2980655 must
    /// equal the id used for metadata in getNameToFieldId, getFieldValue, setFieldValue,
    /// getFieldDef, getAllFields and getFieldAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2980655)]
    public string metadata {
        get {
            return this.metadataField;
        }
        // Any code that assigns through this setter raises the flag, including a deserializer that
        // sets properties and the reflective setFieldValue below.
        set {
            this.metadataField = value;
            // Set unconditionally, so assigning null still makes ismetadataSet true even though
            // the value read back is null.
            this.metadataFieldSpecified = true;
        }
    }


    /// <summary>
    /// Reports the assignment flag only. The setter body is empty, so assigning to this property
    /// leaves the flag as it was, and nothing in the class ever sets a flag back to false once it
    /// has been raised.
    /// </summary>
    public bool ismetadataSet {
        get {
            return this.metadataFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Serialized as an XML attribute. Its id 8787717 ends in 7, which is why it sits under case 7
    /// in each of the id switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8787717)]
    public long sizeInBytes {
        get {
            return this.sizeInBytesField;
        }
        // Assigning 0 still marks the field as set. For example, sizeInBytes = 0 leaves
        // issizeInBytesSet true even though the stored value equals the default.
        set {
            this.sizeInBytesField = value;
            this.sizeInBytesFieldSpecified = true;
        }
    }


    public bool issizeInBytesSet {
        get {
            return this.sizeInBytesFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Id 9333510 ends in 0, so this field is found under case 0 in the id switches.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9333510)]
    public uint afileNumber {
        get {
            return this.afileNumberField;
        }
        // Any uint is accepted, including 0 and uint.MaxValue. Every assignment raises
        // isafileNumberSet.
        set {
            this.afileNumberField = value;
            this.afileNumberFieldSpecified = true;
        }
    }


    public bool isafileNumberSet {
        get {
            return this.afileNumberFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Id 13627015 ends in 5 and is grouped under case 5, together with metadata and
    /// compartmentOCID.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13627015)]
    public long flags {
        get {
            return this.flagsField;
        }
        set {
            this.flagsField = value;
            this.flagsFieldSpecified = true;
        }
    }


    public bool isflagsSet {
        get {
            return this.flagsFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3507196)]
    public string description {
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
            this.descriptionFieldSpecified = true;
        }
    }


    public bool isdescriptionSet {
        get {
            return this.descriptionFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Id 15207970 ends in 0 and is grouped under case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15207970)]
    public bool keepForever {
        get {
            return this.keepForeverField;
        }
        // keepForever = false still raises iskeepForeverSet, which is how an explicit false stays
        // distinguishable from an unassigned one.
        set {
            this.keepForeverField = value;
            this.keepForeverFieldSpecified = true;
        }
    }


    public bool iskeepForeverSet {
        get {
            return this.keepForeverFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(850817)]
    public string versionGuid {
        get {
            return this.versionGuidField;
        }
        set {
            this.versionGuidField = value;
            this.versionGuidFieldSpecified = true;
        }
    }


    public bool isversionGuidSet {
        get {
            return this.versionGuidFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Id 2264749 ends in 9 and is grouped under case 9, the largest bucket with five fields.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2264749)]
    public long backupStartTime {
        get {
            return this.backupStartTimeField;
        }
        // The value is stored as given. Assigning it has no effect on backupEndTime or its flag.
        set {
            this.backupStartTimeField = value;
            this.backupStartTimeFieldSpecified = true;
        }
    }


    public bool isbackupStartTimeSet {
        get {
            return this.backupStartTimeFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12545516)]
    public string dbHomeOCID {
        get {
            return this.dbHomeOCIDField;
        }
        set {
            this.dbHomeOCIDField = value;
            this.dbHomeOCIDFieldSpecified = true;
        }
    }


    public bool isdbHomeOCIDSet {
        get {
            return this.dbHomeOCIDFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Id 8411220 ends in 0 and is grouped under case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8411220)]
    public int backupStatus {
        get {
            return this.backupStatusField;
        }
        // Any int, including negative values, is stored and marked as set.
        set {
            this.backupStatusField = value;
            this.backupStatusFieldSpecified = true;
        }
    }


    public bool isbackupStatusSet {
        get {
            return this.backupStatusFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14101825)]
    public string compartmentOCID {
        get {
            return this.compartmentOCIDField;
        }
        set {
            this.compartmentOCIDField = value;
            this.compartmentOCIDFieldSpecified = true;
        }
    }


    public bool iscompartmentOCIDSet {
        get {
            return this.compartmentOCIDFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12545704)]
    public string dbHomeName {
        get {
            return this.dbHomeNameField;
        }
        set {
            this.dbHomeNameField = value;
            this.dbHomeNameFieldSpecified = true;
        }
    }


    public bool isdbHomeNameSet {
        get {
            return this.dbHomeNameFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4707431)]
    public string backupTagOCID {
        get {
            return this.backupTagOCIDField;
        }
        set {
            this.backupTagOCIDField = value;
            this.backupTagOCIDFieldSpecified = true;
        }
    }


    public bool isbackupTagOCIDSet {
        get {
            return this.backupTagOCIDFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11198027)]
    public string dbNodeName {
        get {
            return this.dbNodeNameField;
        }
        set {
            this.dbNodeNameField = value;
            this.dbNodeNameFieldSpecified = true;
        }
    }


    public bool isdbNodeNameSet {
        get {
            return this.dbNodeNameFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Id 2250112 ends in 2 and shares case 2 with dbSystemOCID.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2250112)]
    public bool localCopy {
        get {
            return this.localCopyField;
        }
        // As with the other bool properties, assigning false still raises islocalCopySet.
        set {
            this.localCopyField = value;
            this.localCopyFieldSpecified = true;
        }
    }


    public bool islocalCopySet {
        get {
            return this.localCopyFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3630227)]
    public long offset {
        get {
            return this.offsetField;
        }
        set {
            this.offsetField = value;
            this.offsetFieldSpecified = true;
        }
    }


    public bool isoffsetSet {
        get {
            return this.offsetFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(4707619)]
    public string backupTagName {
        get {
            return this.backupTagNameField;
        }
        set {
            this.backupTagNameField = value;
            this.backupTagNameFieldSpecified = true;
        }
    }


    public bool isbackupTagNameSet {
        get {
            return this.backupTagNameFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// The property name already begins with "is", so its flag accessor is named isisExternalSet.
    /// getNameToFieldId expects the exact name isExternal.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3214101)]
    public bool isExternal {
        get {
            return this.isExternalField;
        }
        set {
            this.isExternalField = value;
            this.isExternalFieldSpecified = true;
        }
    }


    /// <summary>
    /// Follows the same naming rule as the other flag accessors, which puts "is" in front of the
    /// property name, hence the doubled prefix.
    /// </summary>
    public bool isisExternalSet {
        get {
            return this.isExternalFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11197839)]
    public string dbNodeOCID {
        get {
            return this.dbNodeOCIDField;
        }
        set {
            this.dbNodeOCIDField = value;
            this.dbNodeOCIDFieldSpecified = true;
        }
    }


    public bool isdbNodeOCIDSet {
        get {
            return this.dbNodeOCIDFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Id 807460 ends in 0 and is grouped under case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(807460)]
    public string serviceOCID {
        get {
            return this.serviceOCIDField;
        }
        set {
            this.serviceOCIDField = value;
            this.serviceOCIDFieldSpecified = true;
        }
    }


    public bool isserviceOCIDSet {
        get {
            return this.serviceOCIDFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1152120)]
    public string dbSystemName {
        get {
            return this.dbSystemNameField;
        }
        set {
            this.dbSystemNameField = value;
            this.dbSystemNameFieldSpecified = true;
        }
    }


    public bool isdbSystemNameSet {
        get {
            return this.dbSystemNameFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14102013)]
    public string compartmentName {
        get {
            return this.compartmentNameField;
        }
        set {
            this.compartmentNameField = value;
            this.compartmentNameFieldSpecified = true;
        }
    }


    public bool iscompartmentNameSet {
        get {
            return this.compartmentNameFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Id 807648 ends in 8 and is the only field under case 8.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(807648)]
    public string serviceName {
        get {
            return this.serviceNameField;
        }
        set {
            this.serviceNameField = value;
            this.serviceNameFieldSpecified = true;
        }
    }


    public bool isserviceNameSet {
        get {
            return this.serviceNameFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1151932)]
    public string dbSystemOCID {
        get {
            return this.dbSystemOCIDField;
        }
        set {
            this.dbSystemOCIDField = value;
            this.dbSystemOCIDFieldSpecified = true;
        }
    }


    public bool isdbSystemOCIDSet {
        get {
            return this.dbSystemOCIDFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(863010)]
    public string identityDomain {
        get {
            return this.identityDomainField;
        }
        set {
            this.identityDomainField = value;
            this.identityDomainFieldSpecified = true;
        }
    }


    public bool isidentityDomainSet {
        get {
            return this.identityDomainFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11169119)]
    public string createdBy {
        get {
            return this.createdByField;
        }
        set {
            this.createdByField = value;
            this.createdByFieldSpecified = true;
        }
    }


    public bool iscreatedBySet {
        get {
            return this.createdByFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Id 13757990 ends in 0 and is the last entry checked under case 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13757990)]
    public long backupEndTime {
        get {
            return this.backupEndTimeField;
        }
        // Stored without comparing against backupStartTime. Every assignment raises
        // isbackupEndTimeSet.
        set {
            this.backupEndTimeField = value;
            this.backupEndTimeFieldSpecified = true;
        }
    }


    public bool isbackupEndTimeSet {
        get {
            return this.backupEndTimeFieldSpecified;
        }
        set {
        }
    }


    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(9500264)]
    public string objectGuid {
        get {
            return this.objectGuidField;
        }
        set {
            this.objectGuidField = value;
            this.objectGuidFieldSpecified = true;
        }
    }


    public bool isobjectGuidSet {
        get {
            return this.objectGuidFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Id 5218229 ends in 9 and is the last entry checked under case 9.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5218229)]
    public string location {
        get {
            return this.locationField;
        }
        set {
            this.locationField = value;
            this.locationFieldSpecified = true;
        }
    }


    /// <summary>
    /// Like every flag accessor in this class, it can only become true by assigning the location
    /// property.
    /// </summary>
    public bool islocationSet {
        get {
            return this.locationFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Returns a new Cdef on every call with the class name, the namespace and 814163115, the same
    /// number given to ProtoClass on the class and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("CloudPaaSItem", "IndexingMsg", 814163115);
    }


    /// <summary>
    /// Writes the field's current value into fieldValue and returns its assignment flag, so an
    /// unset field yields its default (null, 0 or false) together with false. The switch on fieldId
    /// % 10 narrows the search to ids ending in that digit before exact comparisons. For example,
    /// 3630227 % 10 = 7 selects case 7, where the fourth test matches offset and returns
    /// isoffsetSet. Ids with no match break out and go to base.getFieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Each id must sit under the case equal to its last decimal digit. An id filed under the
        // wrong case is never matched here and falls through to the base class instead. Negative
        // ids give a negative remainder, match no case, and also go to the base class.
        switch (fieldId % 10) {
            case 0:
                // 9333510 % 10 = 0 selects this case. The uint value is boxed into fieldValue even
                // when the flag is false.
                if ((fieldId == 9333510)) {
                    fieldValue = afileNumber;
                    return afileNumberFieldSpecified;
                }
                if ((fieldId == 15207970)) {
                    fieldValue = keepForever;
                    return keepForeverFieldSpecified;
                }
                // backupStatus is boxed as int, so a caller that unboxes the result must cast to
                // int, not long.
                if ((fieldId == 8411220)) {
                    fieldValue = backupStatus;
                    return backupStatusFieldSpecified;
                }
                if ((fieldId == 807460)) {
                    fieldValue = serviceOCID;
                    return serviceOCIDFieldSpecified;
                }
                if ((fieldId == 1152120)) {
                    fieldValue = dbSystemName;
                    return dbSystemNameFieldSpecified;
                }
                if ((fieldId == 863010)) {
                    fieldValue = identityDomain;
                    return identityDomainFieldSpecified;
                }
                // backupEndTime is boxed as long. If it was never assigned, the caller receives 0
                // and a false return.
                if ((fieldId == 13757990)) {
                    fieldValue = backupEndTime;
                    return backupEndTimeFieldSpecified;
                }
                // An id ending in 0 that belongs to no field of this class, such as one defined by
                // the base class, leaves the switch here and is resolved by the base call.
                break;
            case 1:
                if ((fieldId == 4707431)) {
                    fieldValue = backupTagOCID;
                    return backupTagOCIDFieldSpecified;
                }
                // isExternal is boxed as bool. A false result with a false value means it was
                // never assigned.
                if ((fieldId == 3214101)) {
                    fieldValue = isExternal;
                    return isExternalFieldSpecified;
                }
                break;
            case 2:
                if ((fieldId == 2250112)) {
                    fieldValue = localCopy;
                    return localCopyFieldSpecified;
                }
                if ((fieldId == 1151932)) {
                    fieldValue = dbSystemOCID;
                    return dbSystemOCIDFieldSpecified;
                }
                break;
            case 3:
                if ((fieldId == 14102013)) {
                    fieldValue = compartmentName;
                    return compartmentNameFieldSpecified;
                }
                break;
            case 4:
                if ((fieldId == 12545704)) {
                    fieldValue = dbHomeName;
                    return dbHomeNameFieldSpecified;
                }
                if ((fieldId == 9500264)) {
                    fieldValue = objectGuid;
                    return objectGuidFieldSpecified;
                }
                break;
            case 5:
                // 2980655 % 10 = 5 selects this case. metadata may come back as null with a true
                // result if it was explicitly set to null.
                if ((fieldId == 2980655)) {
                    fieldValue = metadata;
                    return metadataFieldSpecified;
                }
                if ((fieldId == 13627015)) {
                    fieldValue = flags;
                    return flagsFieldSpecified;
                }
                if ((fieldId == 14101825)) {
                    fieldValue = compartmentOCID;
                    return compartmentOCIDFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    fieldValue = description;
                    return descriptionFieldSpecified;
                }
                if ((fieldId == 12545516)) {
                    fieldValue = dbHomeOCID;
                    return dbHomeOCIDFieldSpecified;
                }
                break;
            case 7:
                // sizeInBytes is the first of four ids ending in 7 checked here. The order of
                // these tests does not matter, because each id is distinct.
                if ((fieldId == 8787717)) {
                    fieldValue = sizeInBytes;
                    return sizeInBytesFieldSpecified;
                }
                if ((fieldId == 850817)) {
                    fieldValue = versionGuid;
                    return versionGuidFieldSpecified;
                }
                if ((fieldId == 11198027)) {
                    fieldValue = dbNodeName;
                    return dbNodeNameFieldSpecified;
                }
                if ((fieldId == 3630227)) {
                    fieldValue = offset;
                    return offsetFieldSpecified;
                }
                break;
            case 8:
                if ((fieldId == 807648)) {
                    fieldValue = serviceName;
                    return serviceNameFieldSpecified;
                }
                break;
            case 9:
                // 2264749 % 10 = 9 selects this case. It is the first of five checks in the
                // largest bucket.
                if ((fieldId == 2264749)) {
                    fieldValue = backupStartTime;
                    return backupStartTimeFieldSpecified;
                }
                if ((fieldId == 4707619)) {
                    fieldValue = backupTagName;
                    return backupTagNameFieldSpecified;
                }
                if ((fieldId == 11197839)) {
                    fieldValue = dbNodeOCID;
                    return dbNodeOCIDFieldSpecified;
                }
                if ((fieldId == 11169119)) {
                    fieldValue = createdBy;
                    return createdByFieldSpecified;
                }
                if ((fieldId == 5218229)) {
                    fieldValue = location;
                    return locationFieldSpecified;
                }
                break;
        }
        // Reached only for ids that are not among this class's 29. The base class decides both the
        // value and the return for them.
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    /// <summary>
    /// Assigns through the public properties rather than the backing fields, so every successful
    /// call also raises the matching flag. Each branch unboxes fieldValue with an exact cast. A
    /// value-type field given null throws NullReferenceException, and one given a different boxed
    /// type, such as a boxed int for the long offset, throws InvalidCastException. String fields
    /// accept null and store it as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit bucketing as getFieldValue, so an id must appear under the same
        // case in both methods for a get and a set to agree.
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 9333510)) {
                    // The (uint) unbox requires a boxed uint exactly. A boxed long or int with the
                    // same numeric value is rejected with InvalidCastException.
                    this.afileNumber = ((uint)(fieldValue));
                    return;
                }
                if ((fieldId == 15207970)) {
                    // A boxed bool is required. Passing a string such as "true" throws rather than
                    // being parsed.
                    this.keepForever = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 8411220)) {
                    // Requires a boxed int. Because setFieldValue unboxes rather than converts, a
                    // boxed long 3 fails even though it fits in an int.
                    this.backupStatus = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 807460)) {
                    // The string cast lets null through, so passing null stores null in
                    // serviceOCID and makes isserviceOCIDSet true.
                    this.serviceOCID = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 1152120)) {
                    this.dbSystemName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 863010)) {
                    this.identityDomain = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 13757990)) {
                    // Requires a boxed long. A boxed int such as 0 throws InvalidCastException
                    // instead of widening.
                    this.backupEndTime = ((long)(fieldValue));
                    return;
                }
                break;
            case 1:
                if ((fieldId == 4707431)) {
                    this.backupTagOCID = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3214101)) {
                    this.isExternal = ((bool)(fieldValue));
                    return;
                }
                break;
            case 2:
                if ((fieldId == 2250112)) {
                    this.localCopy = ((bool)(fieldValue));
                    return;
                }
                if ((fieldId == 1151932)) {
                    this.dbSystemOCID = ((string)(fieldValue));
                    return;
                }
                break;
            case 3:
                if ((fieldId == 14102013)) {
                    this.compartmentName = ((string)(fieldValue));
                    return;
                }
                break;
            case 4:
                if ((fieldId == 12545704)) {
                    this.dbHomeName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 9500264)) {
                    this.objectGuid = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if ((fieldId == 2980655)) {
                    this.metadata = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 13627015)) {
                    // flags is unboxed as long, matching the longlong_ tag in getFieldDef.
                    this.flags = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 14101825)) {
                    this.compartmentOCID = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    this.description = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 12545516)) {
                    this.dbHomeOCID = ((string)(fieldValue));
                    return;
                }
                break;
            case 7:
                if ((fieldId == 8787717)) {
                    // sizeInBytes is unboxed as long. Passing null throws NullReferenceException
                    // before the property setter runs, so the flag stays as it was.
                    this.sizeInBytes = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 850817)) {
                    this.versionGuid = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 11198027)) {
                    this.dbNodeName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 3630227)) {
                    // offset is unboxed as long, in the same way as the other three long fields.
                    this.offset = ((long)(fieldValue));
                    return;
                }
                break;
            case 8:
                if ((fieldId == 807648)) {
                    this.serviceName = ((string)(fieldValue));
                    return;
                }
                break;
            case 9:
                if ((fieldId == 2264749)) {
                    this.backupStartTime = ((long)(fieldValue));
                    return;
                }
                if ((fieldId == 4707619)) {
                    this.backupTagName = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 11197839)) {
                    this.dbNodeOCID = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 11169119)) {
                    this.createdBy = ((string)(fieldValue));
                    return;
                }
                if ((fieldId == 5218229)) {
                    // location accepts any string or null. A non-string object throws
                    // InvalidCastException and leaves the field unchanged.
                    this.location = ((string)(fieldValue));
                    return;
                }
                break;
        }
        // Ids this class does not own are handed to the base class unchanged, including the value
        // object.
        base.setFieldValue(fieldId, fieldValue);
    }


    /// <summary>
    /// The switch has no cases, so every call, whatever the id, goes straight to the base class.
    /// This class adds no map handling of its own.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        // All three arguments are forwarded as received.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


    /// <summary>
    /// The switch has no cases, so this returns null for every id, including ids the base class
    /// might define, because the base class is not called here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }


    /// <summary>
    /// Returns null for every id. The empty switch matches nothing, and the base class is not
    /// consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }


    /// <summary>
    /// Returns null for every id, in the same way as getMapKeyInstance, without calling the base
    /// class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }


    /// <summary>
    /// Maps a property name to its numeric id by exact, case-sensitive string match. For example,
    /// "offset" returns 3630227, while "Offset" falls to the default branch. The ids returned here
    /// are the keys that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute accept.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "metadata" : return 2980655;
            case "sizeInBytes" : return 8787717;
            case "afileNumber" : return 9333510;
            case "flags" : return 13627015;
            case "description" : return 3507196;
            case "keepForever" : return 15207970;
            case "versionGuid" : return 850817;
            case "backupStartTime" : return 2264749;
            case "dbHomeOCID" : return 12545516;
            case "backupStatus" : return 8411220;
            case "compartmentOCID" : return 14101825;
            case "dbHomeName" : return 12545704;
            case "backupTagOCID" : return 4707431;
            case "dbNodeName" : return 11198027;
            case "localCopy" : return 2250112;
            case "offset" : return 3630227;
            case "backupTagName" : return 4707619;
            // The name expected is isExternal, not the flag accessor isisExternalSet. Flag
            // accessor names have no id and go to the base lookup.
            case "isExternal" : return 3214101;
            case "dbNodeOCID" : return 11197839;
            case "serviceOCID" : return 807460;
            case "dbSystemName" : return 1152120;
            case "compartmentName" : return 14102013;
            case "serviceName" : return 807648;
            case "dbSystemOCID" : return 1151932;
            case "identityDomain" : return 863010;
            case "createdBy" : return 11169119;
            case "backupEndTime" : return 13757990;
            case "objectGuid" : return 9500264;
            case "location" : return 5218229;
            // Unknown names, and a null fieldName, which matches no case label, are resolved by
            // the base class.
            default: return base.getNameToFieldId(fieldName);
        }
    }


    /// <summary>
    /// Builds a new Fdef on each call from the field name, a PrimitiveType tag that follows the C#
    /// property type (string_ for string, longlong_ for long, uint_, int_, boolean_ for bool) and
    /// the id. The two trailing arguments are false for every field here. Each entry must stay
    /// identical to its counterpart in getAllFields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Same last-digit buckets as the value methods. For example, 807648 % 10 = 8 selects case
        // 8, whose only entry is serviceName.
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 9333510)) {
                    // uint_ is used only here, matching the single uint property and the (uint)
                    // cast in setFieldValue.
                    return new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.uint_, 9333510, false, false);
                }
                if ((fieldId == 15207970)) {
                    return new XmlManagedMsg.Fdef("keepForever", XmlManagedMsg.PrimitiveType.boolean_, 15207970, false, false);
                }
                if ((fieldId == 8411220)) {
                    return new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.int_, 8411220, false, false);
                }
                if ((fieldId == 807460)) {
                    return new XmlManagedMsg.Fdef("serviceOCID", XmlManagedMsg.PrimitiveType.string_, 807460, false, false);
                }
                if ((fieldId == 1152120)) {
                    return new XmlManagedMsg.Fdef("dbSystemName", XmlManagedMsg.PrimitiveType.string_, 1152120, false, false);
                }
                if ((fieldId == 863010)) {
                    return new XmlManagedMsg.Fdef("identityDomain", XmlManagedMsg.PrimitiveType.string_, 863010, false, false);
                }
                if ((fieldId == 13757990)) {
                    // backupEndTime is described as longlong_, consistent with the long property
                    // and the (long) unbox.
                    return new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.longlong_, 13757990, false, false);
                }
                break;
            case 1:
                if ((fieldId == 4707431)) {
                    return new XmlManagedMsg.Fdef("backupTagOCID", XmlManagedMsg.PrimitiveType.string_, 4707431, false, false);
                }
                if ((fieldId == 3214101)) {
                    return new XmlManagedMsg.Fdef("isExternal", XmlManagedMsg.PrimitiveType.boolean_, 3214101, false, false);
                }
                break;
            case 2:
                if ((fieldId == 2250112)) {
                    return new XmlManagedMsg.Fdef("localCopy", XmlManagedMsg.PrimitiveType.boolean_, 2250112, false, false);
                }
                if ((fieldId == 1151932)) {
                    return new XmlManagedMsg.Fdef("dbSystemOCID", XmlManagedMsg.PrimitiveType.string_, 1151932, false, false);
                }
                break;
            case 3:
                if ((fieldId == 14102013)) {
                    return new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.string_, 14102013, false, false);
                }
                break;
            case 4:
                if ((fieldId == 12545704)) {
                    return new XmlManagedMsg.Fdef("dbHomeName", XmlManagedMsg.PrimitiveType.string_, 12545704, false, false);
                }
                if ((fieldId == 9500264)) {
                    return new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.string_, 9500264, false, false);
                }
                break;
            case 5:
                if ((fieldId == 2980655)) {
                    return new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.string_, 2980655, false, false);
                }
                if ((fieldId == 13627015)) {
                    return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.longlong_, 13627015, false, false);
                }
                if ((fieldId == 14101825)) {
                    return new XmlManagedMsg.Fdef("compartmentOCID", XmlManagedMsg.PrimitiveType.string_, 14101825, false, false);
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false);
                }
                if ((fieldId == 12545516)) {
                    return new XmlManagedMsg.Fdef("dbHomeOCID", XmlManagedMsg.PrimitiveType.string_, 12545516, false, false);
                }
                break;
            case 7:
                if ((fieldId == 8787717)) {
                    return new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 8787717, false, false);
                }
                if ((fieldId == 850817)) {
                    return new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.string_, 850817, false, false);
                }
                if ((fieldId == 11198027)) {
                    return new XmlManagedMsg.Fdef("dbNodeName", XmlManagedMsg.PrimitiveType.string_, 11198027, false, false);
                }
                if ((fieldId == 3630227)) {
                    return new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227, false, false);
                }
                break;
            case 8:
                if ((fieldId == 807648)) {
                    return new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648, false, false);
                }
                break;
            case 9:
                if ((fieldId == 2264749)) {
                    return new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.longlong_, 2264749, false, false);
                }
                if ((fieldId == 4707619)) {
                    return new XmlManagedMsg.Fdef("backupTagName", XmlManagedMsg.PrimitiveType.string_, 4707619, false, false);
                }
                if ((fieldId == 11197839)) {
                    return new XmlManagedMsg.Fdef("dbNodeOCID", XmlManagedMsg.PrimitiveType.string_, 11197839, false, false);
                }
                if ((fieldId == 11169119)) {
                    return new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.string_, 11169119, false, false);
                }
                if ((fieldId == 5218229)) {
                    return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, 5218229, false, false);
                }
                break;
        }
        // Ids outside this class's 29 fields get their definition from the base class.
        return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Starts from the list the base class returns and appends this class's 29 definitions after
    /// it, in property declaration order, so base fields come first. The list obtained from the
    /// base call is the one modified and returned.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
        // New Fdef objects are created here, separate from the ones getFieldDef returns. Their
        // name, type tag, id and flags must be kept equal by hand.
        fieldDefs.Add(new XmlManagedMsg.Fdef("metadata", XmlManagedMsg.PrimitiveType.string_, 2980655, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("sizeInBytes", XmlManagedMsg.PrimitiveType.longlong_, 8787717, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("afileNumber", XmlManagedMsg.PrimitiveType.uint_, 9333510, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.longlong_, 13627015, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("keepForever", XmlManagedMsg.PrimitiveType.boolean_, 15207970, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("versionGuid", XmlManagedMsg.PrimitiveType.string_, 850817, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("backupStartTime", XmlManagedMsg.PrimitiveType.longlong_, 2264749, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("dbHomeOCID", XmlManagedMsg.PrimitiveType.string_, 12545516, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("backupStatus", XmlManagedMsg.PrimitiveType.int_, 8411220, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("compartmentOCID", XmlManagedMsg.PrimitiveType.string_, 14101825, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("dbHomeName", XmlManagedMsg.PrimitiveType.string_, 12545704, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("backupTagOCID", XmlManagedMsg.PrimitiveType.string_, 4707431, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("dbNodeName", XmlManagedMsg.PrimitiveType.string_, 11198027, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("localCopy", XmlManagedMsg.PrimitiveType.boolean_, 2250112, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("offset", XmlManagedMsg.PrimitiveType.longlong_, 3630227, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("backupTagName", XmlManagedMsg.PrimitiveType.string_, 4707619, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("isExternal", XmlManagedMsg.PrimitiveType.boolean_, 3214101, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("dbNodeOCID", XmlManagedMsg.PrimitiveType.string_, 11197839, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("serviceOCID", XmlManagedMsg.PrimitiveType.string_, 807460, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("dbSystemName", XmlManagedMsg.PrimitiveType.string_, 1152120, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("compartmentName", XmlManagedMsg.PrimitiveType.string_, 14102013, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("serviceName", XmlManagedMsg.PrimitiveType.string_, 807648, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("dbSystemOCID", XmlManagedMsg.PrimitiveType.string_, 1151932, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("identityDomain", XmlManagedMsg.PrimitiveType.string_, 863010, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("createdBy", XmlManagedMsg.PrimitiveType.string_, 11169119, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("backupEndTime", XmlManagedMsg.PrimitiveType.longlong_, 13757990, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("objectGuid", XmlManagedMsg.PrimitiveType.string_, 9500264, false, false));
        fieldDefs.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, 5218229, false, false));
        // The returned list holds the base entries followed by 29 entries, from metadata through
        // location.
        return fieldDefs;
    }


    /// <summary>
    /// For a field of this class, only two kinds of attribute are answered: ProtoMember, rebuilt
    /// with the same id, and a parameterless XmlAttributeAttribute, matching the attributes on the
    /// property. Any other attributeName for one of these ids returns null and is not passed to the
    /// base class. Only ids this class does not own reach base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                if ((fieldId == 9333510)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            // The ProtoMember argument repeats the field id itself, so the
                            // attribute and the id-based lookups stay in step.
                            return new ProtoMember(9333510);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Reached when attributeName is neither ProtoMember nor XmlAttributeAttribute.
                    // The lookup ends here with null instead of falling through to the base class.
                    return null;
                }
                if ((fieldId == 15207970)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(15207970);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 8411220)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(8411220);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 807460)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(807460);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 1152120)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(1152120);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 863010)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(863010);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 13757990)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(13757990);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                // 4707431 % 10 = 1 selects case 1, where this is the first of the two fields
                // checked.
                if ((fieldId == 4707431)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(4707431);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3214101)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(3214101);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 2:
                if ((fieldId == 2250112)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(2250112);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 1151932)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(1151932);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                if ((fieldId == 14102013)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(14102013);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 4:
                if ((fieldId == 12545704)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12545704);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 9500264)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(9500264);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId == 2980655)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(2980655);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 13627015)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(13627015);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 14101825)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(14101825);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId == 3507196)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(3507196);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 12545516)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(12545516);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                // The XmlAttributeAttribute is created without a name, matching the declaration on
                // sizeInBytes, which serializes under the property name.
                if ((fieldId == 8787717)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(8787717);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 850817)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(850817);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 11198027)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(11198027);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 3630227)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(3630227);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if ((fieldId == 807648)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(807648);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId == 2264749)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(2264749);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 4707619)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(4707619);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 11197839)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(11197839);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId == 11169119)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(11169119);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                // location is the last field in case 9. After it, the break sends unknown ids
                // ending in 9 to the base class.
                if ((fieldId == 5218229)) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new ProtoMember(5218229);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Only ids that matched none of the 29 fields reach this call.
        return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Recreates the four attributes on the class declaration. Any other AttributeEnum value
    /// returns null, and the base class is not consulted.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                // Must match both the ProtoClass attribute on the class and the number passed to
                // Cdef in getClassDef.
                return new ProtoClass(814163115);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Mirrors the XmlRoot declaration on the class: same element name, Namespace set
                // to the empty string and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_CloudPaaSItem"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
}
