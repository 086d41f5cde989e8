/*
 * Holds a message record with seven scalar values and two lists of LogStashUpload, each paired
 * with a Specified flag that turns true the first time its property setter runs. Generic code can
 * reach the same values by number instead of by property. getNameToFieldId turns a name into an
 * id, getFieldDef and getAllFields describe each id's type, getFieldValue and setFieldValue read
 * and write through the properties, and getElementInstance creates list elements. Most id-keyed
 * methods first narrow by the id's last decimal digit, then compare the full id, and pass any id
 * they do not own to ProcessingInfoBase. getFieldAttribute and getClassAttribute return new
 * attribute objects matching those declared on the members and the class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using XmlManagedMsg;

namespace IndexingMsg;

/// <summary>
/// The class id 805410815 is written here, in getClassDef and in getClassAttribute, so a change
/// must be made in all three places. The root name Indexing_LogStashInfo is likewise repeated in
/// getClassAttribute.
/// </summary>
[SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Indexing_LogStashInfo",Namespace="",IsNullable=false)]
[ProtoContract()]
[ProtoClass(805410815)]
public class LogStashInfo : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until the property is assigned; getFieldValue reports a null list as a new empty
    /// list with false.
    /// </summary>
    private List<LogStashUpload> pendingUploadsField;
    
    /// <summary>
    /// Set to true by the pendingUploads setter even when the assigned list is null; every
    /// Specified flag below follows the same rule, and nothing in this class sets one back to
    /// false.
    /// </summary>
    private bool pendingUploadsFieldSpecified;
    
    private long brivilorIdField;
    
    private bool brivilorIdFieldSpecified;
    
    private uint uploadIntervalField;
    
    private bool uploadIntervalFieldSpecified;
    
    private uint deviceTypeIdField;
    
    private bool deviceTypeIdFieldSpecified;
    
    private List<LogStashUpload> completeUploadsField;
    
    private bool completeUploadsFieldSpecified;
    
    /// <summary>
    /// Null and empty are both storable here; only the Specified flag tells whether a value was
    /// ever assigned.
    /// </summary>
    private string remotePathField;
    
    private bool remotePathFieldSpecified;
    
    private string clientNameField;
    
    private bool clientNameFieldSpecified;
    
    private uint mountPathIdField;
    
    private bool mountPathIdFieldSpecified;
    
    private uint backupTypeField;
    
    private bool backupTypeFieldSpecified;

    /// <summary>
    /// Builds a new Cdef on each call from the class name, namespace name and the same numeric id
    /// as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        Cdef cd = new Cdef("LogStashInfo","IndexingMsg",805410815);
        return cd;
    }

    /// <summary>
    /// Puts the field's current value, boxed for value types, into fieldValue and returns its
    /// Specified flag rather than a success code. For example, a new instance asked for 3458534
    /// gets fieldValue = 0u and a result of false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        // Ids are grouped by their last digit: 3458534 and 11732214 both end in 4, so both sit
        // under case 4, and each case then checks the exact id. A new id placed under the wrong
        // digit is never matched here and falls through to the base class.
        switch(fieldId%10) {
            case 4:
                if ((fieldId==3458534)) {
                    fieldValue = uploadInterval;
                    return uploadIntervalFieldSpecified;
                }
                if ((fieldId==11732214)) {
                    fieldValue = clientName;
                    return clientNameFieldSpecified;
                }
                break;
            case 5:
                if ((fieldId==11270185)) {
                    fieldValue = brivilorId;
                    return brivilorIdFieldSpecified;
                }
                if ((fieldId==9107225)) {
                    // The empty list handed back is not stored in the field, so adding items to it
                    // does not change this object and the field stays null.
                    if ((this.completeUploads == null)) {
                        fieldValue = new List<LogStashUpload>();
                        return false;
                    }
                    fieldValue = completeUploads;
                    return completeUploadsFieldSpecified;
                }
                if ((fieldId==998795)) {
                    fieldValue = remotePath;
                    return remotePathFieldSpecified;
                }
                break;
            case 6:
                if ((fieldId==5490716)) {
                    fieldValue = backupType;
                    return backupTypeFieldSpecified;
                }
                break;
            case 9:
                if ((fieldId==3873019)) {
                    if ((this.pendingUploads == null)) {
                        fieldValue = new List<LogStashUpload>();
                        return false;
                    }
                    fieldValue = pendingUploads;
                    return pendingUploadsFieldSpecified;
                }
                if ((fieldId==11084779)) {
                    fieldValue = deviceTypeId;
                    return deviceTypeIdFieldSpecified;
                }
                if ((fieldId==10742169)) {
                    fieldValue = mountPathId;
                    return mountPathIdFieldSpecified;
                }
                break;
        }
        // Reached for ids outside these nine, including ids whose last digit matches a case but
        // whose full value does not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts must match each field's exact CLR type, because an unboxing cast throws
    /// InvalidCastException on any other type. For example, passing a boxed int for brivilorId
    /// fails because it needs Int64. Storing a value through the property also marks the field as
    /// specified, and that holds even when the value is null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        // Uses the same last-digit grouping as getFieldValue, so both switches must list the same
        // ids under the same cases.
        switch(fieldId%10) {
            case 4:
                if ((fieldId==3458534)) {
                    uploadInterval = (uint)fieldValue;
                    return;
                }
                if ((fieldId==11732214)) {
                    clientName = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if ((fieldId==11270185)) {
                    brivilorId = (Int64)fieldValue;
                    return;
                }
                if ((fieldId==9107225)) {
                    // The list reference is kept as given, not copied, so later changes to the
                    // caller's list show through completeUploads.
                    completeUploads = (List<LogStashUpload>)fieldValue;
                    return;
                }
                if ((fieldId==998795)) {
                    remotePath = (string)fieldValue;
                    return;
                }
                break;
            case 6:
                if ((fieldId==5490716)) {
                    backupType = (uint)fieldValue;
                    return;
                }
                break;
            case 9:
                if ((fieldId==3873019)) {
                    pendingUploads = (List<LogStashUpload>)fieldValue;
                    return;
                }
                if ((fieldId==11084779)) {
                    deviceTypeId = (uint)fieldValue;
                    return;
                }
                if ((fieldId==10742169)) {
                    mountPathId = (uint)fieldValue;
                    return;
                }
                break;
        }
        // Unknown ids are passed on unchanged; nothing is stored in this class for them.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so the empty switch matches nothing and every call goes
    /// straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId%10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, empty LogStashUpload for either list field, the same element type named in
    /// their ListAttribute. Every other id gets null, because this method does not consult the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch(fieldId%10) {
            case 5:
                if ((fieldId==9107225)) {
                    return new LogStashUpload();
                }
                break;
            case 9:
                if ((fieldId==3873019)) {
                    return new LogStashUpload();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// No map fields exist here, so this returns null for every id without consulting the base
    /// class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Returns null for every id, like getMapKeyInstance.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        }
        return null;
    }

    /// <summary>
    /// Maps each property name to the id the other methods use, matching case-sensitively; other
    /// names go to the base class. For example, "mountPathId" gives 10742169, which getFieldDef
    /// then describes as uint_.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
        switch(fieldName) {
            case "pendingUploads":
                return 3873019;
            case "brivilorId":
                return 11270185;
            case "uploadInterval":
                return 3458534;
            case "deviceTypeId":
                return 11084779;
            case "completeUploads":
                return 9107225;
            case "remotePath":
                return 998795;
            case "clientName":
                return 11732214;
            case "mountPathId":
                return 10742169;
            case "backupType":
                return 5490716;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for the two list fields, which marks them as repeated.
    /// brivilorId is described as longlong_ to match its long property.
    /// </summary>
    public override Fdef getFieldDef(int fieldId){
        // The name, type code and id in each Fdef must agree with getAllFields, which builds the
        // same nine descriptions separately.
        switch(fieldId%10) {
            case 4:
                if ((fieldId==3458534)) {
                    Fdef fd = new Fdef("uploadInterval",PrimitiveType.uint_,3458534,false, false);
                    return fd;
                }
                if ((fieldId==11732214)) {
                    Fdef fd = new Fdef("clientName",PrimitiveType.string_,11732214,false, false);
                    return fd;
                }
                break;
            case 5:
                if ((fieldId==11270185)) {
                    Fdef fd = new Fdef("brivilorId",PrimitiveType.longlong_,11270185,false, false);
                    return fd;
                }
                if ((fieldId==9107225)) {
                    Fdef fd = new Fdef("completeUploads",PrimitiveType.class_,9107225,true, false);
                    return fd;
                }
                if ((fieldId==998795)) {
                    Fdef fd = new Fdef("remotePath",PrimitiveType.string_,998795,false, false);
                    return fd;
                }
                break;
            case 6:
                if ((fieldId==5490716)) {
                    Fdef fd = new Fdef("backupType",PrimitiveType.uint_,5490716,false, false);
                    return fd;
                }
                break;
            case 9:
                if ((fieldId==3873019)) {
                    Fdef fd = new Fdef("pendingUploads",PrimitiveType.class_,3873019,true, false);
                    return fd;
                }
                if ((fieldId==11084779)) {
                    Fdef fd = new Fdef("deviceTypeId",PrimitiveType.uint_,11084779,false, false);
                    return fd;
                }
                if ((fieldId==10742169)) {
                    Fdef fd = new Fdef("mountPathId",PrimitiveType.uint_,10742169,false, false);
                    return fd;
                }
                break;
        }
        // Ids not owned by this class are described by the base class.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's nine descriptions, scalars first
    /// and the two lists last.
    /// </summary>
    public override List<Fdef> getAllFields(){
        // The Add calls below change the list object the base returned; no copy is made here.
        List<Fdef> c = base.getAllFields();
        
        c.Add( new Fdef("brivilorId",PrimitiveType.longlong_,11270185,false,false));
        c.Add( new Fdef("uploadInterval",PrimitiveType.uint_,3458534,false,false));
        c.Add( new Fdef("deviceTypeId",PrimitiveType.uint_,11084779,false,false));
        c.Add( new Fdef("remotePath",PrimitiveType.string_,998795,false,false));
        c.Add( new Fdef("clientName",PrimitiveType.string_,11732214,false,false));
        c.Add( new Fdef("mountPathId",PrimitiveType.uint_,10742169,false,false));
        c.Add( new Fdef("backupType",PrimitiveType.uint_,5490716,false,false));
        c.Add( new Fdef("pendingUploads",PrimitiveType.class_,3873019,true,false));
        c.Add( new Fdef("completeUploads",PrimitiveType.class_,9107225,true,false));
        return c;
    }

    /// <summary>
    /// For a known field, only the attribute kinds it carries return an object, and any other kind
    /// returns null at once without reaching the base. Scalar fields answer ProtoMember and
    /// XmlAttributeAttribute, and the two lists answer ListAttribute, ProtoMember and
    /// XmlElementAttribute. For example, asking 998795 for XmlElementAttribute gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
        switch(fieldId%10) {
            case 4:
                if ((fieldId==3458534)) {
                    switch(attributeName) {
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember(3458534);
                        case (AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId==11732214)) {
                    switch(attributeName) {
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember(11732214);
                        case (AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if ((fieldId==11270185)) {
                    switch(attributeName) {
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember(11270185);
                        case (AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId==9107225)) {
                    switch(attributeName) {
                        case (AttributeEnum.ListAttribute):
                            return new ListAttribute("IndexingMsg.LogStashUpload");
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember(9107225);
                        case (AttributeEnum.XmlElementAttribute):
                            // Repeats the element name and unqualified form on the completeUploads
                            // property, so the XmlSerializer writes each upload as its own
                            // completeUploads element with no wrapper.
                            return new System.Xml.Serialization.XmlElementAttribute("completeUploads") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId==998795)) {
                    switch(attributeName) {
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember(998795);
                        case (AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if ((fieldId==5490716)) {
                    switch(attributeName) {
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember(5490716);
                        case (AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if ((fieldId==3873019)) {
                    switch(attributeName) {
                        case (AttributeEnum.ListAttribute):
                            return new ListAttribute("IndexingMsg.LogStashUpload");
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember(3873019);
                        case (AttributeEnum.XmlElementAttribute):
                            return new System.Xml.Serialization.XmlElementAttribute("pendingUploads") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                if ((fieldId==11084779)) {
                    switch(attributeName) {
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember(11084779);
                        case (AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if ((fieldId==10742169)) {
                    switch(attributeName) {
                        case (AttributeEnum.ProtoMember):
                            return new ProtoMember(10742169);
                        case (AttributeEnum.XmlAttributeAttribute):
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Ids not matched above are resolved by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the four class-level attributes on request; any other kind gives null, with no
    /// fallback to the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName){
        switch(attributeName) {
            case (AttributeEnum.ProtoContract):
                return new ProtoContract();
            case (AttributeEnum.ProtoClass):
                return new ProtoClass(805410815);
            case (AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (AttributeEnum.XmlRootAttribute):
                // Namespace and IsNullable are set to the same values as the attribute on the
                // class declaration.
                System.Xml.Serialization.XmlRootAttribute a = new System.Xml.Serialization.XmlRootAttribute("Indexing_LogStashInfo");
                a.Namespace = "";
                a.IsNullable = false;
                return a;
        }
        return null;
    }

    /// <summary>
    /// The getter returns the stored reference, which may be null; unlike getFieldValue, it does
    /// not substitute an empty list.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("pendingUploads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IndexingMsg.LogStashUpload")]
    [ProtoMember(3873019)]
    public List<LogStashUpload> pendingUploads {
        get {
            return this.pendingUploadsField;
        }
        set {
            this.pendingUploadsField = value;
            // Set whatever the value, so assigning null still counts as set.
            this.pendingUploadsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Tells whether pendingUploads has ever been assigned. Its setter discards the value, so the
    /// flag cannot be changed or reset through this property; the other is...Set properties behave
    /// the same way.
    /// </summary>
    public bool ispendingUploadsSet {
        get {
            return this.pendingUploadsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Written as an XML attribute on this object's element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11270185)]
    public long brivilorId {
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
    
    /// <summary>
    /// 0 is a valid stored value, and only isuploadIntervalSet tells an assigned 0 apart from the
    /// default.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3458534)]
    public uint uploadInterval {
        get {
            return this.uploadIntervalField;
        }
        set {
            this.uploadIntervalField = value;
            this.uploadIntervalFieldSpecified = true;
        }
    }
    
    public bool isuploadIntervalSet {
        get {
            return this.uploadIntervalFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11084779)]
    public uint deviceTypeId {
        get {
            return this.deviceTypeIdField;
        }
        set {
            this.deviceTypeIdField = value;
            this.deviceTypeIdFieldSpecified = true;
        }
    }
    
    public bool isdeviceTypeIdSet {
        get {
            return this.deviceTypeIdFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Follows the same storage rules as pendingUploads: the reference is kept as given and may be
    /// null.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("completeUploads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("IndexingMsg.LogStashUpload")]
    [ProtoMember(9107225)]
    public List<LogStashUpload> completeUploads {
        get {
            return this.completeUploadsField;
        }
        set {
            this.completeUploadsField = value;
            this.completeUploadsFieldSpecified = true;
        }
    }
    
    public bool iscompleteUploadsSet {
        get {
            return this.completeUploadsFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Assigning null still sets isremotePathSet to true, so a caller that needs a path must also
    /// check the value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(998795)]
    public string remotePath {
        get {
            return this.remotePathField;
        }
        set {
            this.remotePathField = value;
            this.remotePathFieldSpecified = true;
        }
    }
    
    public bool isremotePathSet {
        get {
            return this.remotePathFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(11732214)]
    public string clientName {
        get {
            return this.clientNameField;
        }
        set {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    }
    
    public bool isclientNameSet {
        get {
            return this.clientNameFieldSpecified;
        }
        set {
        }
    }
    
    /// <summary>
    /// Uses id 10742169, which LogStashJobEntry also uses for its mountPathId; here the type is
    /// uint, and there it is long.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10742169)]
    public uint mountPathId {
        get {
            return this.mountPathIdField;
        }
        set {
            this.mountPathIdField = value;
            this.mountPathIdFieldSpecified = true;
        }
    }
    
    public bool ismountPathIdSet {
        get {
            return this.mountPathIdFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5490716)]
    public uint backupType {
        get {
            return this.backupTypeField;
        }
        set {
            this.backupTypeField = value;
            this.backupTypeFieldSpecified = true;
        }
    }
    
    public bool isbackupTypeSet {
        get {
            return this.backupTypeFieldSpecified;
        }
        set {
        }
    }
}
