/*
 * Defines five message classes (account id lookup, database instance discovery and instance
 * properties) that hold their values as XML attributes or elements and describe themselves through
 * overridable methods of ProcessingInfoBase. Each value has a private backing field and a public
 * flag; the property setter raises the flag, so callers can tell an explicit value from a default.
 * The generic accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) narrow on
 * fieldId % 10 and then compare the exact id, and any id not handled here is passed to the base
 * class. getNameToFieldId turns a field name into that id, and getAllFields adds this class's
 * definitions after the base list.
 */
using System;
using System.Xml.Serialization;

namespace EVGuiMsg {
/// <summary>
/// Request with two unsigned 64-bit XML attributes. Its class id 223706540 appears in the
/// ProtoClass attribute, getClassDef and getClassAttribute, and all three must be kept equal when
/// it changes.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(223706540L)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetAccountIdReq", Namespace="", IsNullable=false)]
public class GetAccountIdReq : ProcessingInfoBase {
    
    /// <summary>
    /// Defaults to 0, so a stored 0 and a never-assigned value look the same; only
    /// instanceIdFieldSpecified tells them apart.
    /// </summary>
    private ulong instanceIdField;
    
    /// <summary>
    /// Public and writable, so code can clear it to mark the value unset without touching the
    /// stored number; getFieldValue reports whatever this flag holds.
    /// </summary>
    public bool instanceIdFieldSpecified;
    
    private ulong clientIdField;
    
    public bool clientIdFieldSpecified;
    
    /// <summary>
    /// The id 12831888 given to ProtoMember is repeated in getFieldValue, setFieldValue,
    /// getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change must be made
    /// in every one of them.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(12831888)]
    public ulong instanceId {
        get {
            return this.instanceIdField;
        }
        // Any assignment marks the value as specified, including 0, so setting the default still
        // counts as an explicit value.
        set {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Read-only in effect: it mirrors instanceIdFieldSpecified and is the way callers should ask
    /// whether instanceId was given.
    /// </summary>
    public bool isinstanceIdSet
    {
        get { return this.instanceIdFieldSpecified; }
        // Assignments are discarded; the flag changes only through the instanceId setter or by
        // writing instanceIdFieldSpecified directly.
        set { }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2438726)]
    public ulong clientId {
        get {
            return this.clientIdField;
        }
        set {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }
    
    public bool isclientIdSet
    {
        get { return this.clientIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Builds a new descriptor on each call holding the class name, the namespace string and the
    /// class id used in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetAccountIdReq", "EVGuiMsg", 223706540); }
    /// <summary>
    /// Writes the current value into fieldValue and returns the specified flag, so a caller gets
    /// both the value and whether it was set. For example, fieldId 2438726 gives 2438726 % 10 = 6,
    /// matches case 6, and then the exact compare selects clientId.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        // The last-digit switch only narrows the candidates; each case still checks the full id. A
        // negative id gives a negative remainder (for example -6), which matches no case and goes
        // to the base class.
        switch (fieldId % 10)
        {
            case 6:
                // fieldValue receives the boxed value even when the flag is false, so an unset
                // clientId comes back as 0 with a false result.
                if (fieldId == 2438726){ fieldValue = clientId; return clientIdFieldSpecified; }
                break;
            case 8:
                if (fieldId == 12831888){ fieldValue = instanceId; return instanceIdFieldSpecified; }
                break;
        }
        // An id whose last digit matches but whose full value differs (for example 16 % 10 = 6)
        // breaks out of the case and reaches this base call.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the property, so a value written here also raises the matching specified
    /// flag.
    /// </summary>
    public override void   setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId % 10)
        {
            case 6:
                // Unboxing needs an exact UInt64: a boxed int or long throws InvalidCastException,
                // and a null fieldValue throws NullReferenceException, before anything is stored.
                if (fieldId == 2438726){ clientId = (global::System.UInt64) fieldValue; return; }
                break;
            case 8:
                if (fieldId == 12831888){ instanceId = (global::System.UInt64) fieldValue; return; }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    /// <summary>
    /// Neither field is a map, so the switch has no cases and every call goes straight to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// With no list fields there is no element type to create; this returns null for every id and
    /// does not ask the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId){
        switch (fieldId % 10)
        {
        }
        
        return null;
    }
    /// <summary>
    /// Returns null for every id; this class has no map key type to create.
    /// </summary>
    public override System.Object getMapKeyInstance(int fieldId){
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Returns null for every id; this class has no map value type to create.
    /// </summary>
    public override System.Object getMapValueInstance(int fieldId){
        switch (fieldId % 10)
        {
        }
        
        return null;
    }
    
    /// <summary>
    /// Matching is exact and case-sensitive, so "InstanceId" is not found here and is passed to the
    /// base class.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName)
    {

        switch(fieldName) {
            case "instanceId": return 12831888;
            case "clientId": return 2438726;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Describes the field as an unsigned 64-bit primitive; the two false flags match those given
    /// in getAllFields for the same field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 2438726) return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, (uint)2438726, false, false);
                break;
            case 8:
                if (fieldId == 12831888) return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, (uint)12831888, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The base list is extended in place, so its fields come first, followed by instanceId and
    /// then clientId in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var li = base.getAllFields();
        li.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.ulong_, (uint)12831888, false, false));
        li.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.ulong_, (uint)2438726, false, false));
        return li;
    }

    /// <summary>
    /// Only the ProtoMember and XmlAttribute kinds are answered for these two ids; any other kind
    /// returns null here rather than asking the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 2438726) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)2438726);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Reached when the id is clientId but the requested kind is not one it
                    // carries.
                    return null;
                }
                break;
            case 8:
                if (fieldId == 12831888) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)12831888);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        // Ids that are not fields of this class are passed to the base class, whatever attribute
        // kind is asked for.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers from this class's own attribute list only and does not ask the base class; unknown
    /// kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)223706540); 
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The XML root element name carries an EVGui_ prefix and differs from the class name,
            // so serialized documents use EVGui_GetAccountIdReq.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAccountIdReq"){Namespace="", IsNullable=false};
            default: return null;
        }
    }
}


/// <summary>
/// Response carrying one string XML attribute, with class id 224016514 repeated in getClassDef and
/// getClassAttribute.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(224016514L)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetAccountIdResp", Namespace="", IsNullable=false)]
public class GetAccountIdResp : ProcessingInfoBase {
    
    /// <summary>
    /// A null string cannot be told apart from an unset one by the value alone;
    /// accountIdFieldSpecified decides.
    /// </summary>
    private string accountIdField;
    
    public bool accountIdFieldSpecified;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(1686568)]
    public string accountId {
        get {
            return this.accountIdField;
        }
        set {
            this.accountIdField = value;
            // Assigning null also sets the flag, so a response can hold a specified but null
            // accountId.
            this.accountIdFieldSpecified = true;
        }
    }
    
    public bool isaccountIdSet
    {
        get { return this.accountIdFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetAccountIdResp", "EVGuiMsg", 224016514); }
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId % 10)
        {
            case 8:
                // Unlike the class-typed fields below, a null string is passed out as null with no
                // placeholder object, and the result is simply the flag. 1686568 % 10 = 8, which
                // selects this case.
                if (fieldId == 1686568){ fieldValue = accountId; return accountIdFieldSpecified; }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void   setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId % 10)
        {
            case 8:
                // A cast to String accepts null without throwing, but any non-string object throws
                // InvalidCastException.
                if (fieldId == 1686568){ accountId = (global::System.String) fieldValue; return; }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override System.Object getElementInstance(int fieldId){
        switch (fieldId % 10)
        {
        }
        
        return null;
    }
    public override System.Object getMapKeyInstance(int fieldId){
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override System.Object getMapValueInstance(int fieldId){
        switch (fieldId % 10)
        {
        }
        
        return null;
    }
    
    public override int getNameToFieldId(System.String fieldName)
    {

        switch(fieldName) {
            // The only name this class adds; every other name is passed to the base lookup.
            case "accountId": return 1686568;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 8:
                // Marked as a string primitive with both flags false, matching the entry appended
                // in getAllFields.
                if (fieldId == 1686568) return new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.string_, (uint)1686568, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var li = base.getAllFields();
        // Appends after the base class's fields, so accountId is always the last entry in the
        // list.
        li.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef("accountId", XmlManagedMsg.PrimitiveType.string_, (uint)1686568, false, false));
        return li;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 1686568) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)1686568);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Reached when the id matches but the kind is neither ProtoMember nor
                    // XmlAttribute.
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)224016514); 
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root element name matches the one in the class attribute.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetAccountIdResp"){Namespace="", IsNullable=false};
            default: return null;
        }
    }
}


/// <summary>
/// Request holding one nested entity object written as a child element, with class id 232873889.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(232873889L)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_DBInstanceDiscoveryReq", Namespace="", IsNullable=false)]
public class DBInstanceDiscoveryReq : ProcessingInfoBase {
    
    private CvEntitiesMsg.GenericEntity entityField;
    
    public bool entityFieldSpecified;
    
    /// <summary>
    /// Unqualified form writes the child element without a namespace prefix; the ProtoMember id
    /// 10347491 must match the switch cases below.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996493181)]
    [XmlManagedMsg.ProtoMember(10347491)]
    public CvEntitiesMsg.GenericEntity entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            this.entityFieldSpecified = true;
        }
    }
    
    public bool isentitySet
    {
        get { return this.entityFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DBInstanceDiscoveryReq", "EVGuiMsg", 232873889); }
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId % 10)
        {
            case 1:
                // 10347491 % 10 = 1. A null entity yields a new empty GenericEntity and false, so
                // callers receive an object in place of null, but must check the result before
                // treating it as real data.
                if (fieldId == 10347491){ if (entity == null) {fieldValue = new CvEntitiesMsg.GenericEntity(); return false;} fieldValue = entity; return entityFieldSpecified; }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void   setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId % 10)
        {
            case 1:
                // A null fieldValue casts without error and the setter raises the flag, yet
                // getFieldValue still reports false afterwards because it tests for null first.
                if (fieldId == 10347491){ entity = (CvEntitiesMsg.GenericEntity) fieldValue; return; }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// The entity is a single object, not a list, so no element instance is offered and null is
    /// returned.
    /// </summary>
    public override System.Object getElementInstance(int fieldId){
        switch (fieldId % 10)
        {
        }
        
        return null;
    }
    public override System.Object getMapKeyInstance(int fieldId){
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override System.Object getMapValueInstance(int fieldId){
        switch (fieldId % 10)
        {
        }
        
        return null;
    }
    
    public override int getNameToFieldId(System.String fieldName)
    {

        switch(fieldName) {
            case "entity": return 10347491;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 1:
                // class_ marks a nested message type rather than a primitive; the first flag stays
                // false because this field is not a list.
                if (fieldId == 10347491) return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, (uint)10347491, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var li = base.getAllFields();
        li.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, (uint)10347491, false, false));
        return li;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 10347491) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)10347491);
                        // For this element-based field the XmlElementAttribute kind is answered in
                        // place of XmlAttributeAttribute.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)232873889); 
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Root element EVGui_DBInstanceDiscoveryReq, with an empty namespace and no null root
            // allowed.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_DBInstanceDiscoveryReq"){Namespace="", IsNullable=false};
            default: return null;
        }
    }
}


/// <summary>
/// Response carrying only an optional error object as a child element, with class id 222991661.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(222991661L)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_DBInstanceDiscoveryResp", Namespace="", IsNullable=false)]
public class DBInstanceDiscoveryResp : ProcessingInfoBase {
    
    /// <summary>
    /// The only payload of this response; null together with a false flag means no error object was
    /// attached.
    /// </summary>
    private ErrorInfo errorField;
    
    public bool errorFieldSpecified;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996493182)]
    [XmlManagedMsg.ProtoMember(12898824)]
    public ErrorInfo error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet
    {
        get { return this.errorFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("DBInstanceDiscoveryResp", "EVGuiMsg", 222991661); }
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId % 10)
        {
            case 4:
                // 12898824 % 10 = 4. When error is null, an empty ErrorInfo is handed out and
                // false is returned, so the result, not the object, tells whether an error was
                // present.
                if (fieldId == 12898824){ if (error == null) {fieldValue = new ErrorInfo(); return false;} fieldValue = error; return errorFieldSpecified; }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void   setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId % 10)
        {
            case 4:
                // A value of another type throws InvalidCastException; null is accepted and marks
                // the field as specified.
                if (fieldId == 12898824){ error = (ErrorInfo) fieldValue; return; }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override System.Object getElementInstance(int fieldId){
        switch (fieldId % 10)
        {
        }
        
        return null;
    }
    public override System.Object getMapKeyInstance(int fieldId){
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override System.Object getMapValueInstance(int fieldId){
        switch (fieldId % 10)
        {
        }
        
        return null;
    }
    
    public override int getNameToFieldId(System.String fieldName)
    {

        switch(fieldName) {
            // Maps the name error to 12898824; all other names are passed to the base lookup.
            case "error": return 12898824;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)12898824, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var li = base.getAllFields();
        li.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, (uint)12898824, false, false));
        return li;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)12898824);
                        // Returns a new attribute object on each call with the same unqualified
                        // form declared on the property.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class-level attributes are rebuilt on each call; the ProtoClass id must stay equal to the
    /// value in getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)222991661); 
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_DBInstanceDiscoveryResp"){Namespace="", IsNullable=false};
            default: return null;
        }
    }
}


/// <summary>
/// Request carrying one AppId child element, with class id 219868624.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(219868624L)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetInstancePropReq", Namespace="", IsNullable=false)]
public class GetInstancePropReq : ProcessingInfoBase {
    
    private AppId appIdField;
    
    public bool appIdFieldSpecified;
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996493183)]
    [XmlManagedMsg.ProtoMember(9142044)]
    public AppId appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }
    
    public bool isappIdSet
    {
        get { return this.appIdFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetInstancePropReq", "EVGuiMsg", 219868624); }
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        switch (fieldId % 10)
        {
            case 4:
                // 9142044 % 10 = 4. A null appId yields a placeholder new AppId and false;
                // otherwise the stored object and its flag are returned.
                if (fieldId == 9142044){ if (appId == null) {fieldValue = new AppId(); return false;} fieldValue = appId; return appIdFieldSpecified; }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void   setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId % 10)
        {
            case 4:
                // The stored object is the same reference the caller passed, so later changes made
                // through that reference show up in this message.
                if (fieldId == 9142044){ appId = (AppId) fieldValue; return; }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override System.Object getElementInstance(int fieldId){
        switch (fieldId % 10)
        {
        }
        
        return null;
    }
    public override System.Object getMapKeyInstance(int fieldId){
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override System.Object getMapValueInstance(int fieldId){
        switch (fieldId % 10)
        {
        }
        
        return null;
    }
    
    public override int getNameToFieldId(System.String fieldName)
    {

        switch(fieldName) {
            case "appId": return 9142044;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 4:
                // Same id and descriptor as the appId field of InstanceProperties; the ids are
                // resolved per class, through the instance the call is made on.
                if (fieldId == 9142044) return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, (uint)9142044, false, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var li = base.getAllFields();
        li.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, (uint)9142044, false, false));
        return li;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 9142044) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)9142044);
                        // Only ProtoMember and XmlElement are answered; the LocaleMsg on the
                        // property is not returned by this method.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)219868624); 
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetInstancePropReq"){Namespace="", IsNullable=false};
            default: return null;
        }
    }
}


/// <summary>
/// Message pairing an AppId with a list of attribute entries, with class id 225231816; it is the
/// only class here with a list field and therefore the only one that creates element instances.
/// </summary>
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(225231816L)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_InstanceProperties", Namespace="", IsNullable=false)]
public class InstanceProperties : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; getFieldValue hands out an empty list in that case and reports the
    /// field as unset.
    /// </summary>
    private System.Collections.Generic.List<AppMsg.AttributeInfo> propertyListField;
    
    public bool propertyListFieldSpecified;
    
    private AppId appIdField;
    
    public bool appIdFieldSpecified;
    
    /// <summary>
    /// With XmlElementAttribute on a collection, XmlSerializer writes each entry as its own
    /// repeated propertyList element with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("propertyList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo")]
    [XmlManagedMsg.LocaleMsg(messageId=1996493185)]
    [XmlManagedMsg.ProtoMember(7671827)]
    public System.Collections.Generic.List<AppMsg.AttributeInfo> propertyList {
        get {
            return this.propertyListField;
        }
        set {
            // Only assigning the list raises the flag; adding or removing entries in an existing
            // list does not change it.
            this.propertyListField = value;
            this.propertyListFieldSpecified = true;
        }
    }
    
    public bool ispropertyListSet
    {
        get { return this.propertyListFieldSpecified; }
        set { }
    }
    
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996493184)]
    [XmlManagedMsg.ProtoMember(9142044)]
    public AppId appId {
        get {
            return this.appIdField;
        }
        set {
            this.appIdField = value;
            this.appIdFieldSpecified = true;
        }
    }
    
    public bool isappIdSet
    {
        get { return this.appIdFieldSpecified; }
        set { }
    }

    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("InstanceProperties", "EVGuiMsg", 225231816); }
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
        // Two fields share this switch: appId ends in 4 (9142044) and propertyList ends in 7
        // (7671827), so each reaches its own case.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 9142044){ if (appId == null) {fieldValue = new AppId(); return false;} fieldValue = appId; return appIdFieldSpecified; }
                break;
            case 7:
                // An empty new list is returned as a placeholder when none is stored, and the
                // false result marks it as not set.
                if (fieldId == 7671827){ if (propertyList == null) {fieldValue = new System.Collections.Generic.List<AppMsg.AttributeInfo>(); return false;} fieldValue = propertyList; return propertyListFieldSpecified; }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void   setFieldValue(int fieldId, System.Object fieldValue) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 9142044){ appId = (AppId) fieldValue; return; }
                break;
            case 7:
                // The cast needs exactly List of AttributeInfo; another collection type, even one
                // holding the same items, throws InvalidCastException.
                if (fieldId == 7671827){ propertyList = (System.Collections.Generic.List<AppMsg.AttributeInfo>) fieldValue; return; }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    
    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent){
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override System.Object getElementInstance(int fieldId){
        switch (fieldId % 10)
        {
            case 7:
                if (fieldId == 7671827) {
                    // Supplies a new blank entry for propertyList so a caller building the list
                    // can fill it field by field before adding it.
                    return new AppMsg.AttributeInfo();
                }
                break;
        }
        
        return null;
    }
    public override System.Object getMapKeyInstance(int fieldId){
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override System.Object getMapValueInstance(int fieldId){
        switch (fieldId % 10)
        {
        }
        
        return null;
    }
    
    public override int getNameToFieldId(System.String fieldName)
    {

        switch(fieldName) {
            case "propertyList": return 7671827;
            case "appId": return 9142044;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 9142044) return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, (uint)9142044, false, false);
                break;
            case 7:
                // The first flag is true only for this list field, and getAllFields must give the
                // same value for it.
                if (fieldId == 7671827) return new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.class_, (uint)7671827, true, false);
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var li = base.getAllFields();
        // Appended in declaration order, so propertyList comes before appId, after the base
        // class's fields.
        li.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef("propertyList", XmlManagedMsg.PrimitiveType.class_, (uint)7671827, true, false));
        li.Add((XmlManagedMsg.Fdef)new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.class_, (uint)9142044, false, false));
        return li;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 9142044) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)9142044);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 7671827) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)7671827);
                        // The element type name given here matches the ListAttribute on the
                        // property and the type created in getElementInstance.
                        case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("AppMsg.AttributeInfo");
                        // The explicit element name propertyList is kept so that this attribute
                        // describes the same repeated element name as the one on the property.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("propertyList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) { switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((long)225231816); 
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // Root element EVGui_InstanceProperties; it must match the XmlRootAttribute placed on
            // the class.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_InstanceProperties"){Namespace="", IsNullable=false};
            default: return null;
        }
    }
}

}
