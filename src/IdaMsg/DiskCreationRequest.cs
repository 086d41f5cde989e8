/*
 * Defines a message type that carries ten scalar values (job and disaster-recovery job ids,
 * subclient, source client, archive file and offset, and others) on top of what ProcessingInfoBase
 * already holds. Each value lives in a private backing field paired with a public bool flag; the
 * property setter stores the value and raises the flag, so "set to 0" and "never set" stay
 * distinguishable. Besides the attributed properties, the class exposes the same data through
 * integer field ids: getFieldValue and setFieldValue read and write values, getFieldDef and
 * getAllFields describe types, and getFieldAttribute and getClassAttribute return attribute
 * objects matching the declared ones. The lookups bucket an id by its last decimal digit, then
 * match it exactly. Ids this class does not own usually go on to the base class.
 */
#pragma warning disable CS8618

using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace IdaMsg
{
/// <summary>
/// Message type named in XML as Ida_DiskCreationRequest with class id 373643059. The same id is
/// returned by getClassDef and getClassAttribute, so the three places must change together.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(373643059)]
[XmlRoot("Ida_DiskCreationRequest", Namespace="", IsNullable=false)]
public class DiskCreationRequest : ProcessingInfoBase 
{

    /// <summary>
    /// Every value property follows the same pattern: an XML attribute plus a ProtoMember id, and
    /// that id is the key used by every id-based method below. Changing an id here means changing
    /// it in getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and
    /// getFieldAttribute too.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(633272)]
    public long jobId {
        get {
            return this.jobIdField;
        }
        set {
            this.jobIdField = value;
            // The flag is raised on every assignment, even of the default 0, so jobId = 0 is later
            // reported as set rather than absent.
            this.jobIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports whether jobId has been assigned since construction; a new instance reports false.
    /// </summary>
    public bool isjobIdSet {
        get {
            return this.jobIdFieldSpecified;
        }
        // Assigning to this property does nothing. The flag only becomes true through the jobId
        // setter and only goes back to false by writing jobIdFieldSpecified directly.
        set {
        }
    }

    [XmlAttribute]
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

    public bool isbrivilorIdSet {
        get {
            return this.brivilorIdFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute]
    [ProtoMember(12336991)]
    public int copyPrecedence {
        get {
            return this.copyPrecedenceField;
        }
        set {
            this.copyPrecedenceField = value;
            this.copyPrecedenceFieldSpecified = true;
        }
    }

    public bool iscopyPrecedenceSet {
        get {
            return this.copyPrecedenceFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Stored as long, like jobId, and described as longlong_ in getFieldDef; setFieldValue unboxes
    /// it as long.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(12473802)]
    public long drJobId {
        get {
            return this.drJobIdField;
        }
        set {
            this.drJobIdField = value;
            this.drJobIdFieldSpecified = true;
        }
    }

    public bool isdrJobIdSet {
        get {
            return this.drJobIdFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute]
    [ProtoMember(6306678)]
    public int appTypeId {
        get {
            return this.appTypeIdField;
        }
        set {
            this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;
        }
    }

    public bool isappTypeIdSet {
        get {
            return this.appTypeIdFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute]
    [ProtoMember(8329382)]
    public int subClientId {
        get {
            return this.subClientIdField;
        }
        set {
            this.subClientIdField = value;
            this.subClientIdFieldSpecified = true;
        }
    }

    public bool issubClientIdSet {
        get {
            return this.subClientIdFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The only reference-typed value here. Assigning null still raises backupPieceFieldSpecified,
    /// so a null backupPiece can be reported as set.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(15035980)]
    public string backupPiece {
        get {
            return this.backupPieceField;
        }
        set {
            this.backupPieceField = value;
            // As with the numeric properties, the flag records that an assignment happened, not
            // that the string is non-empty.
            this.backupPieceFieldSpecified = true;
        }
    }

    public bool isbackupPieceSet {
        get {
            return this.backupPieceFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute]
    [ProtoMember(5714861)]
    public int archFileId {
        get {
            return this.archFileIdField;
        }
        set {
            this.archFileIdField = value;
            this.archFileIdFieldSpecified = true;
        }
    }

    public bool isarchFileIdSet {
        get {
            return this.archFileIdFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute]
    [ProtoMember(14661505)]
    public int sourceClientId {
        get {
            return this.sourceClientIdField;
        }
        set {
            this.sourceClientIdField = value;
            this.sourceClientIdFieldSpecified = true;
        }
    }

    public bool issourceClientIdSet {
        get {
            return this.sourceClientIdFieldSpecified;
        }
        set {
        }
    }

    [XmlAttribute]
    [ProtoMember(8784009)]
    public int archOffset {
        get {
            return this.archOffsetField;
        }
        set {
            this.archOffsetField = value;
            this.archOffsetFieldSpecified = true;
        }
    }

    public bool isarchOffsetSet {
        get {
            return this.archOffsetFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Backing fields stay private while each paired flag is a public field, so callers can clear a
    /// flag without touching the value. The value keeps its old contents after the flag is cleared.
    /// </summary>
    private long jobIdField;

    public bool jobIdFieldSpecified;

    private int brivilorIdField;

    public bool brivilorIdFieldSpecified;

    private int copyPrecedenceField;

    public bool copyPrecedenceFieldSpecified;

    private long drJobIdField;

    public bool drJobIdFieldSpecified;

    private int appTypeIdField;

    public bool appTypeIdFieldSpecified;

    private int subClientIdField;

    public bool subClientIdFieldSpecified;

    /// <summary>
    /// Left null after construction; the warning disabled at the top of the file is the one about
    /// this field.
    /// </summary>
    private string backupPieceField;

    public bool backupPieceFieldSpecified;

    private int archFileIdField;

    public bool archFileIdFieldSpecified;

    private int sourceClientIdField;

    public bool sourceClientIdFieldSpecified;

    private int archOffsetField;

    public bool archOffsetFieldSpecified;

    // provide class definition
    public override Cdef getClassDef() {
        // The name, namespace and id here must match the class attributes and getClassAttribute.
        return new Cdef("DiskCreationRequest", "IdaMsg", 373643059);
    }

    /// <summary>
    /// Always writes fieldValue for a matched id, even when that value was never set, and returns
    /// the flag to say whether it counts. For example, fieldId 8329382 gives 8329382 % 10 = 2, so
    /// it reaches the inner switch of case 2, which boxes subClientId and returns
    /// subClientIdFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // The last-digit bucket only narrows the search. The inner switch still needs an exact
        // match, and an id whose digit has no bucket, such as one ending in 3, skips straight to
        // the base class.
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 15035980:
                        fieldValue = this.backupPiece;
                        return backupPieceFieldSpecified;
                }
                // An id that lands in a bucket but matches none of its cases breaks out here and
                // is also handed to the base class.
                break;
            case 1:
                switch (fieldId) {
                    case 12336991:
                        fieldValue  = this.copyPrecedence;
                        return copyPrecedenceFieldSpecified;
                    case 5714861:
                        fieldValue  = this.archFileId;
                        return archFileIdFieldSpecified;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 633272:
                        fieldValue  = this.jobId;
                        return jobIdFieldSpecified;
                    case 12473802:
                        fieldValue  = this.drJobId;
                        return drJobIdFieldSpecified;
                    case 8329382:
                        fieldValue  = this.subClientId;
                        return subClientIdFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 11270185:
                        fieldValue  = this.brivilorId;
                        return brivilorIdFieldSpecified;
                    case 14661505:
                        fieldValue  = this.sourceClientId;
                        return sourceClientIdFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 6306678:
                        fieldValue  = this.appTypeId;
                        return appTypeIdFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 8784009:
                        fieldValue  = this.archOffset;
                        return archOffsetFieldSpecified;
                }
                break;
        }
        // Ids not defined here are resolved by ProcessingInfoBase, which may own fields of its
        // own.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties, so each successful call also raises the matching flag. The
    /// casts unbox, so the boxed type must match exactly: a boxed long sent to an int field throws
    /// InvalidCastException, and null sent to a numeric field throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 15035980:
                        // A null fieldValue is accepted here and stored as a null string that
                        // still counts as set.
                        this.backupPiece = (string)fieldValue;
                        return;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 12336991:
                        this.copyPrecedence = (int)fieldValue;
                        return;
                    case 5714861:
                        this.archFileId = (int)fieldValue;
                        return;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 633272:
                        // jobId and drJobId are longs, so a boxed int for these ids fails the cast
                        // even though the value would fit.
                        this.jobId = (long)fieldValue;
                        return;
                    case 12473802:
                        this.drJobId = (long)fieldValue;
                        return;
                    case 8329382:
                        this.subClientId = (int)fieldValue;
                        return;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 11270185:
                        this.brivilorId = (int)fieldValue;
                        return;
                    case 14661505:
                        this.sourceClientId = (int)fieldValue;
                        return;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 6306678:
                        this.appTypeId = (int)fieldValue;
                        return;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 8784009:
                        this.archOffset = (int)fieldValue;
                        return;
                }
                break;
        }  
        // Ids not owned by this class are written by the base implementation.
        base.setFieldValue(fieldId, fieldValue); 
    }

    /// <summary>
    /// None of the ten fields here is a map, so the empty switch matches nothing and every call
    /// goes to the base class.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of the ten fields is a collection, so this returns null for any id without asking the
    /// base class.
    /// </summary>
    public override object getElementInstance(Int32 fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for any id, as no map key type is defined here.
    /// </summary>
    public override object getMapKeyInstance(Int32 fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

     /// <summary>
     /// Returns null for any id, as no map value type is defined here.
     /// </summary>
     public override object getMapValueInstance(Int32 fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive: "JobId" does not match and goes to the base class instead. Each name returns
    /// the same id as its property's ProtoMember attribute.
    /// </summary>
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "jobId":
                return 633272;
            case "brivilorId":
                return 11270185;
            case "copyPrecedence":
                return 12336991;
            case "drJobId":
                return 12473802;
            case "appTypeId":
                return 6306678;
            case "subClientId":
                return 8329382;
            case "backupPiece":
                return 15035980;
            case "archFileId":
                return 5714861;
            case "sourceClientId":
                return 14661505;
            case "archOffset":
                return 8784009;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Uses the same two-level dispatch as getFieldValue. For example, 6306678 % 10 = 8 selects the
    /// case 8 bucket and returns the int_ definition of appTypeId.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 15035980:
                        return new Fdef("backupPiece", PrimitiveType.string_, 15035980, false, false);
                }
                break;
            case 1:
                switch (fieldId) {
                    case 12336991:
                        return new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false);
                    case 5714861:
                        return new Fdef("archFileId", PrimitiveType.int_, 5714861, false, false);
                }
                break;
            case 2:
                switch (fieldId) {
                    case 633272:
                        // long properties are described as longlong_ and int properties as int_.
                        // Keep the Fdef type in step with the property type and with the cast in
                        // setFieldValue.
                        return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                    case 12473802:
                        return new Fdef("drJobId", PrimitiveType.longlong_, 12473802, false, false);
                    case 8329382:
                        return new Fdef("subClientId", PrimitiveType.int_, 8329382, false, false);
                }
                break;
            case 5:
                switch (fieldId) {
                    case 11270185:
                        return new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false);
                    case 14661505:
                        return new Fdef("sourceClientId", PrimitiveType.int_, 14661505, false, false);
                }
                break;
            case 8:
                switch (fieldId) {
                    case 6306678:
                        return new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false);
                }
                break;
            case 9:
                switch (fieldId) {
                    case 8784009:
                        return new Fdef("archOffset", PrimitiveType.int_, 8784009, false, false);
                }
                break;
        }
        // Definitions for ids not listed here come from the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list, so inherited fields come first, then appends this class's
    /// ten fields in declaration order. Each entry must stay identical to what getFieldDef returns
    /// for the same id.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> list = base.getAllFields();
        list.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
        list.Add(new Fdef("brivilorId", PrimitiveType.int_, 11270185, false, false));
        list.Add(new Fdef("copyPrecedence", PrimitiveType.int_, 12336991, false, false));
        list.Add(new Fdef("drJobId", PrimitiveType.longlong_, 12473802, false, false));
        list.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678, false, false));
        list.Add(new Fdef("subClientId", PrimitiveType.int_, 8329382, false, false));
        list.Add(new Fdef("backupPiece", PrimitiveType.string_, 15035980, false, false));
        list.Add(new Fdef("archFileId", PrimitiveType.int_, 5714861, false, false));
        list.Add(new Fdef("sourceClientId", PrimitiveType.int_, 14661505, false, false));
        list.Add(new Fdef("archOffset", PrimitiveType.int_, 8784009, false, false));
        return list;
    }

    /// <summary>
    /// For a matched field, only ProtoMember and XmlAttributeAttribute are answered. Any other
    /// attribute name returns null at once instead of falling back to the base class, while an
    /// unmatched id goes to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            case 0:
                switch (fieldId) {
                    case 15035980:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                // Built with the field's own id, matching the ProtoMember
                                // attribute on the backupPiece property.
                                return new ProtoMember(15035980);
                            case AttributeEnum.XmlAttributeAttribute:
                                // Every field in this class reports the default
                                // XmlAttributeAttribute, matching the bare [XmlAttribute] on each
                                // property, so each value is written as an XML attribute.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 1:
                switch (fieldId) {
                    case 12336991:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12336991);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 5714861:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5714861);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 2:
                switch (fieldId) {
                    case 633272:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(633272);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 12473802:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12473802);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 8329382:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8329382);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 5:
                switch (fieldId) {
                    case 11270185:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11270185);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    case 14661505:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14661505);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 8:
                switch (fieldId) {
                    case 6306678:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(6306678);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
            case 9:
                switch (fieldId) {
                    case 8784009:
                        switch (attributeName) {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8784009);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                }
                break;
        }  
        // Ids not defined in this class get their attributes from the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four attributes declared on the class, with the same class id and XML root
    /// name. Any other attribute name returns null, and the base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(373643059);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Namespace "" and IsNullable false repeat the XmlRoot settings on the class
                // declaration, so the returned object describes the same root element.
                return new System.Xml.Serialization.XmlRootAttribute("Ida_DiskCreationRequest") { Namespace = "", IsNullable = false };
        }
        return null;
    }

    }
}
