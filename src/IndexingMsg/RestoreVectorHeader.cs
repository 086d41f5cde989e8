/*
 * A message type carrying seven optional scalar values for a restore vector header, each stored
 * beside a flag that records whether it was ever assigned. The public properties carry
 * XML-attribute and ProtoMember annotations for serializers. The overridden methods expose the
 * same fields to a generic, id-driven access layer: a name maps to a numeric id, and that id then
 * looks up a definition, a value, a setter or an attribute. Each id lookup first branches on the
 * id's last decimal digit, then compares the full id, and falls back to the base class when
 * nothing matches. The ids, names and types must agree across the property attributes and every
 * method here.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IndexingMsg {
/// <summary>
/// RestoreVectorHeader
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(808778558)]
[XmlRoot("Indexing_RestoreVectorHeader", Namespace = "", IsNullable = false)]
public class RestoreVectorHeader : ProcessingInfoBase {

    /// <summary>
    /// Each value field is paired with a Specified flag. A flag starts false and becomes true only
    /// through the matching property setter. No shown code resets a flag to false, so an instance
    /// cannot be returned to "unset" except by creating a new one.
    /// </summary>
    private long TotalAppSizeField;
    private bool TotalAppSizeFieldSpecified;
    private string restoreVectorNameField;
    private bool restoreVectorNameFieldSpecified;
    private long ArchFileIdField;
    private bool ArchFileIdFieldSpecified;
    private long TotalItemsWithoutExtentsField;
    private bool TotalItemsWithoutExtentsFieldSpecified;
    private uint BriviLorIdField;
    private bool BriviLorIdFieldSpecified;
    private long TotalItemsField;
    private bool TotalItemsFieldSpecified;
    private long PhysicalBeginOffsetField;
    private bool PhysicalBeginOffsetFieldSpecified;

    [XmlAttribute]
    [ProtoMember(9269758)]
    public long TotalAppSize {
        get {
            return this.TotalAppSizeField;
        }
        set {
            // The setter always raises the flag, even for the default value. Assigning 0 therefore
            // still reports as set, which separates "explicitly zero" from "never assigned" in
            // getFieldValue.
            this.TotalAppSizeField = value;
            this.TotalAppSizeFieldSpecified = true;
        }
    }

    /// <summary>
    /// isTotalAppSizeSet
    /// </summary>
    public bool isTotalAppSizeSet {
        get { return this.TotalAppSizeFieldSpecified;}
        // The empty setter discards whatever is assigned, so this flag can change only through the
        // TotalAppSize setter.
        set { }
    }

    [XmlAttribute]
    [ProtoMember(5229468)]
    public string restoreVectorName {
        get {
            return this.restoreVectorNameField;
        }
        set {
            // A null assignment still marks the name as set, so isrestoreVectorNameSet can be true
            // while the value is null.
            this.restoreVectorNameField = value;
            this.restoreVectorNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// isrestoreVectorNameSet
    /// </summary>
    public bool isrestoreVectorNameSet {
        get { return this.restoreVectorNameFieldSpecified;}
        // Assignments to this property are ignored; only the restoreVectorName setter changes the
        // flag.
        set { }
    }

    [XmlAttribute]
    [ProtoMember(2691021)]
    public long ArchFileId {
        get {
            return this.ArchFileIdField;
        }
        set {
            this.ArchFileIdField = value;
            this.ArchFileIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// isArchFileIdSet
    /// </summary>
    public bool isArchFileIdSet {
        get { return this.ArchFileIdFieldSpecified;}
        // Assignments are ignored here; the flag follows the ArchFileId setter alone.
        set { }
    }

    [XmlAttribute]
    [ProtoMember(4919997)]
    public long TotalItemsWithoutExtents {
        get {
            return this.TotalItemsWithoutExtentsField;
        }
        set {
            this.TotalItemsWithoutExtentsField = value;
            this.TotalItemsWithoutExtentsFieldSpecified = true;
        }
    }

    /// <summary>
    /// isTotalItemsWithoutExtentsSet
    /// </summary>
    public bool isTotalItemsWithoutExtentsSet {
        get { return this.TotalItemsWithoutExtentsFieldSpecified;}
        // Assignments are ignored here; only the TotalItemsWithoutExtents setter raises this flag.
        set { }
    }

    [XmlAttribute]
    [ProtoMember(14860393)]
    public uint BriviLorId {
        get {
            return this.BriviLorIdField;
        }
        set {
            // This is the only field typed uint, and getFieldDef matches it with uint_. Callers of
            // setFieldValue must pass a boxed uint for this id.
            this.BriviLorIdField = value;
            this.BriviLorIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// isBriviLorIdSet
    /// </summary>
    public bool isBriviLorIdSet {
        get { return this.BriviLorIdFieldSpecified;}
        // Assignments are ignored; the flag follows the BriviLorId setter alone.
        set { }
    }

    [XmlAttribute]
    [ProtoMember(9462524)]
    public long TotalItems {
        get {
            return this.TotalItemsField;
        }
        set {
            this.TotalItemsField = value;
            this.TotalItemsFieldSpecified = true;
        }
    }

    /// <summary>
    /// isTotalItemsSet
    /// </summary>
    public bool isTotalItemsSet {
        get { return this.TotalItemsFieldSpecified;}
        // Assignments are ignored; only the TotalItems setter raises this flag.
        set { }
    }

    [XmlAttribute]
    [ProtoMember(743717)]
    public long PhysicalBeginOffset {
        get {
            return this.PhysicalBeginOffsetField;
        }
        set {
            this.PhysicalBeginOffsetField = value;
            this.PhysicalBeginOffsetFieldSpecified = true;
        }
    }

    /// <summary>
    /// isPhysicalBeginOffsetSet
    /// </summary>
    public bool isPhysicalBeginOffsetSet {
        get { return this.PhysicalBeginOffsetFieldSpecified;}
        // Assignments are ignored; only the PhysicalBeginOffset setter raises this flag.
        set { }
    }

    /// <summary>
    /// getClassDef
    /// </summary>
    public override Cdef getClassDef() {
        // Returns the class name, namespace and class id. The id 808778558 matches the ProtoClass
        // attribute on the class and the one built in getClassAttribute.
        return new Cdef ("RestoreVectorHeader", "IndexingMsg", 808778558);
    }

    /// <summary>
    /// getFieldValue
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Branches on the id's last decimal digit before comparing the full id. For example,
        // 2691021 % 10 = 1 leads to case 1, while 4919997 and 743717 both end in 7 and share case
        // 7. An id whose digit matches a case but whose full value does not falls through to the
        // base class.
        switch (fieldId % 10) {
            case 1: {
                    if (fieldId == 2691021) {
                        // fieldValue is filled even when the field was never assigned, so it may
                        // hold 0 or null. The returned flag is what tells the caller whether the
                        // value is meaningful.
                        fieldValue = ArchFileId;
                        return ArchFileIdFieldSpecified;
                    }
                }
                break;
            case 3: {
                    if (fieldId == 14860393) {
                        fieldValue = BriviLorId;
                        return BriviLorIdFieldSpecified;
                    }
                }
                break;
            case 4: {
                    if (fieldId == 9462524) {
                        fieldValue = TotalItems;
                        return TotalItemsFieldSpecified;
                    }
                }
                break;
            case 7: {
                    if (fieldId == 4919997) {
                        fieldValue = TotalItemsWithoutExtents;
                        return TotalItemsWithoutExtentsFieldSpecified;
                    }
                    if (fieldId == 743717) {
                        fieldValue = PhysicalBeginOffset;
                        return PhysicalBeginOffsetFieldSpecified;
                    }
                }
                break;
            case 8: {
                    if (fieldId == 9269758) {
                        fieldValue = TotalAppSize;
                        return TotalAppSizeFieldSpecified;
                    }
                    if (fieldId == 5229468) {
                        fieldValue = restoreVectorName;
                        return restoreVectorNameFieldSpecified;
                    }
                }
                break;
        }
        // Ids not declared in this class, including any the base class owns, are resolved by the
        // base implementation.
        return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// setFieldValue
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit dispatch as getFieldValue, and writes through the properties so
        // that each Specified flag is raised.
        switch (fieldId % 10) {
            case 1: {
                    if (fieldId == 2691021) {
                        // This is an unboxing cast, so fieldValue must be a boxed long. A boxed
                        // int throws InvalidCastException, and null throws NullReferenceException.
                        ArchFileId = (long)fieldValue;
                        return;
                    }
                }
                break;
            case 3: {
                    if (fieldId == 14860393) {
                        // This requires exactly a boxed uint; a boxed int or long throws
                        // InvalidCastException.
                        BriviLorId = (uint)fieldValue;
                        return;
                    }
                }
                break;
            case 4: {
                    if (fieldId == 9462524) {
                        TotalItems = (long)fieldValue;
                        return;
                    }
                }
                break;
            case 7: {
                    if (fieldId == 4919997) {
                        TotalItemsWithoutExtents = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 743717) {
                        PhysicalBeginOffset = (long)fieldValue;
                        return;
                    }
                }
                break;
            case 8: {
                    if (fieldId == 9269758) {
                        TotalAppSize = (long)fieldValue;
                        return;
                    }
                    if (fieldId == 5229468) {
                        // A null string is accepted and still marks the field as set.
                        restoreVectorName = (string)fieldValue;
                        return;
                    }
                }
                break;
        }
        // Unrecognised ids are passed to the base, which may own further fields.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// addMapEntryInField
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        // This class declares no map fields, so every id, including its own, is handed to the
        // base.
        switch (fieldId % 10) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// getElementInstance
    /// </summary>
    public override object getElementInstance(int fieldId) {
        // No collection fields are declared, so this returns null for every id. Unlike
        // getFieldValue, it does not consult the base class.
        switch (fieldId % 10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// getMapKeyInstance
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        // Returns null for every id without consulting the base, because no map fields exist here.
        switch (fieldId % 10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// getMapValueInstance
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        // Returns null for every id without consulting the base, mirroring getMapKeyInstance.
        switch (fieldId % 10) {
            default:
                return null;
        }
    }

    /// <summary>
    /// getNameToFieldId
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        // Matching is exact and case-sensitive, so "totalItems" misses and falls to the base. The
        // returned ids must equal the ProtoMember ids and the constants used by the other lookups.
        switch (fieldName) {
            case "TotalAppSize":
                return 9269758;
            case "restoreVectorName":
                return 5229468;
            case "ArchFileId":
                return 2691021;
            case "TotalItemsWithoutExtents":
                return 4919997;
            case "BriviLorId":
                return 14860393;
            case "TotalItems":
                return 9462524;
            case "PhysicalBeginOffset":
                return 743717;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// getFieldDef
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        // The PrimitiveType for each entry mirrors the property's C# type: longlong_ for the long
        // fields, uint_ for BriviLorId and string_ for restoreVectorName. Unknown ids defer to the
        // base.
        switch (fieldId % 10) {
            case 1: {
                    if (fieldId == 2691021) {
                        return new Fdef ("ArchFileId", PrimitiveType.longlong_, 2691021, false, false);
                    }
                }
                break;
            case 3: {
                    if (fieldId == 14860393) {
                        return new Fdef ("BriviLorId", PrimitiveType.uint_, 14860393, false, false);
                    }
                }
                break;
            case 4: {
                    if (fieldId == 9462524) {
                        return new Fdef ("TotalItems", PrimitiveType.longlong_, 9462524, false, false);
                    }
                }
                break;
            case 7: {
                    if (fieldId == 4919997) {
                        return new Fdef ("TotalItemsWithoutExtents", PrimitiveType.longlong_, 4919997, false, false);
                    }
                    if (fieldId == 743717) {
                        return new Fdef ("PhysicalBeginOffset", PrimitiveType.longlong_, 743717, false, false);
                    }
                }
                break;
            case 8: {
                    if (fieldId == 9269758) {
                        return new Fdef ("TotalAppSize", PrimitiveType.longlong_, 9269758, false, false);
                    }
                    if (fieldId == 5229468) {
                        return new Fdef ("restoreVectorName", PrimitiveType.string_, 5229468, false, false);
                    }
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// getAllFields
    /// </summary>
    public override List<Fdef> getAllFields() {
        // The base class's definitions come first, and this class's seven fields are appended
        // after them in declaration order. The definitions repeat those in getFieldDef, so a
        // change to one must be made in both.
        List<Fdef> fdefCollection = base.getAllFields();
        {
            fdefCollection.Add(new Fdef ("TotalAppSize", PrimitiveType.longlong_, 9269758, false, false));
        }
        {
            fdefCollection.Add(new Fdef ("restoreVectorName", PrimitiveType.string_, 5229468, false, false));
        }
        {
            fdefCollection.Add(new Fdef ("ArchFileId", PrimitiveType.longlong_, 2691021, false, false));
        }
        {
            fdefCollection.Add(new Fdef ("TotalItemsWithoutExtents", PrimitiveType.longlong_, 4919997, false, false));
        }
        {
            fdefCollection.Add(new Fdef ("BriviLorId", PrimitiveType.uint_, 14860393, false, false));
        }
        {
            fdefCollection.Add(new Fdef ("TotalItems", PrimitiveType.longlong_, 9462524, false, false));
        }
        {
            fdefCollection.Add(new Fdef ("PhysicalBeginOffset", PrimitiveType.longlong_, 743717, false, false));
        }
        return fdefCollection;
    }

    /// <summary>
    /// getFieldAttribute
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        // Builds fresh attribute instances that mirror the annotations on each property. For a
        // known id, any attribute name other than ProtoMember or XmlAttribute returns null
        // directly rather than going to the base.
        switch (fieldId % 10) {
            case 1: {
                    if (fieldId == 2691021) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                // The ProtoMember number equals the field id used everywhere else
                                // in this class, so serialized data and the id lookups agree.
                                return new ProtoMember(2691021);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                }
                break;
            case 3: {
                    if (fieldId == 14860393) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14860393);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                }
                break;
            case 4: {
                    if (fieldId == 9462524) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9462524);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                }
                break;
            case 7: {
                    if (fieldId == 4919997) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(4919997);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 743717) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(743717);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                }
                break;
            case 8: {
                    if (fieldId == 9269758) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9269758);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 5229468) {
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5229468);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                }
                break;
        }
        // Only ids not declared here reach the base, for example fields the base class itself
        // defines.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// getClassAttribute
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        // Mirrors the four class-level annotations. Any other attribute name returns null without
        // consulting the base class.
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(808778558);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Reproduces the XmlRoot annotation: element name Indexing_RestoreVectorHeader, an
                // empty namespace and IsNullable false.
                return new XmlRootAttribute("Indexing_RestoreVectorHeader"){ Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
}
