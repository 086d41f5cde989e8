/*
 * Carries one name/value pair of workflow parameters, both plain strings written as XML
 * attributes, and makes them reachable through the numeric field-id interface of
 * ProcessingInfoBase. Each setter raises a public Specified flag, and getFieldValue returns that
 * flag as its result. Lookups by id use fieldId % 10 as a bucket and then compare the exact id,
 * passing unknown ids to the base class.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace IdaMsg;

[ProtoContract()]
[ProtoClass((long)374381385)]
[Serializable()]
[XmlRootAttribute("Ida_WorkFlowParameters", Namespace="", IsNullable=false)]
public class WorkFlowParameters: ProcessingInfoBase
{
    public WorkFlowParameters()
    {
    }

    private string nameField;

    /// <summary>
    /// The flags start false and only the setters set them to true. Assigning null counts as set,
    /// and getFieldValue then returns null with true.
    /// </summary>
    public bool nameFieldSpecified = false;

    private string valueField;

    public bool valueFieldSpecified = false;


    [XmlAttributeAttribute()]
    [ProtoMember((long)3373707)]
    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    public bool isnameSet
    {
      get { return nameFieldSpecified; }
      set {}
    }


    /// <summary>
    /// Inside this property's setter, "value" is the C# setter keyword, which holds the incoming
    /// value, not the property itself. Everywhere else in the class, such as in getFieldValue and
    /// setFieldValue, "value" means this property.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember((long)11309425)]
    public string value
    {
      get
      {
        return this.valueField;
      }
      set
      {
        this.valueField = value;
        this.valueFieldSpecified = true;
      }
    }

    public bool isvalueSet
    {
      get { return valueFieldSpecified; }
      set {}
    }

    /// <summary>
    /// The id 374381385 must stay equal to the ProtoClass attribute and the value returned by
    /// getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("WorkFlowParameters", "IdaMsg", 374381385);
    }
    /// <summary>
    /// Example: 11309425 % 10 = 5 routes to value, and 3373707 % 10 = 7 routes to name. An unset
    /// field returns null with result false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int localFieldId = fieldId % 10;
        switch(localFieldId)
        {
            case 5:
            {
                if(fieldId == 11309425)
                {
                    fieldValue = value;
                    return valueFieldSpecified;
                }
              }
            break;
            case 7:
            {
                if(fieldId == 3373707)
                {
                    fieldValue = name;
                    return nameFieldSpecified;
                }
              }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int localFieldId = fieldId % 10;
        switch(localFieldId)
        {
            case 5:
            {
                if(fieldId == 11309425)
                {
                    // Casting a non-string throws InvalidCastException. A null is stored and still
                    // marks the field specified.
                    value = (string)fieldValue;
                    return;
                }
              }
            break;
            case 7:
            {
                if(fieldId == 3373707)
                {
                    name = (string)fieldValue;
                    return;
                }
              }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// There are no map fields, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int localFieldId = fieldId % 10;
        switch(localFieldId)
        {
        }
        base.addMapEntryInField(fieldId,  fieldKeyContent,  fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id and never consults the base class, as do both map-instance
    /// methods.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int localFieldId = fieldId % 10;
        switch(localFieldId)
        {
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId)
    {
        int localFieldId = fieldId % 10;
        switch(localFieldId)
        {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
        int localFieldId = fieldId % 10;
        switch(localFieldId)
        {
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive match. Other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "name":
                return 3373707;
            case "value":
                return 11309425;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
        int localFieldId = fieldId % 10;
        switch(localFieldId)
        {
            case 5:
            {
                if(fieldId == 11309425)
                    return new Fdef("value", PrimitiveType.string_, 11309425, 
                        false, false);
              }
            break;
            case 7:
            {
                if(fieldId == 3373707)
                    return new Fdef("name", PrimitiveType.string_, 3373707, 
                        false, false);
              }
            break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends name and then value to the base class's list, each as a string_ field with both
    /// flags false.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields() 
    {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef("name", PrimitiveType.string_, 3373707, 
            false, false));
        fields.Add(new Fdef("value", PrimitiveType.string_, 11309425, 
            false, false));

        return fields;
    }
    /// <summary>
    /// A known field answers only ProtoMember and XmlAttributeAttribute and returns null for any
    /// other kind. Unknown ids go to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int localFieldId = fieldId % 10;
        switch(localFieldId)
        {
            case 5:
            {
                switch(fieldId)
                {
                    case 11309425:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(11309425);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
            }
            break;
            case 7:
            {
                switch(fieldId)
                {
                    case 3373707:
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3373707);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new copies of the four declared class attributes, and null for anything else.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(374381385);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Ida_WorkFlowParameters") {Namespace = "", IsNullable = false};
        }
        return null;
    }
}
