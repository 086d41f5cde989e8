/*
 * Carries one boolean, allServices, as an XML attribute of a nested message. It is exposed through
 * a property and through the id-keyed methods inherited from ProcessingInfoBase. The setter stores
 * the value and marks it present, and getFieldValue reports both the value and that flag. Each
 * dispatch method finds the field by id 9551135, narrowing first by its last digit 5 and then
 * comparing the whole id. Ids and names not owned here go to the base class.
 */
namespace EVGuiMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

[Serializable]
[ProtoContract]
[ProtoClass(219116670)]
[XmlRoot("EVGui_Services", Namespace="", IsNullable=false)]
public class Services : ProcessingInfoBase
{
    [XmlAttribute]
    [LocaleMsg(messageId=1996491233L)]
    [ProtoMember(9551135L)]
    public bool allServices
    {
        get
        {
            return allServicesField;
        }
        set
        {
            allServicesField = value;
            // A bool cannot show absence, so this flag separates an assigned false from the
            // unassigned default false.
            allServicesFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value. Presence changes only through allServices or
    /// allServicesFieldSpecified.
    /// </summary>
    public bool isallServicesSet
    {
        get
        {
            return allServicesFieldSpecified;
        }
        set
        {
        }
    }

    private bool allServicesField;

    public bool allServicesFieldSpecified;

    public override Cdef getClassDef()
    {
        return new Cdef("Services", "EVGuiMsg", 219116670);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
            {
                if (fieldId == 9551135L)
                {
                    fieldValue = allServices;
                    // A fresh instance yields fieldValue = false with a false result. After
                    // allServices = false the value is the same but the result is true.
                    return allServicesFieldSpecified;
                }
                break;
            }
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 5:
            {
                if (fieldId == 9551135L)
                {
                    // Goes through the property so the flag is raised. Unboxing to bool throws on
                    // null or on any boxed non-bool value.
                    allServices = (bool)fieldValue;
                    return;
                }
                break;
            }
        }

        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // No field here is a map, so each entry goes straight to the base class.
        switch (fieldId % 10)
        {
        }

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without consulting the base class, as this class has no collection
    /// field.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }

        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        // The name match is exact and case-sensitive. Other names, or null, fall through to the
        // base.
        switch (fieldName)
        {
            case "allServices":
            {
                return 9551135;
            }
        }

        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
            {
                if (fieldId == 9551135L)
                {
                    // Typed boolean_ with both trailing flags false, matching the entry
                    // getAllFields appends.
                    return new Fdef("allServices", PrimitiveType.boolean_, 9551135u, false, false);
                }
                break;
            }
        }

        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> fieldTypes = base.getAllFields();
        fieldTypes.Add(new Fdef("allServices", PrimitiveType.boolean_, 9551135u, false, false));
        return fieldTypes;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 5:
            {
                if (fieldId == 9551135L)
                {
                    // Only ProtoMember and XmlAttribute are reported. LocaleMsg is not, and other
                    // names return null.
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                        {
                            return new ProtoMember(9551135L);
                        }
                        case AttributeEnum.XmlAttributeAttribute:
                        {
                            return new XmlAttributeAttribute();
                        }
                    }

                    return null;
                }
                break;
            }
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(219116670L);
            }
            case AttributeEnum.SerializableAttribute:
            {
                return new System.SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                return new XmlRootAttribute("EVGui_Services") { Namespace="", IsNullable=false };
            }
        }

        // Other attribute names return null rather than the base class's answer.
        return null;
    }

}
