/*
 * Request message that carries a job id and a replication operation type. Each value is stored in
 * a private field with a public ...Specified flag that its property setter turns on. The
 * ProcessingInfoBase overrides expose both fields by numeric id and name, bucketing ids by their
 * last digit and passing unknown ids to the base class. There are no list or map fields, so the
 * element and map factory methods return null.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace MediaManagerMsg;
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(174213476L)]
[XmlRootAttribute("MediaManager_AM_ChunkHandler_GetAllocateCopyStreamsReq", Namespace="", IsNullable=false)]
public class AM_ChunkHandler_GetAllocateCopyStreamsReq : ProcessingInfoBase {
    
    /// <summary>
    /// The flag below, not the value, says whether jobId was sent: jobId 0 with the flag true is a
    /// real value.
    /// </summary>
    private long jobIdField;
    
    public bool jobIdFieldSpecified;
    
    private ulong replicationOpTypeField;
    
    public bool replicationOpTypeFieldSpecified;
    
    [XmlAttributeAttribute()]
    [ProtoMember(633272L)]
    public long jobId {
        get => jobIdField;
        // Assigning any value, including 0 or a negative id, marks the field as specified; nothing
        // here clears the flag.
        set {
            jobIdField = value;
            jobIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores writes; clear the state through jobIdFieldSpecified instead.
    /// </summary>
    public bool isjobIdSet {
        get => jobIdFieldSpecified;
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(14885799L)]
    public ulong replicationOpType {
        get => replicationOpTypeField;
        set {
            replicationOpTypeField = value;
            replicationOpTypeFieldSpecified = true;
        }
    }
    
    public bool isreplicationOpTypeSet {
        get => replicationOpTypeFieldSpecified;
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("AM_ChunkHandler_GetAllocateCopyStreamsReq", "MediaManagerMsg", 174213476);
    }
    
    /// <summary>
    /// Example: 633272 % 10 = 2, so it reaches case 2 and returns jobId boxed as long, together
    /// with jobIdFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) { 
        switch ((fieldId % 10)) {
            case 2: {
                if ((fieldId == 633272)) {
                    fieldValue = this.jobId;
                    return this.jobIdFieldSpecified;
                }
                break;
            }
            case 9: {
                if ((fieldId == 14885799)) {
                    fieldValue = this.replicationOpType;
                    return this.replicationOpTypeFieldSpecified;
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Goes through the properties, so a set also marks the field. fieldValue must be a boxed long
    /// for jobId and a boxed ulong for replicationOpType; a boxed int for jobId throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            case 2: {
                if ((fieldId == 633272)) {
                    this.jobId = ((long)(fieldValue));
                    return;
                }
                break;
            }
            case 9: {
                if ((fieldId == 14885799)) {
                    this.replicationOpType = ((ulong)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// No map fields, so every entry is handed to the base class.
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
    /// No list fields, so no element type is supplied for any id, and the base class is not
    /// consulted.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default: {
                break;
            }
        }
        return null;
    }
    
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
    /// Exact, case-sensitive names; anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "jobId":
                return 633272;
            case "replicationOpType":
                return 14885799;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// The C# long jobId is described as PrimitiveType.longlong_, and replicationOpType as ulong_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 2: {
                if ((fieldId == 633272)) {
                    return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                }
                break;
            }
            case 9: {
                if ((fieldId == 14885799)) {
                    return new Fdef("replicationOpType", PrimitiveType.ulong_, 14885799, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends this class's two descriptors after the base-class ones in the list returned by the
    /// base.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
        ret.Add(new Fdef("replicationOpType", PrimitiveType.ulong_, 14885799, false, false));
        return ret;
    }
    

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            case 2: {
                if ((fieldId == 633272)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(633272L);
                        }
                        case AttributeEnum.XmlAttributeAttribute: {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // For an attribute jobId does not carry, null comes back directly rather
                        // than from the base class.
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            case 9: {
                if ((fieldId == 14885799)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(14885799L);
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
    /// The id 174213476 here must match the ProtoClass attribute and getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(174213476L);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("MediaManager_AM_ChunkHandler_GetAllocateCopyStreamsReq");
                xra.Namespace = "";
                xra.IsNullable = false;
                return xra;
            }
        }
        return null;
    }
}
