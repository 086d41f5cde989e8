/*
 * Holds one optional string setting, boxConfigJsonPath, and a flag that records whether it was
 * ever assigned. The setting is reachable through the typed property or through field id 3760442,
 * which getNameToFieldId maps from the name. getFieldValue and setFieldValue handle that id here
 * and pass every other id to ProcessingInfoBase. The metadata methods rebuild at run time what the
 * C# attributes declare, so the id, type and attribute values must be changed together in each
 * place.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

[Serializable]
[ProtoContract]
[ProtoClass(513312489)]
[XmlRoot("App_BoxConnection", Namespace = "", IsNullable = false)]
public class BoxConnection : ProcessingInfoBase
{
    /// <summary>
    /// Stays null until assigned; only the Specified flag below tells "never set" apart from "set
    /// to null".
    /// </summary>
    string boxConfigJsonPathField;

    bool boxConfigJsonPathFieldSpecified;

    [Text(text="Box Configuration Json File")]
    [XmlAttribute]
    [LocaleMsg(messageId=36317911)]
    [ProtoMember(3760442)]
    public string boxConfigJsonPath
    {
        get
        {
            return this.boxConfigJsonPathField;
        }
        set
        {
            // Every assignment marks the field as specified, null included, and nothing in this
            // class clears the flag.
            this.boxConfigJsonPathField = value;
            this.boxConfigJsonPathFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter discards its value, so this flag follows only assignments made through
    /// boxConfigJsonPath.
    /// </summary>
    public bool isboxConfigJsonPathSet
    {
        get
        {
            return this.boxConfigJsonPathFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("BoxConnection", "AppMsg", 513312489);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last-digit test is a cheap prefilter before the exact match: 3760442 % 10 is 2, so
        // only ids ending in 2 are compared.
        if (fieldId % 10 == 2 && fieldId == 3760442)
        {
            fieldValue = this.boxConfigJsonPath;
            // The value is written out even when it was never set, and the return value tells the
            // caller which case applies.
            return this.boxConfigJsonPathFieldSpecified;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        if (fieldId % 10 == 2 && fieldId == 3760442)
        {
            // Going through the property sets the flag. A non-string value throws
            // InvalidCastException.
            this.boxConfigJsonPath = (string)fieldValue;
        }
        else
        {
            base.setFieldValue(fieldId, fieldValue);
        }
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        _ = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// There are no list or map fields here, so every id yields null without asking the base class.
    /// The two map-instance methods below do the same.
    /// </summary>
    public override object? getElementInstance(int fieldId)
    {
        _ = fieldId % 10;
        return null;
    }

    public override object? getMapKeyInstance(int fieldId)
    {
        _ = fieldId % 10;
        return null;
    }

    public override object? getMapValueInstance(int fieldId)
    {
        _ = fieldId % 10;
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        if (fieldName == "boxConfigJsonPath")
        {
            return 3760442;
        }

        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        if (fieldId % 10 == 2 && fieldId == 3760442)
        {
            return new Fdef("boxConfigJsonPath", PrimitiveType.wstring_, 3760442u, false, false);
        }

        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        // Base fields come first, and this class's field is appended after them.
        allFields.Add(new Fdef("boxConfigJsonPath", PrimitiveType.wstring_, 3760442u, false, false));
        return allFields;
    }

    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        if (fieldId % 10 == 2 && fieldId == 3760442)
        {
            // Builds fresh attribute objects matching the property's declarations. A kind the
            // property lacks returns null instead of falling through to the base.
            return attributeName switch
            {
                AttributeEnum.TextAttribute => new TextAttribute
                {
                    text = "Box Configuration Json File"
                },
                AttributeEnum.XmlAttributeAttribute => new XmlAttributeAttribute(),
                AttributeEnum.LocaleMsgAttribute => new LocaleMsgAttribute
                {
                    messageId = 36317911
                },
                AttributeEnum.ProtoMember => new ProtoMember(3760442u),
                _ => null,
            };
        }

        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute? getClassAttribute(AttributeEnum attributeName)
    {
        // Any kind not listed returns null, and the base class is not consulted.
        return attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(),
            AttributeEnum.ProtoClass => new ProtoClass(513312489u),
            AttributeEnum.SerializableAttribute => new SerializableAttribute(),
            AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_BoxConnection")
            {
                Namespace = "",
                IsNullable = false
            },
            _ => null,
        };
    }
}
