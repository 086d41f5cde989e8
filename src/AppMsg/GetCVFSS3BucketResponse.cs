/*
 * Defines a response message carrying bucket properties, read-only and read-write user lists, a
 * generic entity response and an endpoint string sent as an XML attribute. Each property setter
 * raises a matching Specified flag, exposed through a read-only is...Set property. The id-based
 * methods read and write through the same properties, so both paths keep those flags consistent.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last digit,
 * then compare the full id, and hand unmatched ids to ProcessingInfoBase. getElementInstance
 * supplies new UserEntity objects for the two lists.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;


[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(508182369)]
[XmlRoot("App_GetCVFSS3BucketResponse", Namespace="", IsNullable=false)]
public class GetCVFSS3BucketResponse : ProcessingInfoBase
{
    
    private CreateCVFSS3BucketProp bucketPropertiesField;
    
    /// <summary>
    /// Set by the bucketProperties setter and never cleared; each Specified flag below follows the
    /// same pattern.
    /// </summary>
    private bool bucketPropertiesFieldSpecified;

    /// <remarks/>
    private List<CvEntitiesMsg.UserEntity> readOnlyUserField;
    
    private bool readOnlyUserFieldSpecified;
    
    /// <remarks/>
    private List<CvEntitiesMsg.UserEntity> readWriteUserField;
    
    private bool readWriteUserFieldSpecified;
    
    /// <remarks/>
    private GenericEntityResponse responseField;
    
    private bool responseFieldSpecified;
   
    /// <summary>
    /// Stored as a plain string and serialized as an XML attribute rather than an element, per the
    /// property's XmlAttribute.
    /// </summary>
    private string endPointURLField;
    /// <summary>
    /// Like the other flags, this is true once endPointURL is assigned, including an assignment of
    /// null.
    /// </summary>
    private bool endPointURLFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(16635581)]
    public CreateCVFSS3BucketProp bucketProperties {
        get {
            return this.bucketPropertiesField;
        }
        set {
            this.bucketPropertiesField = value;
            this.bucketPropertiesFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool isbucketPropertiesSet {
        get {
            return this.bucketPropertiesFieldSpecified;
        }
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("readOnlyUser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
    [XmlManagedMsg.ProtoMember(7115085)]
    public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> readOnlyUser {
        get {
            return this.readOnlyUserField;
        }
        set {
            this.readOnlyUserField = value;
            // Assigning a list replaces the reference. Items added to the existing list later do
            // not touch the flag, which is already true by then.
            this.readOnlyUserFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool isreadOnlyUserSet {
        get {
            return this.readOnlyUserFieldSpecified;
        }
        // Writes are discarded; as with every is...Set property here, the flag changes only
        // through its property setter.
        set {
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("readWriteUser", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity")]
    [XmlManagedMsg.ProtoMember(6741844)]
    public System.Collections.Generic.List<CvEntitiesMsg.UserEntity> readWriteUser {
        get {
            return this.readWriteUserField;
        }
        set {
            this.readWriteUserField = value;
            this.readWriteUserFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool isreadWriteUserSet {
        get {
            return this.readWriteUserFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(11998273)]
    public GenericEntityResponse response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
            this.responseFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool isresponseSet {
        get {
            return this.responseFieldSpecified;
        }
        set {
        }
    }   
    
    /// <summary>
    /// Unlike the other four members, endPointURL is emitted as an XML attribute, and
    /// getFieldAttribute returns XmlAttributeAttribute for it to match.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(2567098)]
    public string endPointURL {
        get {
            return this.endPointURLField;
        }
        set {
            this.endPointURLField = value;
            this.endPointURLFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool isendPointURLSet {
        get {
            return this.endPointURLFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Names the type, its namespace and the same 508182369 used by ProtoClass, so all three places
    /// must change together.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetCVFSS3BucketResponse","AppMsg",508182369);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Splits ids by last digit so each case needs one exact comparison: 16635581 falls in case
        // 1, 11998273 in 3, 6741844 in 4, 7115085 in 5 and 2567098 in 8.
        int localFieldId = fieldId % 10;
        switch (localFieldId)
        {
            case 1:
                if (fieldId == 16635581)
                {
                    // A null member gets a new empty placeholder and false. The same holds for
                    // response and both user lists, where an empty List stands in.
                    if (this.bucketProperties == null)
                    {
                        fieldValue = new CreateCVFSS3BucketProp();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.bucketProperties;
                        // The backing field is assigned only by the setter, so a non-null value
                        // implies this flag is true.
                        return this.bucketPropertiesFieldSpecified;
                    }
                }
                break;
            case 3:
                // 11998273 ends in 3, so response is the only field in this case.
                if (fieldId == 11998273)
                {
                    if (this.response == null)
                    {
                        fieldValue = new GenericEntityResponse();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                }
                break;
            case 4:
                if (fieldId == 6741844)
                {
                    if (this.readWriteUser == null)
                    {
                        // An empty list returned with false lets callers iterate without a null
                        // check while still learning that no list was assigned.
                        fieldValue = new List<CvEntitiesMsg.UserEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.readWriteUser;
                        return this.readWriteUserFieldSpecified;
                    }
                }
                break;
            case 5:
                if (fieldId == 7115085)
                {
                    // readOnlyUser follows the same placeholder rule as readWriteUser; 7115085
                    // ends in 5.
                    if (this.readOnlyUser == null)
                    {
                        fieldValue = new List<CvEntitiesMsg.UserEntity>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.readOnlyUser;
                        return this.readOnlyUserFieldSpecified;
                    }
                }
                break;
            case 8:
                if (fieldId == 2567098)
                {
                    // The string gets no placeholder: a null endPointURL comes back as null, and
                    // the flag tells whether it was assigned.
                    fieldValue = this.endPointURL;
                    return this.endPointURLFieldSpecified;
                }
                break;
        }
        // Any id whose digit or full value does not match, such as 16635582 with digit 2, falls
        // through to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int localFieldId = fieldId % 10;
        switch (localFieldId)
        {
            case 1:
                if (fieldId == 16635581)
                {
                    // Each branch assigns through the property so the set flag follows; a value of
                    // the wrong type makes the cast throw InvalidCastException.
                    this.bucketProperties = (CreateCVFSS3BucketProp)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 11998273)
                {
                    // A null value is stored as null but still marks response as set;
                    // getFieldValue will then report false with a placeholder.
                    this.response = (GenericEntityResponse)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 6741844)
                {
                    // The list is stored by reference rather than copied, so later changes by the
                    // caller show through readWriteUser.
                    this.readWriteUser = (List<CvEntitiesMsg.UserEntity>)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 7115085)
                {
                    this.readOnlyUser = (List<CvEntitiesMsg.UserEntity>)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 2567098)
                {
                    // The cast accepts null, so endPointURL can be set to null and still count as
                    // assigned.
                    this.endPointURL = (string)fieldValue;
                    return ;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int localFieldId = fieldId % 10;
        // No map fields exist in this message, so every entry is forwarded and the computed local
        // id is unused.
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        int localFieldId = fieldId % 10;
        // The two list fields report UserEntity as their element type, so a caller filling either
        // list can create each item here.
        switch (localFieldId)
        {
            case 4:
                if (fieldId == 6741844)
                {
                    return new CvEntitiesMsg.UserEntity();
                }
                break;
            case 5:
                if (fieldId == 7115085)
                {
                    return new CvEntitiesMsg.UserEntity();
                }
                break;
        }
        // Every other id, including the single-valued fields, yields null, and the base class is
        // not consulted.
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        int localFieldId = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int localFieldId = fieldId % 10;
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "bucketProperties":
                // Each id here must equal the one in ProtoMember on the property and in every
                // switch below, or name lookup and value access will disagree.
                return 16635581;
            case "readOnlyUser":
                return 7115085;
            case "readWriteUser":
                return 6741844;
            case "response":
                return 11998273;
            case "endPointURL":
                return 2567098;
            default: // Base for no match
                return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int localFieldId = fieldId % 10;
        // Uses the same last-digit split as getFieldValue, so a new field must be added to both
        // switches with a matching digit.
        switch (localFieldId)
        {
            case 1:
                if (fieldId == 16635581)
                {
                    return new XmlManagedMsg.Fdef("bucketProperties", XmlManagedMsg.PrimitiveType.class_, 16635581, false, false );
                }
                break;
            case 3:
                if (fieldId == 11998273)
                {
                    return new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false );
                }
                break;
            case 4:
                if (fieldId == 6741844)
                {
                    // The first flag is true only for the two List fields, readWriteUser and
                    // readOnlyUser, and false for the single-valued ones.
                    return new XmlManagedMsg.Fdef("readWriteUser", XmlManagedMsg.PrimitiveType.class_, 6741844, true, false );
                }
                break;
            case 5:
                if (fieldId == 7115085)
                {
                    return new XmlManagedMsg.Fdef("readOnlyUser", XmlManagedMsg.PrimitiveType.class_, 7115085, true, false );
                }
                break;
            case 8:
                if (fieldId == 2567098)
                {
                    // endPointURL is the one string-typed field; the others are tagged as class
                    // types.
                    return new XmlManagedMsg.Fdef("endPointURL", XmlManagedMsg.PrimitiveType.string_, 2567098, false, false );
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
         // Base fields come first, then these five follow in an order that differs from the
         // declaration order, with endPointURL first.
         List<XmlManagedMsg.Fdef> result =  base.getAllFields();        
        result.Add(new XmlManagedMsg.Fdef("endPointURL",XmlManagedMsg.PrimitiveType.string_, 2567098, false, false));
        result.Add(new XmlManagedMsg.Fdef("bucketProperties", XmlManagedMsg.PrimitiveType.class_, 16635581, false, false));
        result.Add(new XmlManagedMsg.Fdef("readOnlyUser", XmlManagedMsg.PrimitiveType.class_, 7115085, true, false));
        result.Add(new XmlManagedMsg.Fdef("readWriteUser", XmlManagedMsg.PrimitiveType.class_, 6741844, true, false));
        result.Add(new XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.class_, 11998273, false, false));
        return result;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int localFieldId = fieldId % 10;
        switch (localFieldId)
        {
            case 1:
                if (fieldId == 16635581)
                {
                    // Builds new instances matching the attributes on the bucketProperties
                    // property. An attribute kind the field does not carry gives null without
                    // asking the base class.
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(16635581);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }                            
                    return null;
                }
                break;
            case 3:
                if (fieldId == 11998273)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(11998273);
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }                            
                    return null;
                }
                break;
            case 4:
                if (fieldId == 6741844)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(6741844);
                        // The list fields also report ListAttribute naming UserEntity as the
                        // element type, and their XmlElementAttribute carries the explicit element
                        // name.
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("readWriteUser") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }                            
                    return null;
                }
                break;
            case 5:
                if (fieldId == 7115085)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(7115085);
                        case XmlManagedMsg.AttributeEnum.ListAttribute:
                            return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.UserEntity");
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("readOnlyUser") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }                            
                    return null;
                }
                break;
            case 8:
                if (fieldId == 2567098)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                            return new XmlManagedMsg.ProtoMember(2567098);
                        // endPointURL reports XmlAttributeAttribute instead of
                        // XmlElementAttribute, matching how it is serialized.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }                            
                    return null;
                }
                break;
        }
        // Ids outside this class, or ending in a digit with no case such as 0, go to the base
        // class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        // Mirrors the class-level attributes; ProtoClass 508182369 must match both the declaration
        // and getClassDef, and unknown kinds return null.
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(508182369);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3BucketResponse") {Namespace="", IsNullable=false};            
            default:
                return null; // No match                        
         }           
    }

}
