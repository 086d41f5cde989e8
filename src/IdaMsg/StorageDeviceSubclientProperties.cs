/*
 * Holds stream settings: a list of SAClientStreams entries, two stream counts that start at 1, a
 * storage policy id, a threshold flag and a threshold stream count. Every property setter raises a
 * matching public "specified" flag. The field-id methods return that flag with the value, so
 * callers can skip fields that were never assigned. Field ids are grouped by their last decimal
 * digit and then matched exactly; 4658145 and 2994855 both end in 5 and share one branch.
 * getElementInstance supplies new SAClientStreams objects for the list field, and ids or names not
 * owned here go to ProcessingInfoBase.
 */
namespace IdaMsg;

using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable]
[ProtoContract()]
[ProtoClass(376625485)]
[XmlRoot("Ida_StorageDeviceSubclientProperties", Namespace = "", IsNullable = false)]
public class StorageDeviceSubclientProperties : ProcessingInfoBase
{
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue hands out an empty list and reports the
    /// field as unset.
    /// </summary>
    private List<SAClientStreams> saClientStreamsField;
    /// <summary>
    /// Has no initializer, so it starts at 0; dataThresholdField starts at false and
    /// storagePolicyIdField at 0 for the same reason.
    /// </summary>
    private int noDataThresholdStreamsField;
    private bool dataThresholdField;
    /// <summary>
    /// Starts at 1, as noOfDataStreamsField does, matching the DefaultValue attributes on both
    /// properties.
    /// </summary>
    private int noOfLogStreamsField = 1;
    private int storagePolicyIdField;
    private int noOfDataStreamsField = 1;

    /// <summary>
    /// Each flag stays false until its property setter runs, even when the assigned value equals
    /// the initial one.
    /// </summary>
    public bool saClientStreamsFieldSpecified;
    public bool noDataThresholdStreamsFieldSpecified;
    public bool dataThresholdFieldSpecified;
    public bool noOfLogStreamsFieldSpecified;
    public bool storagePolicyIdFieldSpecified;
    public bool noOfDataStreamsFieldSpecified;

    [UI(compType = ComponentType.TABLE)]
    [XmlElement("saClientStreams", Form = XmlSchemaForm.Unqualified)]
    [List("IdaMsg.SAClientStreams")]
    [ProtoMember(1755898)]
    public List<SAClientStreams> saClientStreams
    {
        // The list is stored by reference, so changes made to it through another reference also
        // show here.
        get { return this.saClientStreamsField; }
        set
        {
            this.saClientStreamsField = value;
            // Assigning null still raises the flag, but getFieldValue then returns an empty list
            // and reports false.
            this.saClientStreamsFieldSpecified = true;
        }
    }

    public bool issaClientStreamsSet
    {
        get { return this.saClientStreamsFieldSpecified; }
        set { }
    }

    [Text(text = "No Data Threshold Streams")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39977096)]
    [ProtoMember(11603251)]
    public int noDataThresholdStreams
    {
        get { return this.noDataThresholdStreamsField; }
        set
        {
            this.noDataThresholdStreamsField = value;
            this.noDataThresholdStreamsFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag only; it changes through the noDataThresholdStreams setter or a direct write
    /// to the public field.
    /// </summary>
    public bool isnoDataThresholdStreamsSet
    {
        get { return this.noDataThresholdStreamsFieldSpecified; }
        set { }
    }

    [Text(text = "Data Threshold")]
    [XmlAttribute]
    [LocaleMsg(messageId = 39977095)]
    [ProtoMember(4658145)]
    public bool dataThreshold
    {
        get { return this.dataThresholdField; }
        set
        {
            this.dataThresholdField = value;
            this.dataThresholdFieldSpecified = true;
        }
    }

    public bool isdataThresholdSet
    {
        get { return this.dataThresholdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Reads 1 until assigned. The DefaultValue attribute here and in getFieldAttribute mirrors the
    /// field initializer, so changing one without the others makes them disagree.
    /// </summary>
    [XmlAttribute]
    [DefaultValue(defaultValue = (int)1)]
    [ProtoMember(2994855)]
    public int noOfLogStreams
    {
        get { return this.noOfLogStreamsField; }
        set
        {
            this.noOfLogStreamsField = value;
            this.noOfLogStreamsFieldSpecified = true;
        }
    }

    public bool isnoOfLogStreamsSet
    {
        get { return this.noOfLogStreamsFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [ProtoMember(10691976)]
    public int storagePolicyId
    {
        get { return this.storagePolicyIdField; }
        set
        {
            this.storagePolicyIdField = value;
            this.storagePolicyIdFieldSpecified = true;
        }
    }

    public bool isstoragePolicyIdSet
    {
        get { return this.storagePolicyIdFieldSpecified; }
        set { }
    }

    [XmlAttribute]
    [DefaultValue(defaultValue = (int)1)]
    [ProtoMember(10344273)]
    public int noOfDataStreams
    {
        get { return this.noOfDataStreamsField; }
        set
        {
            this.noOfDataStreamsField = value;
            this.noOfDataStreamsFieldSpecified = true;
        }
    }

    public bool isnoOfDataStreamsSet
    {
        get { return this.noOfDataStreamsFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Returns the same id 376625485 that the ProtoClass attribute carries.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("StorageDeviceSubclientProperties", "IdaMsg", 376625485);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns its specified flag. For example, id
    /// 2994855 gives a remainder of 5: the test against 4658145 fails, the next test matches, and
    /// noOfLogStreams is returned. An id whose remainder matches but whose exact value does not
    /// leaves the switch and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 11603251)
                {
                    fieldValue = this.noDataThresholdStreams;
                    return this.noDataThresholdStreamsFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 10344273)
                {
                    fieldValue = this.noOfDataStreams;
                    return this.noOfDataStreamsFieldSpecified;
                }
                break;
            case 5:
                // Both ids that end in 5 are tested in turn here. A new field whose id ends in 5
                // needs another test here and in each method that switches on the remainder.
                if (fieldId == 4658145)
                {
                    fieldValue = this.dataThreshold;
                    return this.dataThresholdFieldSpecified;
                }
                if (fieldId == 2994855)
                {
                    fieldValue = this.noOfLogStreams;
                    return this.noOfLogStreamsFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 10691976)
                {
                    fieldValue = this.storagePolicyId;
                    return this.storagePolicyIdFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 1755898)
                {
                    // The fresh empty list keeps callers from receiving null; it is not stored, so
                    // saClientStreams stays null and unset.
                    if (this.saClientStreams == null)
                    {
                        fieldValue = new List<SAClientStreams>();
                        return false;
                    }
                    fieldValue = this.saClientStreams;
                    return this.saClientStreamsFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so that the flags are raised. Each cast throws
    /// InvalidCastException when the value has another type, and the int and bool casts also throw
    /// for null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 11603251)
                {
                    this.noDataThresholdStreams = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 10344273)
                {
                    this.noOfDataStreams = (int)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 4658145)
                {
                    this.dataThreshold = (bool)fieldValue;
                    return;
                }
                if (fieldId == 2994855)
                {
                    this.noOfLogStreams = (int)fieldValue;
                    return;
                }
                break;
            case 6:
                if (fieldId == 10691976)
                {
                    this.storagePolicyId = (int)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 1755898)
                {
                    // A null value passes this cast and is stored, and
                    // saClientStreamsFieldSpecified becomes true.
                    this.saClientStreams = (List<SAClientStreams>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int endIndex = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new SAClientStreams only for the list field 1755898; every other id, including
    /// ids the base class owns, gets null here.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 8:
                if (fieldId == 1755898)
                {
                    return new SAClientStreams();
                }
                return null;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        int endIndex = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int endIndex = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive on the property names; any other name is resolved by
    /// the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "saClientStreams":
                return 1755898;
            case "noDataThresholdStreams":
                return 11603251;
            case "dataThreshold":
                return 4658145;
            case "noOfLogStreams":
                return 2994855;
            case "storagePolicyId":
                return 10691976;
            case "noOfDataStreams":
                return 10344273;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns the same definitions that getAllFields builds, so a change to a field's name, type
    /// or id must be made in both places.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 11603251)
                {
                    return new Fdef("noDataThresholdStreams", PrimitiveType.int_, 11603251, false, false);
                }
                break;
            case 3:
                if (fieldId == 10344273)
                {
                    return new Fdef("noOfDataStreams", PrimitiveType.int_, 10344273, false, false);
                }
                break;
            case 5:
                if (fieldId == 4658145)
                {
                    return new Fdef("dataThreshold", PrimitiveType.boolean_, 4658145, false, false);
                }
                if (fieldId == 2994855)
                {
                    return new Fdef("noOfLogStreams", PrimitiveType.int_, 2994855, false, false);
                }
                break;
            case 6:
                if (fieldId == 10691976)
                {
                    return new Fdef("storagePolicyId", PrimitiveType.int_, 10691976, false, false);
                }
                break;
            case 8:
                if (fieldId == 1755898)
                {
                    // The list field is the only one whose definition carries true as its fourth
                    // argument.
                    return new Fdef("saClientStreams", PrimitiveType.@class_, 1755898, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the six definitions after the base class's list, in an order different from the
    /// property declarations: saClientStreams comes last.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("noDataThresholdStreams", PrimitiveType.int_, 11603251, false, false));
        allFields.Add(new Fdef("dataThreshold", PrimitiveType.boolean_, 4658145, false, false));
        allFields.Add(new Fdef("noOfLogStreams", PrimitiveType.int_, 2994855, false, false));
        allFields.Add(new Fdef("storagePolicyId", PrimitiveType.int_, 10691976, false, false));
        allFields.Add(new Fdef("noOfDataStreams", PrimitiveType.int_, 10344273, false, false));
        allFields.Add(new Fdef("saClientStreams", PrimitiveType.@class_, 1755898, true, false));
        return allFields;
    }

    /// <summary>
    /// Returns new attribute objects matching those declared on each property. A kind the property
    /// does not declare returns null, and an id not owned here is passed to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 11603251)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute: return new TextAttribute() { text = "No Data Threshold Streams" };
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39977096 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(11603251);
                        default: return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 10344273)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (int)1 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(10344273);
                        default: return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 4658145)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute: return new TextAttribute() { text = "Data Threshold" };
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = 39977095 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(4658145);
                        default: return null;
                    }
                }
                if (fieldId == 2994855)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.DefaultValueAttribute: return new DefaultValueAttribute() { defaultValue = (int)1 };
                        case AttributeEnum.ProtoMember: return new ProtoMember(2994855);
                        default: return null;
                    }
                }
                break;
            case 6:
                if (fieldId == 10691976)
                {
                    switch (attributeName)
                    {
                        // storagePolicyId declares no DefaultValue, Text or LocaleMsg attribute,
                        // so those kinds return null for it.
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember: return new ProtoMember(10691976);
                        default: return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 1755898)
                {
                    switch (attributeName)
                    {
                        // Rebuilds the table UI hint, the element name and the element type name
                        // declared on the list property.
                        case AttributeEnum.UIAttribute: return new UIAttribute() { compType = ComponentType.TABLE };
                        case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("saClientStreams") { Form = XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute: return new ListAttribute("IdaMsg.SAClientStreams");
                        case AttributeEnum.ProtoMember: return new ProtoMember(1755898);
                        default: return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Attribute kinds not declared on the class return null without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(376625485);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Ida_StorageDeviceSubclientProperties") { Namespace = "", IsNullable = false };
        }
        return null;
    }
}
