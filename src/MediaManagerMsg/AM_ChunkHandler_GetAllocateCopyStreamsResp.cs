/*
 * Response to the allocate-copy-streams request. It carries a job id, error details and a list of
 * AM_ChunkHandler_CopyStreamPairMsg allocations. Each field keeps its value beside a public
 * ...Specified flag that its property setter turns on. The ProcessingInfoBase overrides expose the
 * fields by numeric id and by name, grouping ids by last digit and sending unknown ones to the
 * base class. The jobId id 633272 is the same as in the request class, so id-based code can read
 * the job id from either message.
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
[ProtoClass(182903754L)]
[XmlRootAttribute("MediaManager_AM_ChunkHandler_GetAllocateCopyStreamsResp", Namespace="", IsNullable=false)]
public class AM_ChunkHandler_GetAllocateCopyStreamsResp : ProcessingInfoBase {
    
    /// <summary>
    /// Shares id 633272 with the request's jobId, so generic code can read the job id the same way
    /// from both messages.
    /// </summary>
    private long jobIdField;
    
    public bool jobIdFieldSpecified;
    
    private string errorStringField;
    
    public bool errorStringFieldSpecified;
    
    /// <summary>
    /// Null until assigned; getFieldValue then returns an empty list reported as unset.
    /// </summary>
    private List<AM_ChunkHandler_CopyStreamPairMsg> allocateStreamListField;
    
    public bool allocateStreamListFieldSpecified;
    
    private string errorMessageField;
    
    public bool errorMessageFieldSpecified;
    
    /// <summary>
    /// The value 0 is stored like any other; whether a code was sent is known only from
    /// errorCodeFieldSpecified.
    /// </summary>
    private int errorCodeField;
    
    public bool errorCodeFieldSpecified;
    
    [XmlAttributeAttribute()]
    [ProtoMember(633272L)]
    public long jobId {
        get => jobIdField;
        set {
            jobIdField = value;
            jobIdFieldSpecified = true;
        }
    }
    
    public bool isjobIdSet {
        get => jobIdFieldSpecified;
        set {
        }
    }
    
    /// <summary>
    /// errorString and errorMessage are both C# strings but are described as string_ and wstring_
    /// respectively in getFieldDef and getAllFields.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(13334585L)]
    public string errorString {
        get => errorStringField;
        set {
            errorStringField = value;
            errorStringFieldSpecified = true;
        }
    }
    
    public bool iserrorStringSet {
        get => errorStringFieldSpecified;
        set {
        }
    }
    
    [XmlElementAttribute("allocateStreamList", Form=XmlSchemaForm.Unqualified)]
    [List("MediaManagerMsg.AM_ChunkHandler_CopyStreamPairMsg")]
    [ProtoMember(5797723L)]
    public List<AM_ChunkHandler_CopyStreamPairMsg> allocateStreamList {
        get => allocateStreamListField;
        // Assigning null still sets the flag; getFieldValue checks for null first, so it reports
        // such a list as unset.
        set {
            allocateStreamListField = value;
            allocateStreamListFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards writes; the flag can be cleared only through
    /// allocateStreamListFieldSpecified.
    /// </summary>
    public bool isallocateStreamListSet {
        get => allocateStreamListFieldSpecified;
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(12053727L)]
    public string errorMessage {
        get => errorMessageField;
        set {
            errorMessageField = value;
            errorMessageFieldSpecified = true;
        }
    }
    
    public bool iserrorMessageSet {
        get => errorMessageFieldSpecified;
        set {
        }
    }
    
    [XmlAttributeAttribute()]
    [ProtoMember(10268693L)]
    public int errorCode {
        get => errorCodeField;
        set {
            errorCodeField = value;
            errorCodeFieldSpecified = true;
        }
    }
    
    public bool iserrorCodeSet {
        get => errorCodeFieldSpecified;
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("AM_ChunkHandler_GetAllocateCopyStreamsResp", "MediaManagerMsg", 182903754);
    }
    
    /// <summary>
    /// Two of this class's ids end in 3 (5797723 and 10268693), so case 3 tests both in turn. For
    /// example, 10268693 % 10 = 3, and the second test returns errorCode and its flag.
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
            case 3: {
                if ((fieldId == 5797723)) {
                    // A null list yields a new empty list and false regardless of the flag, so a
                    // caller never receives null here.
                    if ((this.allocateStreamList == null)) {
                        fieldValue = new List<AM_ChunkHandler_CopyStreamPairMsg>();
                        return false;
                    }
                    fieldValue = this.allocateStreamList;
                    return this.allocateStreamListFieldSpecified;
                }
                if ((fieldId == 10268693)) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                break;
            }
            case 5: {
                if ((fieldId == 13334585)) {
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                }
                break;
            }
            case 7: {
                if ((fieldId == 12053727)) {
                    fieldValue = this.errorMessage;
                    return this.errorMessageFieldSpecified;
                }
                break;
            }
        }
        // Ids this class does not own, and own-bucket ids that do not match exactly, are answered
        // by ProcessingInfoBase.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Setting through the properties marks each field as specified. jobId must arrive as a boxed
    /// long and errorCode as a boxed int. A null for either of these throws NullReferenceException
    /// on unboxing, while null is accepted for the strings and the list.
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
            case 3: {
                if ((fieldId == 5797723)) {
                    // The given list object itself is stored, so later changes to it are seen
                    // through allocateStreamList.
                    this.allocateStreamList = ((List<AM_ChunkHandler_CopyStreamPairMsg>)(fieldValue));
                    return;
                }
                if ((fieldId == 10268693)) {
                    this.errorCode = ((int)(fieldValue));
                    return;
                }
                break;
            }
            case 5: {
                if ((fieldId == 13334585)) {
                    this.errorString = ((string)(fieldValue));
                    return;
                }
                break;
            }
            case 7: {
                if ((fieldId == 12053727)) {
                    this.errorMessage = ((string)(fieldValue));
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
            default: {
                break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// Returns a new empty pair message so a deserializer can fill allocateStreamList one element
    /// at a time. Every other id gets null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            case 3: {
                if ((fieldId == 5797723)) {
                    return new AM_ChunkHandler_CopyStreamPairMsg();
                }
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
    /// Names are matched exactly and case-sensitively; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            case "jobId":
                return 633272;
            case "errorString":
                return 13334585;
            case "allocateStreamList":
                return 5797723;
            case "errorMessage":
                return 12053727;
            case "errorCode":
                return 10268693;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    
    /// <summary>
    /// Only allocateStreamList is marked as a list (fourth argument true). errorMessage is
    /// described as wstring_, unlike errorString.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            case 2: {
                if ((fieldId == 633272)) {
                    return new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false);
                }
                break;
            }
            case 3: {
                if ((fieldId == 5797723)) {
                    return new Fdef("allocateStreamList", PrimitiveType.class_, 5797723, true, false);
                }
                if ((fieldId == 10268693)) {
                    return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
                }
                break;
            }
            case 5: {
                if ((fieldId == 13334585)) {
                    return new Fdef("errorString", PrimitiveType.string_, 13334585, false, false);
                }
                break;
            }
            case 7: {
                if ((fieldId == 12053727)) {
                    return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// The appended order (jobId, errorString, errorMessage, errorCode, allocateStreamList) is not
    /// the declaration order; anything that relies on position must follow this list.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("jobId", PrimitiveType.longlong_, 633272, false, false));
        ret.Add(new Fdef("errorString", PrimitiveType.string_, 13334585, false, false));
        ret.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
        ret.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
        ret.Add(new Fdef("allocateStreamList", PrimitiveType.class_, 5797723, true, false));
        return ret;
    }
    

    /// <summary>
    /// Returns the attribute that the property declares. For an owned id it returns null when the
    /// property lacks the requested attribute kind. Only unknown ids reach the base class.
    /// </summary>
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
                        default: {
                            return null;
                        }
                    }
                }
                break;
            }
            // The list field reports ListAttribute naming its element type, plus ProtoMember and
            // an unqualified XmlElement named allocateStreamList.
            case 3: {
                if ((fieldId == 5797723)) {
                    switch (attributeName) {
                        case AttributeEnum.ListAttribute: {
                            return new ListAttribute("MediaManagerMsg.AM_ChunkHandler_CopyStreamPairMsg");
                        }
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(5797723L);
                        }
                        case AttributeEnum.XmlElementAttribute: {
                            System.Xml.Serialization.XmlElementAttribute xea = new System.Xml.Serialization.XmlElementAttribute("allocateStreamList");
                            xea.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xea;
                        }
                        default: {
                            return null;
                        }
                    }
                }
                if ((fieldId == 10268693)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(10268693L);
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
                if ((fieldId == 13334585)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(13334585L);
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
            case 7: {
                if ((fieldId == 12053727)) {
                    switch (attributeName) {
                        case AttributeEnum.ProtoMember: {
                            return new ProtoMember(12053727L);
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
    /// Mirrors the four class-level attributes with id 182903754. Any other kind gets null, and the
    /// base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract: {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass: {
                return new ProtoClass(182903754L);
            }
            case AttributeEnum.SerializableAttribute: {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute: {
                System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("MediaManager_AM_ChunkHandler_GetAllocateCopyStreamsResp");
                xra.Namespace = "";
                xra.IsNullable = false;
                return xra;
            }
        }
        return null;
    }
}
