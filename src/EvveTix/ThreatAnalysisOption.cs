/*
 * Carries threat analysis options as a message that can be read and written both through XML
 * serialization attributes and through numeric field ids: a list of access node client entities, a
 * list of virtual machines each wrapped with options, and a run flag. Each property setter records
 * a matching Specified flag, and the id-based methods first bucket an id by its last decimal
 * digit, then compare the full id, passing anything unmatched to ProcessingInfoBase.
 * getNameToFieldId turns a property name into the id those methods take. getElementInstance
 * supplies new items for the two list fields.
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
    [XmlManagedMsg.ProtoClass((Int64)215116619)]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ThreatAnalysisOption", Namespace="", IsNullable=false)]
    public class ThreatAnalysisOption : ProcessingInfoBase {
    /// <summary>
    /// Each data field pairs with a Specified flag that only its setter turns on, and nothing here
    /// turns it back off, so once assigned, even to null or false, a field counts as set.
    /// </summary>
    private List<CvEntitiesMsg.ClientEntity> accessNodesField;
    private bool accessNodesFieldSpecified;
    private List<VirtualMachineEntityWithOptions> vmListField;
    private bool vmListFieldSpecified;
    private bool runThreatAnalysisField;
    private bool runThreatAnalysisFieldSpecified;

    [System.Xml.Serialization.XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.ClientEntity")]
    [XmlManagedMsg.ProtoMember(8727469)]
    public List<CvEntitiesMsg.ClientEntity> accessNodes {
    get { return this.accessNodesField; }
    set {
    this.accessNodesField = value;
    accessNodesFieldSpecified = true;
    }
    }
    /// <summary>
    /// The setter discards its value, so isaccessNodesSet reflects only whether the accessNodes
    /// setter has run; the other is...Set properties behave the same way.
    /// </summary>
    public  bool isaccessNodesSet {
    get { return accessNodesFieldSpecified; }
    set { }
    }

    [System.Xml.Serialization.XmlElement("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EvveTix.VirtualMachineEntityWithOptions")]
    [XmlManagedMsg.ProtoMember(8388597)]
    public List<VirtualMachineEntityWithOptions> vmList {
    get { return this.vmListField; }
    set {
    this.vmListField = value;
    vmListFieldSpecified = true;
    }
    }
    public  bool isvmListSet {
    get { return vmListFieldSpecified; }
    set { }
    }

    [System.Xml.Serialization.XmlAttribute()]
    [XmlManagedMsg.ProtoMember(9347713)]
    public bool runThreatAnalysis {
    get { return this.runThreatAnalysisField; }
    set {
    this.runThreatAnalysisField = value;
    runThreatAnalysisFieldSpecified = true;
    }
    }
    public  bool isrunThreatAnalysisSet {
    get { return runThreatAnalysisFieldSpecified; }
    set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("ThreatAnalysisOption", "EvveTix", 215116619);
    }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // The last decimal digit picks a branch before the exact comparison: 9347713 % 10 is 3,
    // 8388597 gives 7 and 8727469 gives 9. An id that misses all three falls through to the base
    // class.
    int code = fieldId %10;
    if (code == 3) {
    if (fieldId == 9347713) { // runThreatAnalysis
    fieldValue = runThreatAnalysis;
    // Returns the Specified flag, so an unassigned runThreatAnalysis yields false while fieldValue
    // holds the default false.
    return runThreatAnalysisFieldSpecified;
    }
    }
    else if (code == 7) {
    if (fieldId == 8388597) { // vmList
    // A null list is reported as not set and replaced by a fresh empty list, so callers never
    // receive null; this returns false even when the setter was explicitly called with null.
    if (vmList == null) {
    fieldValue = new List<VirtualMachineEntityWithOptions>();
    return false;
    }
    fieldValue = vmList;
    return vmListFieldSpecified;
    }
    }
    else if (code == 9) {
    if (fieldId == 8727469) { // accessNodes
    if (accessNodes == null) {
    fieldValue = new List<CvEntitiesMsg.ClientEntity>();
    return false;
    }
    fieldValue = accessNodes;
    return accessNodesFieldSpecified;
    }
    }
    return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue) {
    // The casts below throw InvalidCastException for a value of another type, and unboxing null to
    // bool throws NullReferenceException; assigning through the properties also raises the
    // Specified flags.
    int code = fieldId %10;
    if (code == 3) {
    if (fieldId == 9347713) { // runThreatAnalysis
    runThreatAnalysis = (bool)fieldValue;
    return ;
    }
    }
    else if (code == 7) {
    if (fieldId == 8388597) { // vmList
    vmList = (List<VirtualMachineEntityWithOptions>)fieldValue;
    return ;
    }
    }
    else if (code == 9) {
    if (fieldId == 8727469) { // accessNodes
    accessNodes = (List<CvEntitiesMsg.ClientEntity>)fieldValue;
    return ;
    }
    }
    base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field in this class is a map, so every map entry goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
    int code = fieldId %10;
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId) {
    int code = fieldId %10;
    // Returns a new empty item of the list's element type, a VirtualMachineEntityWithOptions for
    // vmList and a ClientEntity for accessNodes; any other id yields null without asking the base
    // class.
    if (code == 7) {
    if (fieldId == 8388597) { // vmList
    return new VirtualMachineEntityWithOptions();
    }
    }
    else if (code == 9) {
    if (fieldId == 8727469) { // accessNodes
    return new CvEntitiesMsg.ClientEntity();
    }
    }
    return  null;
    }
    /// <summary>
    /// With no map fields here, both map instance methods return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
    int code = fieldId %10;
    return  null;
    }
    public override object getMapValueInstance(int fieldId) {
    int code = fieldId %10;
    return  null;
    }

    /// <summary>
    /// Names are matched case-sensitively against the property names; unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
    switch(fieldName){
    case "accessNodes": return 8727469;
    case "vmList": return 8388597;
    case "runThreatAnalysis": return 9347713;
    default : {
    return base.getNameToFieldId(fieldName);
    }
    }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    int code = fieldId %10;
    if (code == 3) {
    if (fieldId == 9347713) {
    // The fourth argument is true for the two list fields and false for this bool, matching how
    // getAllFields describes each field.
    return new XmlManagedMsg.Fdef("runThreatAnalysis", XmlManagedMsg.PrimitiveType.boolean_, 9347713, false, false);
    }
    }
    else if (code == 7) {
    if (fieldId == 8388597) {
    return new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.class_, 8388597, true, false);
    }
    }
    else if (code == 9) {
    if (fieldId == 8727469) {
    return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false);
    }
    }
    return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
    // Starts from the base class's list and appends this class's three fields, so inherited fields
    // come first; the order here (runThreatAnalysis, accessNodes, vmList) differs from the
    // declaration order.
    List<XmlManagedMsg.Fdef> rqst = base.getAllFields();
    rqst.Add( new XmlManagedMsg.Fdef("runThreatAnalysis", XmlManagedMsg.PrimitiveType.boolean_, 9347713, false, false));
    rqst.Add( new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.class_, 8727469, true, false));
    rqst.Add( new XmlManagedMsg.Fdef("vmList", XmlManagedMsg.PrimitiveType.class_, 8388597, true, false));
    return rqst;
    }
    /// <summary>
    /// Rebuilds, on request, the attribute instances placed on each property, returning null for an
    /// attribute kind a known field does not carry rather than asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int code = fieldId %10;
    if (code == 3) {
    if (fieldId == 9347713) { // runThreatAnalysis
    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(9347713);}
    if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) { return new System.Xml.Serialization.XmlAttributeAttribute();}
    return null;
    }
    }
    else if (code == 7) {
    if (fieldId == 8388597) { // vmList
    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(8388597);}
    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) { return new XmlManagedMsg.ListAttribute("EvveTix.VirtualMachineEntityWithOptions");}
    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute("vmList"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
    return null;
    }
    }
    else if (code == 9) {
    if (fieldId == 8727469) { // accessNodes
    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoMember) { return new XmlManagedMsg.ProtoMember(8727469);}
    if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) { return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");}
    if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) { return new System.Xml.Serialization.XmlElementAttribute("accessNodes"){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
    return null;
    }
    }
    return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four attributes on the class declaration, using the same id 215116619 as
    /// getClassDef; any other kind yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoContract) { return new XmlManagedMsg.ProtoContract();}
    if (attributeName == XmlManagedMsg.AttributeEnum.ProtoClass) { return new XmlManagedMsg.ProtoClass(215116619);}
    if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) { return new System.SerializableAttribute();}
    if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) { return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ThreatAnalysisOption"){ Namespace ="", IsNullable= false};}
    return null;
    }
    }
}
