/*
 * Defines five message classes on ProcessingInfoBase: a GetSPVersionInfo response, a web-session
 * status update, a database endpoint, a list of such endpoints, and a request keyed by client id.
 * Each value sits in a private field paired with a bool flag that its property setter raises, so
 * callers can tell an assigned value from one still at its default. Besides the XmlSerializer and
 * ProtoMember attributes, each class offers lookups keyed by numeric field ids. getNameToFieldId
 * turns a name into an id, getFieldValue and setFieldValue read and write by id, and getFieldDef,
 * getAllFields and the attribute getters describe the fields. Id lookups first bucket an id by its
 * last decimal digit and then compare it exactly; the value, definition and attribute lookups pass
 * ids a class does not own to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    

/// <remarks/>
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(513622260L)]
[System.Xml.Serialization.XmlRootAttribute("App_GetSPVersionInfoResponse", Namespace="", IsNullable=false)]
[System.Serializable()]
public  class GetSPVersionInfoResponse : ProcessingInfoBase
{
    /// <summary>
    /// Class-typed payload of the response. It is null until assigned, and getFieldValue then hands
    /// out a fresh empty SPVersionInfo rather than null.
    /// </summary>
    private SPVersionInfo versionInfoField;

    /// <summary>
    /// Becomes true on any assignment through versionInfo, even an assignment of null, and no code
    /// in this class sets it back to false.
    /// </summary>
    private bool versionInfoFieldSpecified;

    /// <summary>
    /// Second class-typed payload. Nothing here makes it exclusive with versionInfo, so both can be
    /// set on one response.
    /// </summary>
    private GenericResp errorField;

    /// <summary>
    /// Raised only by the error setter, so it separates an explicit null from the default null.
    /// </summary>
    private bool errorFieldSpecified;

    /// <remarks/>
    [XmlManagedMsg.ProtoMember(903590L)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public  SPVersionInfo versionInfo { 
        
        get 
        { 
            // Plain read with no lazy creation; unlike getFieldValue, this returns null when
            // nothing was assigned.
            return this.versionInfoField;
        }
        set
        {
            this.versionInfoField = value;
            // Raising the flag here is what lets getFieldValue and isversionInfoSet tell an
            // explicit assignment from the default.
            this.versionInfoFieldSpecified = true;
        }
    }

    /// <remarks/>
    public  bool isversionInfoSet { 
        
        get 
        { 
            // Reports the flag only; whether versionInfo is currently null is a separate question.
            return this.versionInfoFieldSpecified ;
        }
        // Ignores its value, so the flag changes only through versionInfo. The property is public
        // read/write with no XmlIgnore, so XmlSerializer treats it as a member, and a value read
        // back during deserialization is dropped here.
        set
        {
        }
    }

    /// <remarks/>
    [XmlManagedMsg.ProtoMember(12898824L)]
    [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public  GenericResp error { 
        
        get 
        { 
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            // Same rule as versionInfo: the flag rises even when the assigned value is null.
            this.errorFieldSpecified = true;
        }
    }

    /// <remarks/>
    public  bool iserrorSet { 
        
        get 
        { 
            return this.errorFieldSpecified ;
        }
        // Discards the value, so iserrorSet can only become true through the error setter.
        set
        {
        }
    }

    /// <remarks/>
    public override XmlManagedMsg.Cdef getClassDef() { 
        // The class id here must equal the ProtoClass attribute on the class and the value built
        // in getClassAttribute; change all three together.
        return new XmlManagedMsg.Cdef("GetSPVersionInfoResponse","AppMsg", 513622260);
    }

    /// <remarks/>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    { 
        // Ids are bucketed by last decimal digit, then matched exactly. 903590 % 10 is 0 and
        // 12898824 % 10 is 4, so an id such as 10 reaches case 0, fails the exact test and falls
        // to the base. A negative id gives a negative remainder, matches no case and also goes to
        // the base.
        switch ((fieldId % 10))
        {
            
            case 0:
                if (903590 == fieldId) 
                {
                    // When the payload is unset, the caller gets a new empty SPVersionInfo and
                    // false instead of null. The new instance is not stored back into the field.
                    if (this.versionInfo == null) 
                    {
                        fieldValue = new SPVersionInfo();
                        return false;
                    }
                    fieldValue = this.versionInfo;
                    // Returns the flag; since the field is only written through its setter here, a
                    // non-null value comes with a true flag.
                    return this.versionInfoFieldSpecified;
                }
                break;
            case 4:
                if (12898824 == fieldId) 
                {
                    if (this.error == null) 
                    {
                        // Same fallback as versionInfo: an empty GenericResp paired with false,
                        // never stored.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
        }
        // Ids this class does not own go to ProcessingInfoBase, including ids that share a bucket
        // digit but differ.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <remarks/>
    public override void setFieldValue(int fieldId, Object fieldValue)
    { 
        // Writes go through the property setters, so each also raises the matching flag. A value
        // of another type makes the cast throw InvalidCastException; null is accepted for these
        // class-typed fields and still marks them set.
        switch ((fieldId % 10))
        {
            
            case 0:
                if (903590 == fieldId) 
                {
                    versionInfo = ((SPVersionInfo)(fieldValue));
                    return;
                }
                break;
            case 4:
                if (12898824 == fieldId) 
                {
                    error = ((GenericResp)(fieldValue));
                    return;
                }
                break;
        }
        // Unknown ids are written by the base class.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <remarks/>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    { 
        // No field of this class is a map, so the switch has no cases and every entry is handled
        // by the base class.
        switch ((fieldId % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <remarks/>
    public override Object getElementInstance(int fieldId)
    { 
        // There is no list field here, so the result is null for every id; unlike the value
        // lookups, this does not consult the base class.
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <remarks/>
    public override Object getMapKeyInstance(int fieldId)
    { 
        // No map fields, so there is no key type to create and null comes back for any id.
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <remarks/>
    public override Object getMapValueInstance(int fieldId)
    { 
        // Same as the key lookup: null for any id, without a base call.
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <remarks/>
    public override int getNameToFieldId(string fieldName)
    { 
        // Matches the C# property names case-sensitively, not XML names. The ids returned must
        // equal those in getFieldValue, setFieldValue, getFieldDef and the ProtoMember attributes.
        switch(fieldName)
        {
            
            case "versionInfo":
                return 903590;
            case "error":
                return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <remarks/>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    { 
        // Both fields are described as class_ with both trailing flags false; an unknown id yields
        // the base definition.
        switch ((fieldId % 10))
        {
            
            case 0:
                if (903590 == fieldId) 
                {
                    return new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.class_, 903590, false,false);
                }
                break;
            case 4:
                if (12898824 == fieldId) 
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <remarks/>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    { 
        // Starts from the base list so inherited fields come first, then appends this class's
        // fields in declaration order, which differs from the bucket order used in the switches.
        List<XmlManagedMsg.Fdef> fl = base.getAllFields();
        fl.Add(new XmlManagedMsg.Fdef("versionInfo", XmlManagedMsg.PrimitiveType.class_, 903590, false,false));
        fl.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false,false));
        return fl;
    }

    /// <remarks/>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    { 
        // Builds, on each call, new instances of the attributes declared on the property. A kind
        // not declared on a known field yields null rather than the base answer.
        switch ((fieldId % 10))
        {
            
            case 0:
                if (903590 == fieldId) 
                {
                    switch(attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(903590);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Only the Form setting is reproduced; no element name is passed, so
                            // the property name is used, matching the declaration.
                            return new System.Xml.Serialization.XmlElementAttribute() 
                            {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    }
                    return null;
                }
                break;
            case 4:
                if (12898824 == fieldId) 
                {
                    switch(attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(12898824);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() 
                            {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    }
                    return null;
                }
                break;
        }
        // Ids not owned here defer to the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <remarks/>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    { 
        // Returns new instances of the class-level attributes. An unlisted kind gives null, and
        // the base class is not consulted.
        switch(attributeName)
        {
            
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(513622260);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name carries the App_ prefix while the Cdef name does not; both this
                // and the attribute on the class must change together.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSPVersionInfoResponse"){ Namespace = "", IsNullable = false};
        }
        return null;
    }
}

/// <remarks/>
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(519439677L)]
[System.Xml.Serialization.XmlRootAttribute("App_UpdateStatusWebSession", Namespace="", IsNullable=false)]
[System.Serializable()]
public  class UpdateStatusWebSession : ProcessingInfoBase
{
    /// <summary>
    /// The fields of this class are declared as XML attributes rather than child elements, so they
    /// appear as attributes on the App_UpdateStatusWebSession root.
    /// </summary>
    private string requestIdField;

    /// <summary>
    /// Becomes true on any requestId assignment, null included.
    /// </summary>
    private bool requestIdFieldSpecified;

    /// <summary>
    /// An int defaults to 0, so only subscriptionIdFieldSpecified separates an assigned 0 from a
    /// value never set.
    /// </summary>
    private int subscriptionIdField;

    private bool subscriptionIdFieldSpecified;

    /// <summary>
    /// String field; null when unset, and getFieldValue returns that null as-is.
    /// </summary>
    private string cacheIdField;

    private bool cacheIdFieldSpecified;

    /// <remarks/>
    [XmlManagedMsg.ProtoMember(6067210L)]
    [System.Xml.Serialization.XmlAttribute()]
    public  string requestId { 
        
        get 
        { 
            return this.requestIdField;
        }
        set
        {
            this.requestIdField = value;
            this.requestIdFieldSpecified = true;
        }
    }

    /// <remarks/>
    public  bool isrequestIdSet { 
        
        get 
        { 
            return this.requestIdFieldSpecified ;
        }
        set
        {
        }
    }

    /// <remarks/>
    [XmlManagedMsg.ProtoMember(2395928L)]
    [System.Xml.Serialization.XmlAttribute()]
    public  int subscriptionId { 
        
        get 
        { 
            return this.subscriptionIdField;
        }
        set
        {
            this.subscriptionIdField = value;
            // Marks the id as explicitly given, which matters because 0 is both the default and a
            // legal int.
            this.subscriptionIdFieldSpecified = true;
        }
    }

    /// <remarks/>
    public  bool issubscriptionIdSet { 
        
        get 
        { 
            return this.subscriptionIdFieldSpecified ;
        }
        // Empty setter, so issubscriptionIdSet cannot be cleared or forced from outside.
        set
        {
        }
    }

    /// <remarks/>
    [XmlManagedMsg.ProtoMember(3334205L)]
    [System.Xml.Serialization.XmlAttribute()]
    public  string cacheId { 
        
        get 
        { 
            return this.cacheIdField;
        }
        set
        {
            this.cacheIdField = value;
            this.cacheIdFieldSpecified = true;
        }
    }

    /// <remarks/>
    public  bool iscacheIdSet { 
        
        get 
        { 
            return this.cacheIdFieldSpecified ;
        }
        set
        {
        }
    }

    /// <remarks/>
    public override XmlManagedMsg.Cdef getClassDef() { 
        // The class id must stay equal to the ProtoClass attribute and the value in
        // getClassAttribute.
        return new XmlManagedMsg.Cdef("UpdateStatusWebSession","AppMsg", 519439677);
    }

    /// <remarks/>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    { 
        // Buckets: 6067210 % 10 = 0, 3334205 % 10 = 5 and 2395928 % 10 = 8, so each field has its
        // own case; the cases follow the digit, not declaration order.
        switch ((fieldId % 10))
        {
            
            case 0:
                if (6067210 == fieldId) 
                {
                    // Strings are returned as-is, so an unset requestId comes back as null with
                    // false, unlike class-typed fields, which get an empty instance.
                    fieldValue = this.requestId;
                    return this.requestIdFieldSpecified;
                }
                break;
            case 5:
                if (3334205 == fieldId) 
                {
                    fieldValue = this.cacheId;
                    return this.cacheIdFieldSpecified;
                }
                break;
            case 8:
                if (2395928 == fieldId) 
                {
                    // The int is boxed into fieldValue; when unset, the caller receives 0 paired
                    // with false.
                    fieldValue = this.subscriptionId;
                    return this.subscriptionIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <remarks/>
    public override void setFieldValue(int fieldId, Object fieldValue)
    { 
        switch ((fieldId % 10))
        {
            
            case 0:
                if (6067210 == fieldId) 
                {
                    // A null string is accepted and still marks requestId as set.
                    requestId = ((string)(fieldValue));
                    return;
                }
                break;
            case 5:
                if (3334205 == fieldId) 
                {
                    cacheId = ((string)(fieldValue));
                    return;
                }
                break;
            case 8:
                if (2395928 == fieldId) 
                {
                    // Unboxing cast: null or a boxed value of another type such as long throws
                    // before the setter runs, so neither the field nor its flag changes.
                    subscriptionId = ((int)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <remarks/>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    { 
        // No map fields; every entry goes to the base class.
        switch ((fieldId % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <remarks/>
    public override Object getElementInstance(int fieldId)
    { 
        // No list fields, so null for every id, without asking the base.
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <remarks/>
    public override Object getMapKeyInstance(int fieldId)
    { 
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <remarks/>
    public override Object getMapValueInstance(int fieldId)
    { 
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <remarks/>
    public override int getNameToFieldId(string fieldName)
    { 
        // Names map to the same ids as the ProtoMember attributes; an unmatched name is resolved
        // by the base class.
        switch(fieldName)
        {
            
            case "requestId":
                return 6067210;
            case "subscriptionId":
                return 2395928;
            case "cacheId":
                return 3334205;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <remarks/>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    { 
        // Types reported are string_ for requestId and cacheId and int_ for subscriptionId, each
        // with both trailing flags false.
        switch ((fieldId % 10))
        {
            
            case 0:
                if (6067210 == fieldId) 
                {
                    return new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210, false,false);
                }
                break;
            case 5:
                if (3334205 == fieldId) 
                {
                    return new XmlManagedMsg.Fdef("cacheId", XmlManagedMsg.PrimitiveType.string_, 3334205, false,false);
                }
                break;
            case 8:
                if (2395928 == fieldId) 
                {
                    return new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.int_, 2395928, false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <remarks/>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    { 
        // Appends requestId, subscriptionId, cacheId in declaration order after the base fields.
        List<XmlManagedMsg.Fdef> fl = base.getAllFields();
        fl.Add(new XmlManagedMsg.Fdef("requestId", XmlManagedMsg.PrimitiveType.string_, 6067210, false,false));
        fl.Add(new XmlManagedMsg.Fdef("subscriptionId", XmlManagedMsg.PrimitiveType.int_, 2395928, false,false));
        fl.Add(new XmlManagedMsg.Fdef("cacheId", XmlManagedMsg.PrimitiveType.string_, 3334205, false,false));
        return fl;
    }

    /// <remarks/>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    { 
        // These fields carry only ProtoMember and XmlAttributeAttribute; asking for
        // XmlElementAttribute on a known id gives null.
        switch ((fieldId % 10))
        {
            
            case 0:
                if (6067210 == fieldId) 
                {
                    switch(attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6067210);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 5:
                if (3334205 == fieldId) 
                {
                    switch(attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3334205);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if (2395928 == fieldId) 
                {
                    switch(attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2395928);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <remarks/>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    { 
        // Class-level attributes only; unlisted kinds give null with no base call.
        switch(attributeName)
        {
            
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(519439677);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_UpdateStatusWebSession"){ Namespace = "", IsNullable = false};
        }
        return null;
    }
}

/// <remarks/>
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(503659539L)]
[System.Xml.Serialization.XmlRootAttribute("App_DBEndPoint", Namespace="", IsNullable=false)]
[System.Serializable()]
public  class DBEndPoint : ProcessingInfoBase
{
    /// <summary>
    /// The port is stored as a string, and nothing in this class parses it or checks its range.
    /// </summary>
    private string portField;

    private bool portFieldSpecified;

    /// <summary>
    /// Host text, null when unset and returned as null by getFieldValue.
    /// </summary>
    private string hostField;

    private bool hostFieldSpecified;

    /// <summary>
    /// Enum field that starts at the enum's zero value, so nodeTypeFieldSpecified is the only sign
    /// of an explicit choice.
    /// </summary>
    private DBClusterNodeType nodeTypeField;

    private bool nodeTypeFieldSpecified;

    /// <remarks/>
    [XmlManagedMsg.ProtoMember(3446913L)]
    [System.Xml.Serialization.XmlAttribute()]
    public  string port { 
        
        get 
        { 
            return this.portField;
        }
        set
        {
            this.portField = value;
            this.portFieldSpecified = true;
        }
    }

    /// <remarks/>
    public  bool isportSet { 
        
        get 
        { 
            return this.portFieldSpecified ;
        }
        set
        {
        }
    }

    /// <remarks/>
    [XmlManagedMsg.ProtoMember(3208616L)]
    [System.Xml.Serialization.XmlAttribute()]
    public  string host { 
        
        get 
        { 
            return this.hostField;
        }
        set
        {
            this.hostField = value;
            this.hostFieldSpecified = true;
        }
    }

    /// <remarks/>
    public  bool ishostSet { 
        
        get 
        { 
            return this.hostFieldSpecified ;
        }
        set
        {
        }
    }

    /// <remarks/>
    [XmlManagedMsg.ProtoMember(15786076L)]
    [System.Xml.Serialization.XmlAttribute()]
    public  DBClusterNodeType nodeType { 
        
        get 
        { 
            return this.nodeTypeField;
        }
        set
        {
            this.nodeTypeField = value;
            // Marks the node type as chosen even when the assigned value equals the default.
            this.nodeTypeFieldSpecified = true;
        }
    }

    /// <remarks/>
    public  bool isnodeTypeSet { 
        
        get 
        { 
            return this.nodeTypeFieldSpecified ;
        }
        set
        {
        }
    }

    /// <remarks/>
    public override XmlManagedMsg.Cdef getClassDef() { 
        // The class id must match the ProtoClass attribute and getClassAttribute.
        return new XmlManagedMsg.Cdef("DBEndPoint","AppMsg", 503659539);
    }

    /// <remarks/>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    { 
        // Two ids share a bucket here. 3208616 and 15786076 both end in 6, so case 6 tests them in
        // turn, while 3446913 % 10 = 3 stands alone.
        switch ((fieldId % 10))
        {
            
            case 3:
                if (3446913 == fieldId) 
                {
                    fieldValue = this.port;
                    return this.portFieldSpecified;
                }
                break;
            case 6:
                if (3208616 == fieldId) 
                {
                    fieldValue = this.host;
                    return this.hostFieldSpecified;
                }
                // Reached only when the id ends in 6 but is not the host id; any other id ending
                // in 6 falls past both tests to the base.
                if (15786076 == fieldId) 
                {
                    // The enum is boxed as DBClusterNodeType, not as a plain integer.
                    fieldValue = this.nodeType;
                    return this.nodeTypeFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <remarks/>
    public override void setFieldValue(int fieldId, Object fieldValue)
    { 
        switch ((fieldId % 10))
        {
            
            case 3:
                if (3446913 == fieldId) 
                {
                    // A null string is accepted and marks port as set.
                    port = ((string)(fieldValue));
                    return;
                }
                break;
            case 6:
                if (3208616 == fieldId) 
                {
                    host = ((string)(fieldValue));
                    return;
                }
                if (15786076 == fieldId) 
                {
                    // Unboxing cast: null throws before the setter runs, leaving the field and its
                    // flag unchanged.
                    nodeType = ((DBClusterNodeType)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <remarks/>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    { 
        // No map fields; entries go to the base class.
        switch ((fieldId % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <remarks/>
    public override Object getElementInstance(int fieldId)
    { 
        // No list fields, so null for every id without consulting the base.
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <remarks/>
    public override Object getMapKeyInstance(int fieldId)
    { 
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <remarks/>
    public override Object getMapValueInstance(int fieldId)
    { 
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <remarks/>
    public override int getNameToFieldId(string fieldName)
    { 
        // Each name maps to the id used by its ProtoMember attribute; other names go to the base.
        switch(fieldName)
        {
            
            case "port":
                return 3446913;
            case "host":
                return 3208616;
            case "nodeType":
                return 15786076;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <remarks/>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    { 
        switch ((fieldId % 10))
        {
            
            case 3:
                if (3446913 == fieldId) 
                {
                    return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.string_, 3446913, false,false);
                }
                break;
            case 6:
                if (3208616 == fieldId) 
                {
                    return new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.string_, 3208616, false,false);
                }
                if (15786076 == fieldId) 
                {
                    // Only nodeType is typed enum_, and in this file only it has the last flag
                    // true; port and host are string_ with both flags false.
                    return new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.enum_, 15786076, false,true);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <remarks/>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    { 
        // Appends port, host and nodeType after the base fields, in declaration order.
        List<XmlManagedMsg.Fdef> fl = base.getAllFields();
        fl.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.string_, 3446913, false,false));
        fl.Add(new XmlManagedMsg.Fdef("host", XmlManagedMsg.PrimitiveType.string_, 3208616, false,false));
        fl.Add(new XmlManagedMsg.Fdef("nodeType", XmlManagedMsg.PrimitiveType.enum_, 15786076, false,true));
        return fl;
    }

    /// <remarks/>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    { 
        // Both string fields and the enum field are XML attributes; the same two attribute kinds
        // are answered for each.
        switch ((fieldId % 10))
        {
            
            case 3:
                if (3446913 == fieldId) 
                {
                    switch(attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3446913);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 6:
                if (3208616 == fieldId) 
                {
                    switch(attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(3208616);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                if (15786076 == fieldId) 
                {
                    switch(attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(15786076);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <remarks/>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    { 
        switch(attributeName)
        {
            
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(503659539);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root name with the App_ prefix; it must match the attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_DBEndPoint"){ Namespace = "", IsNullable = false};
        }
        return null;
    }
}

/// <remarks/>
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(506928977L)]
[System.Xml.Serialization.XmlRootAttribute("App_DBEndPointList", Namespace="", IsNullable=false)]
[System.Serializable()]
public  class DBEndPointList : ProcessingInfoBase
{
    /// <summary>
    /// With XmlElement named dbEndPoints on a List, XmlSerializer writes each endpoint as its own
    /// dbEndPoints element, with no wrapping element.
    /// </summary>
    private List<DBEndPoint> dbEndPointsField;

    /// <summary>
    /// Tracks assignment of the list itself, not its contents.
    /// </summary>
    private bool dbEndPointsFieldSpecified;

    /// <remarks/>
    [XmlManagedMsg.ProtoMember(6734528L)]
    [XmlManagedMsg.List("AppMsg.DBEndPoint")]
    [System.Xml.Serialization.XmlElement("dbEndPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public  List<DBEndPoint> dbEndPoints { 
        
        get 
        { 
            // Returns the stored reference, which is null until a list is assigned.
            return this.dbEndPointsField;
        }
        set
        {
            this.dbEndPointsField = value;
            // Assigning a list raises the flag; adding items to the list obtained from the getter
            // does not touch it.
            this.dbEndPointsFieldSpecified = true;
        }
    }

    /// <remarks/>
    public  bool isdbEndPointsSet { 
        
        get 
        { 
            return this.dbEndPointsFieldSpecified ;
        }
        set
        {
        }
    }

    /// <remarks/>
    public override XmlManagedMsg.Cdef getClassDef() { 
        // The class id must match the ProtoClass attribute and getClassAttribute.
        return new XmlManagedMsg.Cdef("DBEndPointList","AppMsg", 506928977);
    }

    /// <remarks/>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    { 
        // 6734528 % 10 = 8 is the only bucket this class uses.
        switch ((fieldId % 10))
        {
            
            case 8:
                if (6734528 == fieldId) 
                {
                    if (this.dbEndPoints == null) 
                    {
                        // An unset list comes back as a new empty List<DBEndPoint> with false;
                        // items added to it are lost because it is not stored in the field.
                        fieldValue = new List<DBEndPoint>();
                        return false;
                    }
                    fieldValue = this.dbEndPoints;
                    return this.dbEndPointsFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <remarks/>
    public override void setFieldValue(int fieldId, Object fieldValue)
    { 
        switch ((fieldId % 10))
        {
            
            case 8:
                if (6734528 == fieldId) 
                {
                    // Stores the caller's list reference without copying, so later changes the
                    // caller makes to that list show up here.
                    dbEndPoints = ((List<DBEndPoint>)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <remarks/>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    { 
        // No map fields; entries go to the base class.
        switch ((fieldId % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <remarks/>
    public override Object getElementInstance(int fieldId)
    { 
        // For the list field, this builds a new, empty DBEndPoint, the element type also named in
        // the List attribute; every other id gets null, without a base call.
        switch ((fieldId % 10))
        {
            
            case 8:
                if (6734528 == fieldId) 
                {
                    return new DBEndPoint();
                }
                break;
        }
        return null;
    }

    /// <remarks/>
    public override Object getMapKeyInstance(int fieldId)
    { 
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <remarks/>
    public override Object getMapValueInstance(int fieldId)
    { 
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <remarks/>
    public override int getNameToFieldId(string fieldName)
    { 
        // Only dbEndPoints is known here; other names are resolved by the base class.
        switch(fieldName)
        {
            
            case "dbEndPoints":
                return 6734528;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <remarks/>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    { 
        switch ((fieldId % 10))
        {
            
            case 8:
                if (6734528 == fieldId) 
                {
                    // class_ here names the element type, and the fourth argument is true only for
                    // this list field among the fields in this file.
                    return new XmlManagedMsg.Fdef("dbEndPoints", XmlManagedMsg.PrimitiveType.class_, 6734528, true,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <remarks/>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    { 
        // Adds the single list field after the base fields.
        List<XmlManagedMsg.Fdef> fl = base.getAllFields();
        fl.Add(new XmlManagedMsg.Fdef("dbEndPoints", XmlManagedMsg.PrimitiveType.class_, 6734528, true,false));
        return fl;
    }

    /// <remarks/>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    { 
        switch ((fieldId % 10))
        {
            
            case 8:
                if (6734528 == fieldId) 
                {
                    switch(attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6734528);
                        // Names the element type by its full name as a string, AppMsg.DBEndPoint,
                        // so renaming DBEndPoint or its namespace must update this text and the
                        // attribute on the property.
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("AppMsg.DBEndPoint");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Passes the element name explicitly, matching the declaration, so
                            // each list item appears as a dbEndPoints element.
                            return new System.Xml.Serialization.XmlElementAttribute("dbEndPoints") 
                            {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <remarks/>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    { 
        switch(attributeName)
        {
            
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(506928977);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // Root name with the App_ prefix; it must match the attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_DBEndPointList"){ Namespace = "", IsNullable = false};
        }
        return null;
    }
}

/// <remarks/>
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(503383139L)]
[System.Xml.Serialization.XmlRootAttribute("App_GetEntitiesWithBackupDisabledReq", Namespace="", IsNullable=false)]
[System.Serializable()]
public  class GetEntitiesWithBackupDisabledReq : ProcessingInfoBase
{
    /// <summary>
    /// Single int field carried as an XML attribute. 0 is both its default and a possible value, so
    /// isclientIdSet is the way to tell them apart.
    /// </summary>
    private int clientIdField;

    private bool clientIdFieldSpecified;

    /// <remarks/>
    [XmlManagedMsg.ProtoMember(2438726L)]
    [System.Xml.Serialization.XmlAttribute()]
    public  int clientId { 
        
        get 
        { 
            return this.clientIdField;
        }
        set
        {
            this.clientIdField = value;
            // Marks the client id as given, even when the assigned value is 0.
            this.clientIdFieldSpecified = true;
        }
    }

    /// <remarks/>
    public  bool isclientIdSet { 
        
        get 
        { 
            return this.clientIdFieldSpecified ;
        }
        set
        {
        }
    }

    /// <remarks/>
    public override XmlManagedMsg.Cdef getClassDef() { 
        // The class id must match the ProtoClass attribute and getClassAttribute.
        return new XmlManagedMsg.Cdef("GetEntitiesWithBackupDisabledReq","AppMsg", 503383139);
    }

    /// <remarks/>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    { 
        // 2438726 % 10 = 6 is the only bucket here; any other id ending in 6 fails the exact test
        // and goes to the base.
        switch ((fieldId % 10))
        {
            
            case 6:
                if (2438726 == fieldId) 
                {
                    // Boxed int; when unset, the caller gets 0 paired with false.
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <remarks/>
    public override void setFieldValue(int fieldId, Object fieldValue)
    { 
        switch ((fieldId % 10))
        {
            
            case 6:
                if (2438726 == fieldId) 
                {
                    // Unboxing cast: null or a boxed value of another numeric type throws, and the
                    // flag stays as it was.
                    clientId = ((int)(fieldValue));
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <remarks/>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    { 
        // No map fields; entries go to the base class.
        switch ((fieldId % 10))
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <remarks/>
    public override Object getElementInstance(int fieldId)
    { 
        // No list fields, so null for every id without consulting the base.
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <remarks/>
    public override Object getMapKeyInstance(int fieldId)
    { 
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <remarks/>
    public override Object getMapValueInstance(int fieldId)
    { 
        switch ((fieldId % 10))
        {
        }
        return null;
    }

    /// <remarks/>
    public override int getNameToFieldId(string fieldName)
    { 
        switch(fieldName)
        {
            
            // Matches the property name exactly; other names go to the base.
            case "clientId":
                return 2438726;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <remarks/>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    { 
        switch ((fieldId % 10))
        {
            
            case 6:
                if (2438726 == fieldId) 
                {
                    // Reported as int_ with both trailing flags false.
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <remarks/>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    { 
        List<XmlManagedMsg.Fdef> fl = base.getAllFields();
        // Adds clientId after the base fields.
        fl.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726, false,false));
        return fl;
    }

    /// <remarks/>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    { 
        switch ((fieldId % 10))
        {
            
            case 6:
                if (2438726 == fieldId) 
                {
                    // Only ProtoMember and XmlAttributeAttribute are answered for clientId; any
                    // other kind gives null.
                    switch(attributeName)
                    {
                        
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2438726);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <remarks/>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    { 
        // Class-level attributes only; unlisted kinds give null with no base call.
        switch(attributeName)
        {
            
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(503383139);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name carries the App_ prefix and must match the attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetEntitiesWithBackupDisabledReq"){ Namespace = "", IsNullable = false};
        }
        return null;
    }
}
}
