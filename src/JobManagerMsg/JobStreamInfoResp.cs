/*
 * Defines a response message that wraps one JobStreamInfo object and a list of GenericResp
 * entries, each tracked by a flag that its property setter raises. Generic code reads and writes
 * the two members by numeric id. A reader asks getElementInstance for a blank GenericResp to fill
 * for each list entry. Ids are dispatched on their last decimal digit and confirmed exactly, and
 * anything else is passed to ProcessingInfoBase.
 */
namespace JobManagerMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

[XmlManagedMsg.ProtoClass(358693435L)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_JobStreamInfoResp", Namespace="", IsNullable=false)]
[Serializable]
[ProtoContract]
public class JobStreamInfoResp: ProcessingInfoBase {
    
    /// <summary>
    /// Holds a reference to the nested message, so changes made to that JobStreamInfo after
    /// assignment show through this response.
    /// </summary>
    private JobStreamInfo jobStreamInfoField;
    private bool jobStreamInfoFieldSpecified;
    
    /// <summary>
    /// Each entry is a full GenericResp, which can carry its own list of Error objects.
    /// </summary>
    private System.Collections.Generic.List<GenericResp> errorsField;
    private bool errorsFieldSpecified;
    
    /// <summary>
    /// With no element name given, XmlSerializer uses the property name, jobStreamInfo, as the
    /// element name.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6952939L)]
    public JobStreamInfo jobStreamInfo {
        get {
            return this.jobStreamInfoField;
        }
        set {
            this.jobStreamInfoField = value;
            jobStreamInfoFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writes to this property are ignored; the flag turns true only through the jobStreamInfo
    /// setter.
    /// </summary>
    public bool isjobStreamInfoSet {
        get {
            return this.jobStreamInfoFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("errors", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("JobManagerMsg.GenericResp")]
    [XmlManagedMsg.ProtoMember(13987691L)]
    public System.Collections.Generic.List<GenericResp> errors {
        get {
            return this.errorsField;
        }
        set {
            this.errorsField = value;
            errorsFieldSpecified = true;
        }
    }
    
    public bool iserrorsSet {
        get {
            return this.errorsFieldSpecified;
        }
        set {
        }
    }
    
    public override Cdef getClassDef() {
        return new Cdef("JobStreamInfoResp", "JobManagerMsg", 358693435);
    }
    
    /// <summary>
    /// Returns the member in fieldValue together with its flag. 13987691 % 10 is 1 and 6952939 % 10
    /// is 9, so each case holds one member, and other ids with those digits fall through to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch ((fieldId % 10)) {
            // fqname: JobManagerMsg.JobStreamInfoResp.errors
            case 1:
                if ((fieldId == (13987691))) {
                    // A null errors becomes a new empty list and false is returned, so callers
                    // never receive null for errors.
                    if ((this.errors == null)) {
                        fieldValue = new System.Collections.Generic.List<JobManagerMsg.GenericResp>();
                        return false;
                    }
                    else {
                        fieldValue = this.errors;
                        return this.errorsFieldSpecified;
                    }

                }
                break;

            // fqname: JobManagerMsg.JobStreamInfoResp.jobStreamInfo
            case 9:
                if ((fieldId == (6952939))) {
                    // Likewise, a null jobStreamInfo is replaced in fieldValue by a new
                    // JobStreamInfo whose counters are all unset, and false is returned. The
                    // stored field stays null.
                    if ((this.jobStreamInfo == null)) {
                        fieldValue = new JobManagerMsg.JobStreamInfo();
                        return false;
                    }
                    else {
                        fieldValue = this.jobStreamInfo;
                        return this.jobStreamInfoFieldSpecified;
                    }

                }
                break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    /// <summary>
    /// The casts throw InvalidCastException if fieldValue has another type. null is stored and
    /// still raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch ((fieldId % 10)) {
            // fqname: JobManagerMsg.JobStreamInfoResp.errors
            case 1:
                if ((fieldId == (13987691))) {
                    this.errors = ((System.Collections.Generic.List<JobManagerMsg.GenericResp>)(fieldValue));
                    return;
                }
                break;

            // fqname: JobManagerMsg.JobStreamInfoResp.jobStreamInfo
            case 9:
                if ((fieldId == (6952939))) {
                    this.jobStreamInfo = ((JobManagerMsg.JobStreamInfo)(fieldValue));
                    return;
                }
                break;
        }

        base.setFieldValue(fieldId, fieldValue);
        return;
    }
    
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch ((fieldId % 10)) {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }
    
    /// <summary>
    /// Only errors is a list, so only id 13987691 yields an element, a new GenericResp. Every other
    /// id returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch ((fieldId % 10)) {
            // fqname: JobManagerMsg.JobStreamInfoResp.errors
            case 1:
                if ((fieldId == (13987691))) {
                    return new JobManagerMsg.GenericResp();
                }
                else {
                    return null;
                }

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
    /// The name lookup is exact and case-sensitive; unknown names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
            // fqname: JobManagerMsg.JobStreamInfoResp.errors
            case "errors":
                return (13987691);
                
            // fqname: JobManagerMsg.JobStreamInfoResp.jobStreamInfo
            case "jobStreamInfo":
                return (6952939);
                
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    
    /// <summary>
    /// Both members are class_ types. Only errors has the fourth argument true, matching its list
    /// type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ((fieldId % 10)) {
            // fqname: JobManagerMsg.JobStreamInfoResp.errors
            case 1:
                if ((fieldId == (13987691))) {
                    return new Fdef("errors", PrimitiveType.class_, (13987691), true, false);
                }
                break;

            // fqname: JobManagerMsg.JobStreamInfoResp.jobStreamInfo
            case 9:
                if ((fieldId == (6952939))) {
                    return new Fdef("jobStreamInfo", PrimitiveType.class_, (6952939), false, false);
                }
                break;
        }

        return base.getFieldDef(fieldId);
    }
    
    /// <summary>
    /// Appends jobStreamInfo, then errors, after the base class's fields. These Fdef values must
    /// equal those from getFieldDef.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("jobStreamInfo", PrimitiveType.class_, (6952939), false, false));
        allFields.Add(new Fdef("errors", PrimitiveType.class_, (13987691), true, false));
        return allFields;
    }
    
    /// <summary>
    /// Both members report ProtoMember and XmlElementAttribute, and errors adds a ListAttribute
    /// naming GenericResp. Any other attribute name for these ids returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ((fieldId % 10)) {
            // fqname: JobManagerMsg.JobStreamInfoResp.errors
            case 1:
                if ((fieldId == (13987691))) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember((13987691));
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            System.Xml.Serialization.XmlElementAttribute member = new System.Xml.Serialization.XmlElementAttribute("errors");
                            member.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return member;
                        }
                        else {
                            if ((attributeName == AttributeEnum.ListAttribute)) {
                                return new ListAttribute("JobManagerMsg.GenericResp");
                            }
                        }

                    }

                    return null;
                }
                break;

            // fqname: JobManagerMsg.JobStreamInfoResp.jobStreamInfo
            case 9:
                if ((fieldId == (6952939))) {
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember((6952939));
                    }
                    else {
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            // Unlike errors, no element name is set here, matching the
                            // jobStreamInfo declaration.
                            System.Xml.Serialization.XmlElementAttribute member1 = new System.Xml.Serialization.XmlElementAttribute();
                            member1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return member1;
                        }
                    }
                    return null;
                }
                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }
    
    /// <summary>
    /// ProtoClass 358693435 equals the id in getClassDef. Attribute names not handled here return
    /// null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        if ((attributeName == AttributeEnum.ProtoContract)) {
            return new ProtoContract();
        }
        else {
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass((358693435));
            }
            else {
                if ((attributeName == AttributeEnum.SerializableAttribute)) {
                    return new System.SerializableAttribute();
                }
                else {
                    if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                        // Root element JobManager_JobStreamInfoResp with an empty namespace and
                        // IsNullable false, matching the class declaration.
                        System.Xml.Serialization.XmlRootAttribute member = new System.Xml.Serialization.XmlRootAttribute("JobManager_JobStreamInfoResp");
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
