/*
 * Pairs an integer job id with a virtual machine entity as a message readable through XML
 * serialization attributes and through numeric field ids. Setters raise per-field Specified flags,
 * and the id-based methods bucket ids by their last decimal digit before an exact match, handing
 * unmatched ids to ProcessingInfoBase. ThreatAnalysisOption holds a list of these in vmList and
 * creates new ones through its getElementInstance.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace EvveTix {
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((Int64)211642265)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualMachineEntityWithOptions", Namespace="", IsNullable=false)]
    public class VirtualMachineEntityWithOptions : ProcessingInfoBase {
    /// <summary>
    /// jobIdFieldSpecified tells an explicit jobId of 0 apart from one never assigned, since both
    /// read as 0.
    /// </summary>
    private int jobIdField;
    private bool jobIdFieldSpecified;
    private CvEntitiesMsg.VirtualMachineEntity vmEntityField;
    private bool vmEntityFieldSpecified;

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(633272)]
    public int jobId {
    get { return this.jobIdField; }
    set {
    this.jobIdField = value;
    jobIdFieldSpecified = true;
    }
    }
    /// <summary>
    /// Assignments to isjobIdSet and isvmEntitySet are ignored; only the jobId and vmEntity setters
    /// change the flags.
    /// </summary>
    public  bool isjobIdSet {
    get { return jobIdFieldSpecified; }
    set { }
    }

    [System.Xml.Serialization.XmlElementAttribute( Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(13941114)]
    public CvEntitiesMsg.VirtualMachineEntity vmEntity {
    get { return this.vmEntityField; }
    set {
    this.vmEntityField = value;
    vmEntityFieldSpecified = true;
    }
    }
    public  bool isvmEntitySet {
    get { return vmEntityFieldSpecified; }
    set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("VirtualMachineEntityWithOptions", "EvveTix", 211642265);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // 633272 % 10 is 2 and 13941114 % 10 is 4, so each branch holds exactly one id; anything else,
    // including another id ending in 2 or 4, goes to the base class.
    int code = fieldId %10;
    if (code == 2) {
    if (fieldId == 633272) { // jobId
    fieldValue = jobId;
    return jobIdFieldSpecified;
    }
    }
    else if (code == 4) {
    if (fieldId == 13941114) { // vmEntity
    // A null vmEntity is reported as unset and replaced by a new empty VirtualMachineEntity, so
    // the caller always gets an object back.
    if (vmEntity == null) {
    fieldValue = new CvEntitiesMsg.VirtualMachineEntity();
    return false;
    }
    fieldValue = vmEntity;
    return vmEntityFieldSpecified;
    }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
    int code = fieldId %10;
    if (code == 2) {
    if (fieldId == 633272) { // jobId
    // Unboxing throws InvalidCastException for a boxed value of another type, such as a long, and
    // NullReferenceException for null; assigning through the property also sets the Specified
    // flag.
    jobId = (int)fieldValue;
    return ;
    }
    }
    else if (code == 4) {
    if (fieldId == 13941114) { // vmEntity
    vmEntity = (CvEntitiesMsg.VirtualMachineEntity)fieldValue;
    return ;
    }
    }
    base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    int code = fieldId %10;
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Neither field here is a list or map, so the element and map instance methods return null for
    /// every id and do not consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
    int code = fieldId %10;
    return  null;
    }
    public override object getMapKeyInstance(int fieldId) {
    int code = fieldId %10;
    return  null;
    }
    public override object getMapValueInstance(int fieldId) {
    int code = fieldId %10;
    return  null;
    }

    public override int getNameToFieldId(string fieldName) {
    switch(fieldName){
    case "jobId": return 633272;
    case "vmEntity": return 13941114;
    default : {
    return base.getNameToFieldId(fieldName);
    }
    }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    int code = fieldId %10;
    if (code == 2) {
    if (fieldId == 633272) {
    // jobId is described as an int primitive and vmEntity as a class type; both pass false for the
    // fourth argument, unlike the list fields in ThreatAnalysisOption.
    return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false);
    }
    }
    else if (code == 4) {
    if (fieldId == 13941114) {
    return new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.class_, 13941114, false, false);
    }
    }
    return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
    // Inherited field definitions come first, then jobId and vmEntity.
    List<XmlManagedMsg.Fdef> rqst = base.getAllFields();
    rqst.Add( new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.int_, 633272, false, false));
    rqst.Add( new XmlManagedMsg.Fdef("vmEntity", XmlManagedMsg.PrimitiveType.class_, 13941114, false, false));
    return rqst;
    }
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int code = fieldId %10;
    if (code == 2) {
    if (fieldId == 633272) { // jobId
    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(633272);}
    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
    return null;
    }
    }
    else if (code == 4) {
    if (fieldId == 13941114) { // vmEntity
    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(13941114);}
    // The element attribute carries no name, matching the unnamed XmlElementAttribute on the
    // vmEntity property, unlike the named list elements in ThreatAnalysisOption.
    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
    return null;
    }
    }
    return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new copies of the class-level attributes, using 211642265 as in getClassDef; other
    /// kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) { return new XmlManagedMsg.ProtoContract();}
    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) { return new XmlManagedMsg.ProtoClass(211642265);}
    if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) { return new System.SerializableAttribute();}
    if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VirtualMachineEntityWithOptions"){ Namespace ="", IsNullable= false};}
    return null;
    }
    }
}
