/*
 * Holds one copy-stream pairing: a single source AM_ChunkHandler_CopyStreamInfoMsg, a list of
 * destination ones, a reader id, flags, and a reserved number and string. Each value sits in a
 * private field paired with a public ...Specified flag that records whether it was ever assigned.
 * Attribute-driven XML and Proto serializers use the properties directly. The ProcessingInfoBase
 * overrides let generic code read, write and describe the same fields by numeric id or by name.
 * Every id-based method buckets the id by its last decimal digit, matches the exact id, and passes
 * any id it does not own to the base class.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace MediaManagerMsg;
/// <summary>
/// The class id 171456515 appears here and again as a literal in getClassDef and getClassAttribute,
/// so a change to one must be made in all three places.
/// </summary>
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(171456515L)]
[XmlRootAttribute("MediaManager_AM_ChunkHandler_CopyStreamPairMsg", Namespace="", IsNullable=false)]
public class AM_ChunkHandler_CopyStreamPairMsg : ProcessingInfoBase {
    
    /// <summary>
    /// The value and its flag are separate state: a value of 0 with the flag true counts as
    /// present, and a nonzero value with the flag false is reported as unset.
    /// </summary>
    private ulong reservedLongField;
    
    /// <summary>
    /// Public, so a serializer or caller can write it directly; this is the only way to set it back
    /// to false, because the property setter only ever sets it to true.
    /// </summary>
    public bool reservedLongFieldSpecified;
    
    private int streamReaderIdField;
    
    public bool streamReaderIdFieldSpecified;
    
    private string reservedStringField;
    
    public bool reservedStringFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue turns a null here into an empty list reported as unset.
    /// </summary>
    private List<AM_ChunkHandler_CopyStreamInfoMsg> destStreamInfoField;
    
    public bool destStreamInfoFieldSpecified;

    private ulong flagsField;
    
    public bool flagsFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue treats null as unset whatever the flag says.
    /// </summary>
    private AM_ChunkHandler_CopyStreamInfoMsg srcStreamInfoField;
    
    public bool srcStreamInfoFieldSpecified;
    
    [XmlAttributeAttribute()]
    [ProtoMember(12054980L)]
    public ulong reservedLong {
        get => reservedLongField;
        // Any assignment, including 0, marks the field as specified; nothing in this class resets
        // the flag.
        set {
            reservedLongField = value;
            reservedLongFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards every assignment, so writing false here does not clear the flag;
    /// write reservedLongFieldSpecified instead.
    /// </summary>
    public bool isreservedLongSet {
        get => reservedLongFieldSpecified;
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(8024286L)]
    public int streamReaderId {
        get => streamReaderIdField;
        set {
            streamReaderIdField = value;
            streamReaderIdFieldSpecified = true;
        }
    }
    
    public bool isstreamReaderIdSet {
        get => streamReaderIdFieldSpecified;
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(12376409L)]
    public string reservedString {
        get => reservedStringField;
        // Assigning null still sets the flag, so getFieldValue then returns null together with
        // true.
        set {
            reservedStringField = value;
            reservedStringFieldSpecified = true;
        }
    }
    
    public bool isreservedStringSet {
        get => reservedStringFieldSpecified;
        set {
        }
    }
    
    [XmlElementAttribute("destStreamInfo", Form=XmlSchemaForm.Unqualified)]
    [List("MediaManagerMsg.AM_ChunkHandler_CopyStreamInfoMsg")]
    [ProtoMember(5824656L)]
    public List<AM_ChunkHandler_CopyStreamInfoMsg> destStreamInfo {
        get => destStreamInfoField;
        // Assigning null still sets the flag, but getFieldValue checks for null before it reads
        // the flag and reports the field as unset.
        set {
            destStreamInfoField = value;
            destStreamInfoFieldSpecified = true;
        }
    }
    
    public bool isdestStreamInfoSet {
        get => destStreamInfoFieldSpecified;
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(13627015L)]
    public ulong flags {
        get => flagsField;
        set {
            flagsField = value;
            flagsFieldSpecified = true;
        }
    }
    
    public bool isflagsSet {
        get => flagsFieldSpecified;
        set {
        }
    }
    
    [XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(16708946L)]
    public AM_ChunkHandler_CopyStreamInfoMsg srcStreamInfo {
        get => srcStreamInfoField;
        set {
            srcStreamInfoField = value;
            srcStreamInfoFieldSpecified = true;
        }
    }
    
    public bool issrcStreamInfoSet {
        get => srcStreamInfoFieldSpecified;
        set {
        }
    }
    
    /// <summary>
    /// Returns the class name, namespace and the same numeric id carried by the ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("AM_ChunkHandler_CopyStreamPairMsg", "MediaManagerMsg", 171456515);
    }
    
    /// <summary>
    /// Returns the boxed value through fieldValue and, as the result, whether the field is
    /// specified. The id is first bucketed by its last digit, then compared exactly: for example,
    /// 13627015 % 10 = 5, so it reaches case 5 and matches flags. A negative id gives a negative
    /// remainder, which matches no case here and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { 
        switch ((fieldId % 10)) {
            case 0: {
                if ((fieldId == 12054980)) {
                    fieldValue = this.reservedLong;
                    return this.reservedLongFieldSpecified;
                }
                break;
            }
            case 5: {
                if ((fieldId == 13627015)) {
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                break;
            }
            // Three ids end in 6 (8024286, 5824656 and 16708946), so this bucket tests them one
            // after another.
            case 6: {
                if ((fieldId == 8024286)) {
                    fieldValue = this.streamReaderId;
                    return this.streamReaderIdFieldSpecified;
                }
                if ((fieldId == 5824656)) {
                    // A null list yields a fresh empty list and false, even if
                    // destStreamInfoFieldSpecified is true, so callers never receive null for this
                    // field.
                    if ((this.destStreamInfo == null)) {
                        fieldValue = new List<AM_ChunkHandler_CopyStreamInfoMsg>();
                        return false;
                    }
                    fieldValue = this.destStreamInfo;
                    return this.destStreamInfoFieldSpecified;
                }
                if ((fieldId == 16708946)) {
                    // As with the list, a null source yields a new empty
                    // AM_ChunkHandler_CopyStreamInfoMsg and false, and the caller gets a throwaway
                    // object rather than null.
                    if ((this.srcStreamInfo == null)) {
                        fieldValue = new AM_ChunkHandler_CopyStreamInfoMsg();
                        return false;
                    }
                    fieldValue = this.srcStreamInfo;
                    return this.srcStreamInfoFieldSpecified;
                }
                break;
            }
            case 9: {
                if ((fieldId == 12376409)) {
                    fieldValue = this.reservedString;
                    return this.reservedStringFieldSpecified;
                }
                break;
            }
        }
        // Ids not owned by this class, including a matching bucket whose exact id differs, are
        // handled by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Writes through the public properties, so every successful set also marks the field as
    /// specified. The casts are unboxing casts that need the exact boxed type. A boxed long passed
    /// for flags throws InvalidCastException, and null passed for a numeric field throws
    /// NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 0: {
                if ((fieldId == 12054980)) {
                    this.reservedLong = ((ulong)(fieldValue));
                    return;
                }
                break;
            }
            case 5: {
                if ((fieldId == 13627015)) {
                    this.flags = ((ulong)(fieldValue));
                    return;
                }
                break;
            }
            case 6: {
                if ((fieldId == 8024286)) {
                    this.streamReaderId = ((int)(fieldValue));
                    return;
                }
                if ((fieldId == 5824656)) {
                    // The caller's list instance itself is stored, so later changes to that list
                    // show through destStreamInfo.
                    this.destStreamInfo = ((List<AM_ChunkHandler_CopyStreamInfoMsg>)(fieldValue));
                    return;
                }
                if ((fieldId == 16708946)) {
                    this.srcStreamInfo = ((AM_ChunkHandler_CopyStreamInfoMsg)(fieldValue));
                    return;
                }
                break;
            }
            case 9: {
                if ((fieldId == 12376409)) {
                    this.reservedString = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// The class has no map fields, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
            default: {
                break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Supplies a new empty element for building the destStreamInfo list during deserialization.
    /// Every other id, including srcStreamInfo and base-class ids, gets null, and the base class is
    /// not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 6: {
                if ((fieldId == 5824656)) {
                    return new AM_ChunkHandler_CopyStreamInfoMsg();
                }
                break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// No map fields exist, so this returns null for every id without consulting the base class;
    /// the same holds for getMapValueInstance below.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default: {
                break;
            }
        }
        return null;
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default: {
                break;
            }
        }
        return null;
    }
    
    /// <summary>
    /// The match is exact and case-sensitive, so "Flags" misses here and is looked up in the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "reservedLong":
                return 12054980;
            case "streamReaderId":
                return 8024286;
            case "reservedString":
                return 12376409;
            case "destStreamInfo":
                return 5824656;
            case "flags":
                return 13627015;
            case "srcStreamInfo":
                return 16708946;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Builds a descriptor of name, primitive type and id; the fourth argument is true only for
    /// destStreamInfo, the one List-typed field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 0: {
                if ((fieldId == 12054980)) {
                    return new Fdef("reservedLong", PrimitiveType.ulong_, 12054980, false, false);
                }
                break;
            }
            case 5: {
                if ((fieldId == 13627015)) {
                    return new Fdef("flags", PrimitiveType.ulong_, 13627015, false, false);
                }
                break;
            }
            case 6: {
                if ((fieldId == 8024286)) {
                    return new Fdef("streamReaderId", PrimitiveType.int_, 8024286, false, false);
                }
                if ((fieldId == 5824656)) {
                    return new Fdef("destStreamInfo", PrimitiveType.class_, 5824656, true, false);
                }
                if ((fieldId == 16708946)) {
                    return new Fdef("srcStreamInfo", PrimitiveType.class_, 16708946, false, false);
                }
                break;
            }
            case 9: {
                if ((fieldId == 12376409)) {
                    return new Fdef("reservedString", PrimitiveType.string_, 12376409, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Takes the base-class list and appends this class's six descriptors. The order differs from
    /// the declaration order (flags comes before destStreamInfo), so code that depends on position
    /// must follow this list.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("reservedLong", PrimitiveType.ulong_, 12054980, false, false));
        ret.Add(new Fdef("streamReaderId", PrimitiveType.int_, 8024286, false, false));
        ret.Add(new Fdef("reservedString", PrimitiveType.string_, 12376409, false, false));
        ret.Add(new Fdef("flags", PrimitiveType.ulong_, 13627015, false, false));
        ret.Add(new Fdef("destStreamInfo", PrimitiveType.class_, 5824656, true, false));
        ret.Add(new Fdef("srcStreamInfo", PrimitiveType.class_, 16708946, false, false));
        return ret;
    }
    

    /// <summary>
    /// Recreates, for one field, the attribute that the matching property carries. For an id this
    /// class owns but an attribute that property lacks, it returns null without asking the base
    /// class. Only unknown ids fall through to base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 0: {
                if ((fieldId == 12054980)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(12054980L);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 5: {
                if ((fieldId == 13627015)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(13627015L);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 6: {
                if ((fieldId == 8024286)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(8024286L);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                // The list field is the only one that reports ListAttribute, naming its element
                // type by full class name.
                if ((fieldId == 5824656)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: {
                            return new ListAttribute("MediaManagerMsg.AM_ChunkHandler_CopyStreamInfoMsg");
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(5824656L);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute("destStreamInfo");
                            xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xea;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if ((fieldId == 16708946)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(16708946L);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            // No element name is given, so XmlElementAttribute leaves it to the
                            // serializer, which uses the member name srcStreamInfo.
                            System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute();
                            xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xea;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 9: {
                if ((fieldId == 12376409)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(12376409L);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// Mirrors the four class-level attributes. Any other attribute kind gets null, and the base
    /// class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(171456515L);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("MediaManager_AM_ChunkHandler_CopyStreamPairMsg");
                xra.Namespace = "";
                xra.IsNullable = false;
                return xra;
            }
        }
        return null;
    }
}
