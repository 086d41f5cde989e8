namespace AppMsg;

using System.Collections.Generic;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using CvEntitiesMsg;

/// <summary>
/// Details of GCP Region
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(515087529)]
[XmlRoot("App_CVAS_GCP_RegionDetails", Namespace = "", IsNullable = false)]
public class CVAS_GCP_RegionDetails : ProcessingInfoBase
{
    /// <summary>
    /// Every property setter in this class raises its Specified flag on any assignment, null
    /// included, and nothing ever lowers it again.
    /// </summary>
    private string nameField;

    /// <summary>
    /// Stays true once name has been assigned, even if the value assigned was null.
    /// </summary>
    private bool nameFieldSpecified;

    /// <summary>
    /// Null until assigned. Any null check has to cover both this field and its flag.
    /// </summary>
    private List<CVAS_GCP_AvailabilityZoneDetails> availabilityZonesField;

    private bool availabilityZonesFieldSpecified;

    /// <summary>
    /// XML Attribute for Name
    /// </summary>
    [Text(text = "Name")]
    [XmlAttribute]
    [LocaleMsg(messageId = 36319530)]
    [ProtoMember(3373707)]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            // Assigning null still counts as set, so isnameSet cannot tell an explicit null apart
            // from a real name.
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Setter/Getter for whether name is set.
    /// </summary>
    public bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }
        // Writes are ignored, so this setter cannot clear or force the flag. Only assigning name
        // changes it.
        set
        {
        }
    }

    /// <summary>
    /// XML Element for Availability Zones
    /// </summary>
    [Text(text = "Availability Zones")]
    [XmlElement("availabilityZones", Form = XmlSchemaForm.Unqualified)]
    [List("AppMsg.CVAS_GCP_AvailabilityZoneDetails")]
    [LocaleMsg(messageId = 36319531)]
    [ProtoMember(2518444)]
    public List<CVAS_GCP_AvailabilityZoneDetails> availabilityZones
    {
        get
        {
            return this.availabilityZonesField;
        }
        set
        {
            // The list is stored by reference, so a caller that later changes its own list changes
            // this message too.
            this.availabilityZonesField = value;
            this.availabilityZonesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Setter/Getter for whether availabilityZones is set.
    /// </summary>
    public bool isavailabilityZonesSet
    {
        get
        {
            return this.availabilityZonesFieldSpecified;
        }
        // Writes are ignored. Only assigning availabilityZones changes the flag.
        set
        {
        }
    }

    /// <summary>
    /// API to get the Class Definition of CVAS_GCP_RegionDetails
    /// </summary>
    public override Cdef getClassDef()
    {
        // The id 515087529 must match the ProtoClass attribute on the class and getClassAttribute.
        // Change all three together or none.
        return new Cdef("CVAS_GCP_RegionDetails", "AppMsg", 515087529);
    }

    /// <summary>
    /// API to get the value of any field of this class
    /// </summary>
    /// <param name="fieldId"> field-Id whose value is needed</param>
    /// <param name="fieldValue"> field-Value returned as reference</param>
    /// <returns>field-Set status (whether is field is set)</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Fields are dispatched on the last decimal digit of their id, then matched exactly. For
        // example, 2518444 % 10 = 4 and 3373707 % 10 = 7. A new field whose id ends in a digit
        // already in use must be checked inside that same case.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 2518444)
                {
                    // A missing list is reported as a new empty list with false, so callers never
                    // receive null here. The empty list is not stored, so anything added to it is
                    // lost.
                    if (this.availabilityZones == null)
                    {
                        fieldValue = new List<CVAS_GCP_AvailabilityZoneDetails>();
                        return false;
                    }

                    // If null was assigned explicitly, the branch above still returns false, even
                    // though isavailabilityZonesSet is true.
                    fieldValue = this.availabilityZones;
                    return this.availabilityZonesFieldSpecified;
                }

                break;
            case 7:
                if (fieldId == 3373707)
                {
                    // Unlike the list field, a null name comes back as null, along with whatever
                    // the flag says.
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }

                break;
        }

        // Ids not matched here, including ids with a matching last digit but a different value,
        // fall through to the base class.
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
            case 4:
                if (fieldId == 2518444)
                {
                    // The cast throws InvalidCastException for a value of another type. Null
                    // passes the cast and marks the field as set.
                    this.availabilityZones = (List<CVAS_GCP_AvailabilityZoneDetails>)fieldValue;
                    return;
                }

                break;
            case 7:
                if (fieldId == 3373707)
                {
                    // Goes through the property setter, so the Specified flag is raised even when
                    // the value is null.
                    this.name = (string)fieldValue;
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
        // Only availabilityZones can create elements. Unknown ids return null here and are never
        // passed to the base class.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 2518444)
                {
                    // Returns a new item on each call. It is not added to the list here.
                    return new CVAS_GCP_AvailabilityZoneDetails();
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
        // Names are matched case-sensitively and must match the property names exactly.
        switch (fieldName)
        {
            case "name":
                return 3373707;
            case "availabilityZones":
                return 2518444;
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
            case 4:
                if (fieldId == 2518444)
                {
                    // The fourth argument is true only for the list field, in both this method and
                    // getAllFields.
                    return new Fdef("availabilityZones", PrimitiveType.class_, 2518444, true, false);
                }

                break;
            case 7:
                if (fieldId == 3373707)
                {
                    return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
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
        // Base fields come first, followed by this class's fields in declaration order.
        List<Fdef> c = base.getAllFields();
        c.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
        c.Add(new Fdef("availabilityZones", PrimitiveType.class_, 2518444, true, false));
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
        // The attributes returned here must be kept in step with the attributes declared on the
        // properties.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 2518444)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute{text = "Availability Zones"};
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("availabilityZones"){Form = XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.CVAS_GCP_AvailabilityZoneDetails");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36319531};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2518444);
                        default:
                            return null;
                    }
                }

                break;
            case 7:
                if (fieldId == 3373707)
                {
                    // name is an XML attribute, so asking it for an XmlElementAttribute returns
                    // null.
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute{text = "Name"};
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute{messageId = 36319530};
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3373707);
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
                return new ProtoClass(515087529);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // Must match the XmlRoot declared on the class. The element name carries the App_
                // prefix.
                return new XmlRootAttribute("App_CVAS_GCP_RegionDetails"){Namespace = "", IsNullable = false};
            default:
                return null;
        }
    }

    /// <summary>Initializes a new instance of the <see cref="CVAS_GCP_RegionDetails" /> class.</summary>
    public CVAS_GCP_RegionDetails()
    {
    }
}
