namespace AppMsg;

using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

/// <summary>
/// GCP Instance Migration related information
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(519747063)]
[XmlRoot("App_CVAS_GCPTargetDetails", Namespace = "", IsNullable = false)]
public class CVAS_GCPTargetDetails : ProcessingInfoBase
{
    /// <summary>
    /// Every setter in this class raises its Specified flag on any assignment, null included.
    /// Nothing ever lowers the flag.
    /// </summary>
    private string imageIdField;

    private bool imageIdFieldSpecified;

    private string computeServiceAccountField;

    private bool computeServiceAccountFieldSpecified;

    /// <summary>
    /// Null until assigned. getFieldValue substitutes a new empty instance when this is null.
    /// </summary>
    private CVAS_GCP_ProjectDetails projectDetailsField;

    private bool projectDetailsFieldSpecified;

    /// <summary>
    /// Stored by reference when assigned, so the caller and this message share one list.
    /// </summary>
    private List<CVAS_GCPRegionConfig> regionSpecificInfoListField;

    private bool regionSpecificInfoListFieldSpecified;

    /// <summary>
    /// Image Id of GCP image to be used for GCP Instance Volume
    /// </summary>
    [Text(text = "Image Id")]
    [XmlAttribute]
    [LocaleMsg(messageId = 36319533)]
    [ProtoMember(16107478)]
    public string imageId
    {
        get
        {
            return this.imageIdField;
        }
        set
        {
            // Assigning null still marks imageId as set.
            this.imageIdField = value;
            this.imageIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Setter/Getter for whether imageId is set.
    /// </summary>
    public bool isimageIdSet
    {
        get
        {
            return this.imageIdFieldSpecified;
        }
        // Writes are ignored, so isimageIdSet can only become true, and only through the imageId
        // setter.
        set
        {
        }
    }

    /// <summary>
    /// GCP Service account which will be used as compute-service-account for GCP Instance VM
    /// </summary>
    [Text(text = "Compute Service Account")]
    [XmlAttribute]
    [LocaleMsg(messageId = 36319534)]
    [ProtoMember(9862607)]
    public string computeServiceAccount
    {
        get
        {
            return this.computeServiceAccountField;
        }
        set
        {
            // Assigning null still marks computeServiceAccount as set.
            this.computeServiceAccountField = value;
            this.computeServiceAccountFieldSpecified = true;
        }
    }

    /// <summary>
    /// Setter/Getter for whether computeServiceAccount is set.
    /// </summary>
    public bool iscomputeServiceAccountSet
    {
        get
        {
            return this.computeServiceAccountFieldSpecified;
        }
        // Writes are ignored. Only the computeServiceAccount setter changes the flag.
        set
        {
        }
    }

    /// <summary>
    /// Project Details
    /// </summary>
    [Text(text = "Project Details")]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36319532)]
    [ProtoMember(10764521)]
    public CVAS_GCP_ProjectDetails projectDetails
    {
        get
        {
            return this.projectDetailsField;
        }
        set
        {
            // Stored by reference, so later changes through the caller's object show up here.
            this.projectDetailsField = value;
            this.projectDetailsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Setter/Getter for whether projectDetails is set.
    /// </summary>
    public bool isprojectDetailsSet
    {
        get
        {
            return this.projectDetailsFieldSpecified;
        }
        // Writes are ignored. Only the projectDetails setter changes the flag.
        set
        {
        }
    }

    /// <summary>
    ///  List of config for regions
    /// </summary>
    [Text(text = "Region Specific Info List")]
    [XmlElement("regionSpecificInfoList", Form = XmlSchemaForm.Unqualified)]
    [List("AppMsg.CVAS_GCPRegionConfig")]
    [LocaleMsg(messageId = 36319535)]
    [ProtoMember(10322130)]
    public List<CVAS_GCPRegionConfig> regionSpecificInfoList
    {
        get
        {
            return this.regionSpecificInfoListField;
        }
        set
        {
            this.regionSpecificInfoListField = value;
            this.regionSpecificInfoListFieldSpecified = true;
        }
    }

    /// <summary>
    /// Setter/Getter for whether regionSpecificInfoList is set.
    /// </summary>
    public bool isregionSpecificInfoListSet
    {
        get
        {
            return this.regionSpecificInfoListFieldSpecified;
        }
        // Writes are ignored. Only the regionSpecificInfoList setter changes the flag.
        set
        {
        }
    }

    /// <summary>
    /// API to get the Class Definition of CVAS_GCPTargetDetails
    /// </summary>
    public override Cdef getClassDef()
    {
        // The id 519747063 also appears in the ProtoClass attribute and in getClassAttribute. Keep
        // all three equal.
        return new Cdef("CVAS_GCPTargetDetails", "AppMsg", 519747063);
    }

    /// <summary>
    /// API to get the value of any field of this class
    /// </summary>
    /// <param name="fieldId"> field-Id whose value is needed</param>
    /// <param name="fieldValue"> field-Value returned as reference</param>
    /// <returns>field-Set status (whether is field is set)</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Fields are dispatched on the last decimal digit of their id, then compared exactly. For
        // example, 10322130 % 10 = 0, 10764521 % 10 = 1, 9862607 % 10 = 7 and 16107478 % 10 = 8. A
        // new id ending in one of these digits has to be checked inside that digit's case.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10322130)
                {
                    // When the list is null, a new empty list is returned with false. It is not
                    // stored, so anything added to it is discarded.
                    if (this.regionSpecificInfoList == null)
                    {
                        fieldValue = new List<CVAS_GCPRegionConfig>();
                        return false;
                    }

                    fieldValue = this.regionSpecificInfoList;
                    return this.regionSpecificInfoListFieldSpecified;
                }

                break;
            case 1:
                if (fieldId == 10764521)
                {
                    // A missing projectDetails is reported as a new default instance with false.
                    // That instance is not stored on this object.
                    if (this.projectDetails == null)
                    {
                        fieldValue = new CVAS_GCP_ProjectDetails();
                        return false;
                    }

                    // An explicitly assigned null never reaches this line. It returns false above
                    // even though isprojectDetailsSet is true.
                    fieldValue = this.projectDetails;
                    return this.projectDetailsFieldSpecified;
                }

                break;
            case 7:
                if (fieldId == 9862607)
                {
                    // String fields return null as it is, together with the flag, with no
                    // substitution.
                    fieldValue = this.computeServiceAccount;
                    return this.computeServiceAccountFieldSpecified;
                }

                break;
            case 8:
                if (fieldId == 16107478)
                {
                    fieldValue = this.imageId;
                    return this.imageIdFieldSpecified;
                }

                break;
        }

        // Unmatched ids, including ones that share a last digit with a field here, go to the base
        // class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// API to set the value of any field of this class
    /// </summary>
    /// <param name="fieldId"> field-Id whose value is to be set</param>
    /// <param name="fieldValue"> field-Value to be set</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10322130)
                {
                    // A value of the wrong type throws InvalidCastException. Null is accepted and
                    // marks the field as set.
                    this.regionSpecificInfoList = (List<CVAS_GCPRegionConfig>)fieldValue;
                    return;
                }

                break;
            case 1:
                if (fieldId == 10764521)
                {
                    // Assigns through the property, so the Specified flag is raised.
                    this.projectDetails = (CVAS_GCP_ProjectDetails)fieldValue;
                    return;
                }

                break;
            case 7:
                if (fieldId == 9862607)
                {
                    this.computeServiceAccount = (string)fieldValue;
                    return;
                }

                break;
            case 8:
                if (fieldId == 16107478)
                {
                    this.imageId = (string)fieldValue;
                    return;
                }

                break;
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// API to add a Map entry in any Map-field of this class
    /// </summary>
    /// <param name="fieldId"> field-Id of Map-field</param>
    /// <param name="fieldKeyContent"> Key of this map-entry</param>
    /// <param name="fieldValueContent"> value of this map-entry</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // This class has no map fields, so every map entry is handled by the base class.
        switch (fieldId % 10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// API to add a new item in repeated field of this class
    /// </summary>
    /// <param name="fieldId"> fieldId of repeated-field</param>
    /// <returns> instance of new-sequence-item in repeated-field</returns>
    public override object getElementInstance(int fieldId)
    {
        // Only regionSpecificInfoList supports new elements. Any other id returns null without
        // consulting the base class.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10322130)
                {
                    // Returns a fresh config each call. The caller is responsible for adding it to
                    // the list.
                    return new CVAS_GCPRegionConfig();
                }

                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// API to add a default new key in a Map-field of this class
    /// </summary>
    /// <param name="fieldId"> field-Id of the Map-field</param>
    /// <returns> instance of new-key in Map-field</returns>
    
    public override object getMapKeyInstance(int fieldId)
    {
        // There are no map fields, so the result is always null.
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// API to add a default new value-for-key in a Map-field of this class
    /// </summary>
    /// <param name="fieldId"> field-Id of the Map-field</param>
    /// <returns> instance of new-value for a new-key in Map-field</returns>
    
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    /// <summary>
    /// API to get the fieldId of a field, given its name
    /// </summary>
    /// <param name="fieldName"> Name of field whose fieldId is needed</param>
    /// <returns> Returns the fieldId of field as integer</returns>
    public override int getNameToFieldId(string fieldName)
    {
        // Names are matched case-sensitively and must equal the property names exactly.
        switch (fieldName)
        {
            case "imageId":
                return 16107478;
            case "computeServiceAccount":
                return 9862607;
            case "projectDetails":
                return 10764521;
            case "regionSpecificInfoList":
                return 10322130;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// API to Get Field Definition of any field, given its fieldId
    /// </summary>
    /// <param name="fieldId">  Field-Id of field whose field-definition is needed</param>
    /// <returns>Returns the Field-Definition of a field</returns>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10322130)
                {
                    // The fourth argument is true only for the list field here and in
                    // getAllFields. projectDetails is a single object and uses false.
                    return new Fdef("regionSpecificInfoList", PrimitiveType.class_, 10322130, true, false);
                }

                break;
            case 1:
                if (fieldId == 10764521)
                {
                    return new Fdef("projectDetails", PrimitiveType.class_, 10764521, false, false);
                }

                break;
            case 7:
                if (fieldId == 9862607)
                {
                    return new Fdef("computeServiceAccount", PrimitiveType.string_, 9862607, false, false);
                }

                break;
            case 8:
                if (fieldId == 16107478)
                {
                    return new Fdef("imageId", PrimitiveType.string_, 16107478, false, false);
                }

                break;
        }

        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// API to Get All the fields of this class.
    /// </summary>
    /// <returns>Field-Definitions of all fields of this class</returns>
    public override List<Fdef> getAllFields()
    {
        // Base fields come first, then these four in declaration order.
        List<Fdef> c = base.getAllFields();
        c.Add(new Fdef("imageId", PrimitiveType.string_, 16107478, false, false));
        c.Add(new Fdef("computeServiceAccount", PrimitiveType.string_, 9862607, false, false));
        c.Add(new Fdef("projectDetails", PrimitiveType.class_, 10764521, false, false));
        c.Add(new Fdef("regionSpecificInfoList", PrimitiveType.class_, 10322130, true, false));
        return c;
    }

    /// <summary>
    ///  Gets the requested attribute data of a field of this class
    /// </summary>
    /// <param name="fieldId"> Field-Id of the field</param>
    /// <param name="attributeName"> Attribute name</param>
    /// <returns> Specific Attribute if it exists, else null</returns>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // The attributes returned here must mirror the attributes declared on each property.
        // Change both together.
        switch (fieldId % 10)
        {
            case 0:
                if (fieldId == 10322130)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute{text = "Region Specific Info List"};
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("regionSpecificInfoList"){Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.CVAS_GCPRegionConfig");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36319535};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10322130);
                        default:
                            return null;
                    }
                }

                break;
            case 1:
                if (fieldId == 10764521)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute{text = "Project Details"};
                        case AttributeEnum.XmlElementAttribute:
                            // No element name is given, which matches the property attribute,
                            // where the name defaults to projectDetails.
                            return new XmlElementAttribute{Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36319532};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10764521);
                        default:
                            return null;
                    }
                }

                break;
            case 7:
                if (fieldId == 9862607)
                {
                    // computeServiceAccount is an XML attribute, so a request for
                    // XmlElementAttribute falls to default and returns null.
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute{text = "Compute Service Account"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36319534};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(9862607);
                        default:
                            return null;
                    }
                }

                break;
            case 8:
                if (fieldId == 16107478)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute{text = "Image Id"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36319533};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16107478);
                        default:
                            return null;
                    }
                }

                break;
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    ///  Gets the requested attribute data of this class
    /// </summary>
    /// <param name="attributeName"> Attribute name</param>
    /// <returns> Specific Attribute if it exists, else null</returns>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(519747063);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Must match the class's XmlRoot, including the App_ prefix and the empty
                // namespace.
                return new XmlRootAttribute("App_CVAS_GCPTargetDetails"){Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }

    /// <summary>Initializes a new instance of the <see cref="CVAS_GCPTargetDetails" /> class.</summary>
    public CVAS_GCPTargetDetails()
    {
    }
}
