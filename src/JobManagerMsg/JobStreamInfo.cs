/*
 * Defines a message holding two integer counters, highWatermark and activeStreams, each with a
 * flag that records whether it was ever assigned. The id-based members let generic code read,
 * write and describe both counters by numeric id. They dispatch on the id's last decimal digit and
 * pass unmatched ids to ProcessingInfoBase.
 */
namespace JobManagerMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

[XmlManagedMsg.ProtoClass(352929739L)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_JobStreamInfo", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
public class JobStreamInfo: ProcessingInfoBase {
    
    /// <summary>
    /// Being an int, this field reads as 0 until assigned, so only its flag tells an unset counter
    /// from an explicit 0.
    /// </summary>
    private int highWatermarkField;
    private bool highWatermarkFieldSpecified;
    
    private int activeStreamsField;
    private bool activeStreamsFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(11198690L)]
    public int highWatermark {
        get {
            return this.highWatermarkField;
        }
        set {
            this.highWatermarkField = value;
            highWatermarkFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter body is empty, so assignments here change nothing. The flag turns true only
    /// through the highWatermark setter, and then stays true.
    /// </summary>
    public bool ishighWatermarkSet {
        get {
            return this.highWatermarkFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8906509L)]
    public int activeStreams {
        get {
            return this.activeStreamsField;
        }
        set {
            this.activeStreamsField = value;
            activeStreamsFieldSpecified = true;
        }
    }
    
    public bool isactiveStreamsSet {
        get {
            return this.activeStreamsFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("JobStreamInfo", "JobManagerMsg", 352929739);
    }
    
    /// <summary>
    /// Boxes the counter into fieldValue and returns its flag. For example, on a new instance, id
    /// 11198690 yields fieldValue 0 and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // 11198690 % 10 is 0 and 8906509 % 10 is 9. The exact compare below rejects other ids with
        // the same last digit, and those go to the base class.
        switch ((fieldId % 10)) {
            // fqname: JobManagerMsg.JobStreamInfo.highWatermark
            case 0:
                if ((fieldId == (11198690))) {
                    
                    fieldValue = this.highWatermark;
                    return this.highWatermarkFieldSpecified;
                    
                }
                break;

            // fqname: JobManagerMsg.JobStreamInfo.activeStreams
            case 9:
                if ((fieldId == (8906509))) {
                    
                    fieldValue = this.activeStreams;
                    return this.activeStreamsFieldSpecified;
                    
                }
                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// Unboxing requires a boxed int. A boxed long or short throws InvalidCastException and null
    /// throws NullReferenceException, in both cases before the field or its flag changes.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            // fqname: JobManagerMsg.JobStreamInfo.highWatermark
            case 0:
                if ((fieldId == (11198690))) {
                    
                    this.highWatermark = ((int)(fieldValue));
                    return;
                    
                }
                break;

            // fqname: JobManagerMsg.JobStreamInfo.activeStreams
            case 9:
                if ((fieldId == (8906509))) {
                    
                    this.activeStreams = ((int)(fieldValue));
                    return;
                    
                }
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    
    /// <summary>
    /// There are no map fields here, so map calls go to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }
    
    /// <summary>
    /// Neither counter is a list, so this method and both map factories below return null for every
    /// id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                return null;
        }
    }
    
    public override object getMapKeyInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                return null;
        }
    }
    
    public override object getMapValueInstance(int fieldId) {
        switch ((fieldId % 10)) {
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Matches a property name to its id exactly and case-sensitively; any other name goes to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            // fqname: JobManagerMsg.JobStreamInfo.highWatermark
            case "highWatermark":
                return (11198690);
                
            // fqname: JobManagerMsg.JobStreamInfo.activeStreams
            case "activeStreams":
                return (8906509);
                
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Both counters are described as int_ with both flags false, the same values that getAllFields
    /// appends.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            // fqname: JobManagerMsg.JobStreamInfo.highWatermark
            case 0:
                if ((fieldId == (11198690))) {
                    return new Fdef("highWatermark", PrimitiveType.int_, (11198690), false, false);
                }
                break;

            // fqname: JobManagerMsg.JobStreamInfo.activeStreams
            case 9:
                if ((fieldId == (8906509))) {
                    return new Fdef("activeStreams", PrimitiveType.int_, (8906509), false, false);
                }
                break;
        }

        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Base fields come first, then highWatermark, then activeStreams.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("highWatermark", PrimitiveType.int_, (11198690), false, false));
        allFields.Add(new Fdef("activeStreams", PrimitiveType.int_, (8906509), false, false));
        return allFields;
    }
    
    /// <summary>
    /// Only ProtoMember and XmlAttributeAttribute exist on these counters. Any other attribute name
    /// for a known id returns null without reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            // fqname: JobManagerMsg.JobStreamInfo.highWatermark
            case 0:
                if ((fieldId == (11198690))) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember((11198690));
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;

            // fqname: JobManagerMsg.JobStreamInfo.activeStreams
            case 9:
                if ((fieldId == (8906509))) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember((8906509));
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                    }
                    return null;
                }
                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// ProtoClass carries 352929739, the same id getClassDef reports. Attribute names not handled
    /// here return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        else {
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass((352929739));
            }
            else {
                if ((attributeName == AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                        // Matches the class's own XmlRootAttribute: root name
                        // JobManager_JobStreamInfo, empty namespace, not nullable.
                        System.Xml.Serialization.XmlRootAttribute member = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobStreamInfo");
                        member.Namespace = "";
                        member.IsNullable = false;
                        return member;
                    }
                }

            }

        }

        return null;
    }
}
