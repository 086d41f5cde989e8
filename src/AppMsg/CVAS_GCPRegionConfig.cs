/*
 * Holds a region configuration message of seven optional fields (subnet, VPC, bucket and region
 * detail objects, an instance type, an auto-select flag and an encryption key) and exposes it
 * through typed properties and through the numeric field-id protocol of ProcessingInfoBase. Each
 * property setter stores its value and raises a companion specified flag, which the is...Set
 * properties report and getFieldValue returns with the value. Generic callers turn a name into an
 * id with getNameToFieldId, read or write with getFieldValue and setFieldValue, and inspect
 * metadata with getFieldDef, getAllFields and getFieldAttribute. Any id this class does not own is
 * handed to the base class. The ids equal the ProtoMember numbers on the properties, so each
 * constant is repeated across every method here and must change everywhere at once.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
/// The ProtoClass number 513987600 is repeated in getClassDef and getClassAttribute, and the
/// XmlRoot settings are repeated in getClassAttribute; each copy must change together with the
/// attribute here.
/// </summary>
[Serializable()]
[ProtoContract, ProtoClass(513987600L)]
[XmlRootAttribute("App_CVAS_GCPRegionConfig", Namespace="", IsNullable=false)]
public class CVAS_GCPRegionConfig : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a specified flag that starts false and is set to true only
    /// by the matching property setter; nothing in this class sets a flag back to false, so a field
    /// once assigned stays reported as set, even when assigned null.
    /// </summary>
    private CVAS_GCP_SubnetDetails subnetDetailsField;
    private bool subnetDetailsFieldSpecified;
    private bool autoSelectInstanceTypeField;
    private bool autoSelectInstanceTypeFieldSpecified;
    private string instanceTypeField;
    private bool instanceTypeFieldSpecified;
    private CVAS_GCP_VirtualPrivateCloudDetails vpcDetailsField;
    private bool vpcDetailsFieldSpecified;
    private string encryptionKeyField;
    private bool encryptionKeyFieldSpecified;
    private CVAS_GCP_BucketDetails bucketDetailsField;
    private bool bucketDetailsFieldSpecified;
    private CVAS_GCP_RegionDetails regionDetailsField;
    private bool regionDetailsFieldSpecified;

    /// <summary>
    /// ProtoMember 4273189 is also the field id used by every lookup method below; changing it
    /// means changing each switch case, Fdef and attribute copy that repeats it.
    /// </summary>
    [Text(text="Subnet Details")]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=36318895L), ProtoMember(4273189L)]
    public CVAS_GCP_SubnetDetails subnetDetails {
        get {
            return this.subnetDetailsField;
        }
        set
        {
            subnetDetailsField = value;
            // Assigning null still raises the flag, so issubnetDetailsSet becomes true while the
            // value is null; getFieldValue checks for null first and still reports the field as
            // unset.
            subnetDetailsFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so writing this property, for example during deserialization,
    /// changes nothing; the flag moves only through the subnetDetails setter.
    /// </summary>
    public bool issubnetDetailsSet
    {
        get
        {
            return this.subnetDetailsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute; since a bool defaults to false, only
    /// isautoSelectInstanceTypeSet tells an explicit false from a value never assigned.
    /// </summary>
    [Text(text="Auto Select Instance Type")]
    [XmlAttributeAttribute, LocaleMsg(messageId=36318897L), ProtoMember(2908314L)]
    public bool autoSelectInstanceType {
        get {
            return this.autoSelectInstanceTypeField;
        }
        set
        {
            autoSelectInstanceTypeField = value;
            autoSelectInstanceTypeFieldSpecified = true;
        }
    }

    public bool isautoSelectInstanceTypeSet
    {
        get
        {
            return this.autoSelectInstanceTypeFieldSpecified;
        }
        set
        {
        }
    }

    [Text(text="Instance Type")]
    [XmlAttributeAttribute, LocaleMsg(messageId=36318898L), ProtoMember(542063L)]
    public string instanceType {
        get {
            return this.instanceTypeField;
        }
        set
        {
            // The string is stored as given, with no trimming or validation; an empty or null
            // string still marks the field set.
            instanceTypeField = value;
            instanceTypeFieldSpecified = true;
        }
    }

    public bool isinstanceTypeSet
    {
        get
        {
            return this.instanceTypeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The id 15767833 ends in 3 like instanceType's 542063, so both are tested inside the same
    /// case of every switch below.
    /// </summary>
    [Text(text="Vpc Details")]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=36318894L), ProtoMember(15767833L)]
    public CVAS_GCP_VirtualPrivateCloudDetails vpcDetails {
        get {
            return this.vpcDetailsField;
        }
        set
        {
            vpcDetailsField = value;
            vpcDetailsFieldSpecified = true;
        }
    }

    public bool isvpcDetailsSet
    {
        get
        {
            return this.vpcDetailsFieldSpecified;
        }
        set
        {
        }
    }

    [Text(text="Encryption Key")]
    [XmlAttributeAttribute, LocaleMsg(messageId=36318899L), ProtoMember(14107612L)]
    public string encryptionKey {
        get {
            return this.encryptionKeyField;
        }
        set
        {
            // Stored and returned unchanged; nothing in this class transforms or checks the key.
            encryptionKeyField = value;
            encryptionKeyFieldSpecified = true;
        }
    }

    public bool isencryptionKeySet
    {
        get
        {
            return this.encryptionKeyFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The id 9839864 ends in 4 like autoSelectInstanceType's 2908314, so the two share a switch
    /// case below.
    /// </summary>
    [Text(text="Bucket Details")]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=36318896L), ProtoMember(9839864L)]
    public CVAS_GCP_BucketDetails bucketDetails {
        get {
            return this.bucketDetailsField;
        }
        set
        {
            bucketDetailsField = value;
            bucketDetailsFieldSpecified = true;
        }
    }

    public bool isbucketDetailsSet
    {
        get
        {
            return this.bucketDetailsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The id 1140910 is the only one here ending in 0, so it alone occupies case 0 in the switches
    /// below.
    /// </summary>
    [Text(text="Region Details")]
    [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified), LocaleMsg(messageId=36318893L), ProtoMember(1140910L)]
    public CVAS_GCP_RegionDetails regionDetails {
        get {
            return this.regionDetailsField;
        }
        set
        {
            regionDetailsField = value;
            regionDetailsFieldSpecified = true;
        }
    }

    public bool isregionDetailsSet
    {
        get
        {
            return this.regionDetailsFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Builds a new Cdef on each call from the class name, the namespace name and the same number
    /// as the ProtoClass attribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CVAS_GCPRegionConfig", "AppMsg", 513987600);
    }

    /// <summary>
    /// Routes on the last decimal digit of fieldId before the exact comparison: 1140910 ends in 0,
    /// 14107612 in 2, 542063 and 15767833 in 3, 2908314 and 9839864 in 4, 4273189 in 9. An id whose
    /// digit matches but whose value does not, such as 12 in case 2, falls through to the base
    /// class. The returned bool is the specified flag and fieldValue receives the current value.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // A negative fieldId gives a negative remainder in C#, which matches no case, so it goes
        // straight to the base class.
        switch (fieldId % 10) 
        {
            case 0:
                if (1140910 == fieldId)
                {
                    // A null nested object is never handed out: the caller gets a fresh empty
                    // instance and false, even if the flag is true because null was assigned. The
                    // fresh instance is not stored back, so regionDetails stays null.
                    if (this.regionDetails == null)
                    {
                        fieldValue = new CVAS_GCP_RegionDetails();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.regionDetails;
                        return this.regionDetailsFieldSpecified;
                    }
                }
                goto default;
            case 2:
                if (14107612 == fieldId)
                {
                    // String fields are returned as they are, so fieldValue can be null while the
                    // result is true if null was assigned.
                    fieldValue = this.encryptionKey;
                    return this.encryptionKeyFieldSpecified;
                }
                goto default;
            case 3:
                if (542063 == fieldId)
                {
                    fieldValue = this.instanceType;
                    return this.instanceTypeFieldSpecified;
                }
                else if (15767833 == fieldId)
                {
                    if (this.vpcDetails == null)
                    {
                        fieldValue = new CVAS_GCP_VirtualPrivateCloudDetails();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.vpcDetails;
                        return this.vpcDetailsFieldSpecified;
                    }
                }
                goto default;
            case 4:
                if (2908314 == fieldId)
                {
                    // The bool is boxed into fieldValue; false together with a false result means
                    // the flag was never assigned.
                    fieldValue = this.autoSelectInstanceType;
                    return this.autoSelectInstanceTypeFieldSpecified;
                }
                else if (9839864 == fieldId)
                {
                    if (this.bucketDetails == null)
                    {
                        fieldValue = new CVAS_GCP_BucketDetails();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.bucketDetails;
                        return this.bucketDetailsFieldSpecified;
                    }
                }
                goto default;
            case 9:
                if (4273189 == fieldId)
                {
                    if (this.subnetDetails == null)
                    {
                        fieldValue = new CVAS_GCP_SubnetDetails();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.subnetDetails;
                        return this.subnetDetailsFieldSpecified;
                    }
                }
                goto default;
            default:
                // Ids not owned here, including any declared by ProcessingInfoBase, are resolved
                // by the base class.
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

    /// <summary>
    /// Uses the same last-digit routing as getFieldValue and writes through the public properties,
    /// so each successful write also raises that field's specified flag. A value of the wrong
    /// runtime type makes the cast throw; for autoSelectInstanceType a null fieldValue throws on
    /// unboxing, while null for a string or nested-object field is accepted and marks the field
    /// set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) 
        {
            case 0:
                if (1140910 == fieldId)
                {
                    this.regionDetails = (CVAS_GCP_RegionDetails)fieldValue;
                    return ;
                }
                goto default;
            case 2:
                if (14107612 == fieldId)
                {
                    this.encryptionKey = (string)fieldValue;
                    return ;
                }
                goto default;
            case 3:
                if (542063 == fieldId)
                {
                    this.instanceType = (string)fieldValue;
                    return ;
                }
                else if (15767833 == fieldId)
                {
                    this.vpcDetails = (CVAS_GCP_VirtualPrivateCloudDetails)fieldValue;
                    return ;
                }
                goto default;
            case 4:
                if (2908314 == fieldId)
                {
                    this.autoSelectInstanceType = (bool)fieldValue;
                    return ;
                }
                else if (9839864 == fieldId)
                {
                    this.bucketDetails = (CVAS_GCP_BucketDetails)fieldValue;
                    return ;
                }
                goto default;
            case 9:
                if (4273189 == fieldId)
                {
                    this.subnetDetails = (CVAS_GCP_SubnetDetails)fieldValue;
                    return ;
                }
                goto default;
            default:
                // Unknown ids are left to the base class, which decides whether they are valid.
                base.setFieldValue(fieldId, fieldValue);
                return ;
        }
    }

    /// <summary>
    /// No map fields are declared here, so the switch has only a default branch and every id is
    /// forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) 
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                return ;
        }
    }

    /// <summary>
    /// No list fields are declared here, so null is returned for every id; unlike the methods
    /// above, the base class is not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, since no map keys belong to
    /// this class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, since no map values belong to
    /// this class.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) 
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Matching is exact and case-sensitive against the property names: "instanceType" yields
    /// 542063, while "InstanceType" goes to the base class. The returned ids are the keys that
    /// getFieldValue, setFieldValue and getFieldDef accept.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) 
        {
            case "subnetDetails":
                return 4273189;
            case "autoSelectInstanceType":
                return 2908314;
            case "instanceType":
                return 542063;
            case "vpcDetails":
                return 15767833;
            case "encryptionKey":
                return 14107612;
            case "bucketDetails":
                return 9839864;
            case "regionDetails":
                return 1140910;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Returns a new Fdef on each call holding the field name, primitive kind and id; class_ marks
    /// the four nested-object fields, string_ and boolean_ the scalar ones. Routing repeats the
    /// last-digit scheme of getFieldValue.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) 
        {
            case 0:
                if (1140910 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("regionDetails", XmlManagedMsg.PrimitiveType.class_, 1140910u, false, false);
                }
                goto default;
            case 2:
                if (14107612 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.string_, 14107612u, false, false);
                }
                goto default;
            case 3:
                if (542063 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.string_, 542063u, false, false);
                }
                else if (15767833 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("vpcDetails", XmlManagedMsg.PrimitiveType.class_, 15767833u, false, false);
                }
                goto default;
            case 4:
                if (2908314 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("autoSelectInstanceType", XmlManagedMsg.PrimitiveType.boolean_, 2908314u, false, false);
                }
                else if (9839864 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("bucketDetails", XmlManagedMsg.PrimitiveType.class_, 9839864u, false, false);
                }
                goto default;
            case 9:
                if (4273189 == fieldId)
                {
                    return new XmlManagedMsg.Fdef("subnetDetails", XmlManagedMsg.PrimitiveType.class_, 4273189u, false, false);
                }
                goto default;
            default:
                return base.getFieldDef(fieldId);
        }
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        // Starts from the base class's list, so inherited fields come first, then appends this
        // class's seven fields. The appended order puts the scalars before the nested objects,
        // unlike the property order, and callers that index by position see this order.
        System.Collections.Generic.List<XmlManagedMsg.Fdef> results = base.getAllFields();
        results.Add(new XmlManagedMsg.Fdef("autoSelectInstanceType", XmlManagedMsg.PrimitiveType.boolean_, 2908314u, false, false));
        results.Add(new XmlManagedMsg.Fdef("instanceType", XmlManagedMsg.PrimitiveType.string_, 542063u, false, false));
        results.Add(new XmlManagedMsg.Fdef("encryptionKey", XmlManagedMsg.PrimitiveType.string_, 14107612u, false, false));
        results.Add(new XmlManagedMsg.Fdef("subnetDetails", XmlManagedMsg.PrimitiveType.class_, 4273189u, false, false));
        results.Add(new XmlManagedMsg.Fdef("vpcDetails", XmlManagedMsg.PrimitiveType.class_, 15767833u, false, false));
        results.Add(new XmlManagedMsg.Fdef("bucketDetails", XmlManagedMsg.PrimitiveType.class_, 9839864u, false, false));
        results.Add(new XmlManagedMsg.Fdef("regionDetails", XmlManagedMsg.PrimitiveType.class_, 1140910u, false, false));
        return results;
    }

    /// <summary>
    /// Rebuilds, as new instances on each call, the attributes declared on each property. Scalar
    /// fields answer XmlAttributeAttribute and nested-object fields XmlElementAttribute; asking a
    /// field for the other XML kind, or any kind it lacks, returns null rather than reaching the
    /// base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (1140910 == fieldId)
                {
                    switch (attributeName)
                    {
                        // The text and messageId here must match the Text and LocaleMsg attributes
                        // on the regionDetails property.
                        case AttributeEnum.TextAttribute: return new TextAttribute { text = "Region Details" };
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36318893L };
                        case AttributeEnum.ProtoMember: return new ProtoMember(1140910L);
                        default: return null;
                    }
                }
                goto default;
            case 2:
                if (14107612 == fieldId)
                {
                    switch (attributeName)
                    {
                        // This copy must stay in step with the attributes on encryptionKey; an
                        // XmlElementAttribute request falls to the inner default and returns null.
                        case AttributeEnum.TextAttribute: return new TextAttribute { text = "Encryption Key" };
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute { };
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36318899L };
                        case AttributeEnum.ProtoMember: return new ProtoMember(14107612L);
                        default: return null;
                    }
                }
                goto default;
            case 3:
                if (542063 == fieldId)
                {
                    switch (attributeName)
                    {
                        // Must match the Text, LocaleMsg and ProtoMember values on the
                        // instanceType property.
                        case AttributeEnum.TextAttribute: return new TextAttribute { text = "Instance Type" };
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute { };
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36318898L };
                        case AttributeEnum.ProtoMember: return new ProtoMember(542063L);
                        default: return null;
                    }
                }
                else if (15767833 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute: return new TextAttribute { text = "Vpc Details" };
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36318894L };
                        case AttributeEnum.ProtoMember: return new ProtoMember(15767833L);
                        default: return null;
                    }
                }
                goto default;
            case 4:
                if (2908314 == fieldId)
                {
                    switch (attributeName)
                    {
                        // Must match the attributes on autoSelectInstanceType, including its XML
                        // attribute form.
                        case AttributeEnum.TextAttribute: return new TextAttribute { text = "Auto Select Instance Type" };
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute { };
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36318897L };
                        case AttributeEnum.ProtoMember: return new ProtoMember(2908314L);
                        default: return null;
                    }
                }
                else if (9839864 == fieldId)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute: return new TextAttribute { text = "Bucket Details" };
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36318896L };
                        case AttributeEnum.ProtoMember: return new ProtoMember(9839864L);
                        default: return null;
                    }
                }
                goto default;
            case 9:
                if (4273189 == fieldId)
                {
                    switch (attributeName)
                    {
                        // Must match the attributes on subnetDetails; its XmlElementAttribute
                        // copies the Unqualified form.
                        case AttributeEnum.TextAttribute: return new TextAttribute { text = "Subnet Details" };
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 36318895L };
                        case AttributeEnum.ProtoMember: return new ProtoMember(4273189L);
                        default: return null;
                    }
                }
                goto default;
            default:
                // Only ids this class does not own reach the base class; an owned id with an
                // unknown attribute kind has already returned null.
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

    /// <summary>
    /// Mirrors the four class-level attributes; any other kind returns null without consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(513987600L);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute { };
            // ElementName and IsNullable copy the XmlRoot attribute on the class declaration and
            // must change together with it.
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute { ElementName = "App_CVAS_GCPRegionConfig", Namespace = "", IsNullable = false };
        }
        return null;
    }
}
