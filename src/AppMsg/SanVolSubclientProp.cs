/*
 * Holds two boolean options and one credential object, each paired with a flag that records
 * whether it was ever assigned. They can be reached through typed properties or through a generic
 * message framework by numeric field id. Property setters and setFieldValue store the value and
 * raise the flag, and getFieldValue returns the value with that flag. getFieldDef, getAllFields
 * and getFieldAttribute describe the three fields. Each id lookup tests the id's last digit in an
 * if/else chain, then the exact id, and sends unmatched ids to ProcessingInfoBase.
 */
using System;

namespace AppMsg;

[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(505592283)]
[Serializable]
[System.Xml.Serialization.XmlRootAttribute(ElementName="App_SanVolSubclientProp", Namespace="", IsNullable=false)]
public class SanVolSubclientProp : ProcessingInfoBase
{
    /// <summary>
    /// A bool defaults to false, so the paired Specified flag is the only way to tell an explicit
    /// false from a value that was never set.
    /// </summary>
    private bool useHotSpotField;

    private bool useHotSpotFieldSpecified;

    private bool subclientSystemStateField;

    private bool subclientSystemStateFieldSpecified;

    private CommonMsg.UserPassword uncPathCredentialField;

    private bool uncPathCredentialFieldSpecified;

    /// <summary>
    /// Written as an XML attribute under id 14282600. That id must match every field-id method
    /// below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 36307975L)]
    [XmlManagedMsg.ProtoMember(14282600L)]
    public bool useHotSpot
    {
        get
        {
            return this.useHotSpotField;
        }
        set
        {
            this.useHotSpotField = value;
            // Assigning false still marks the option as set. Nothing in this class clears the
            // flag.
            this.useHotSpotFieldSpecified = true;
        }
    }

    /// <summary>
    /// The setter is empty, so the flag can only be raised by assigning useHotSpot itself.
    /// </summary>
    public bool isuseHotSpotSet
    {
        get
        {
            return this.useHotSpotFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 36307974L)]
    [XmlManagedMsg.ProtoMember(3139735L)]
    public bool subclientSystemState
    {
        get
        {
            return this.subclientSystemStateField;
        }
        set
        {
            this.subclientSystemStateField = value;
            this.subclientSystemStateFieldSpecified = true;
        }
    }

    public bool issubclientSystemStateSet
    {
        get
        {
            return this.subclientSystemStateFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Written as an unqualified child element because the value is an object, under id 10202598.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId = 36307976L)]
    [XmlManagedMsg.ProtoMember(10202598L)]
    public CommonMsg.UserPassword uncPathCredential
    {
        get
        {
            return this.uncPathCredentialField;
        }
        set
        {
            this.uncPathCredentialField = value;
            // A null credential is still marked as set. getFieldValue nevertheless reports it as
            // unset.
            this.uncPathCredentialFieldSpecified = true;
        }
    }

    public bool isuncPathCredentialSet
    {
        get
        {
            return this.uncPathCredentialFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The number 505592283 matches the ProtoClass attribute and getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("SanVolSubclientProp", "AppMsg", 505592283);
    }

    /// <summary>
    /// Each digit branch holds one id: 14282600 % 10 = 0, 3139735 % 10 = 5 and 10202598 % 10 = 8.
    /// An id with a matching digit but a different value, such as 14282610, fails the inner test
    /// and falls through to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int num = fieldId % 10;
        if (num == 0)
        {
            if (fieldId == 14282600)
            {
                fieldValue = useHotSpot;
                return useHotSpotFieldSpecified;
            }
        }
        else if (num == 5)
        {
            if (fieldId == 3139735)
            {
                fieldValue = subclientSystemState;
                return subclientSystemStateFieldSpecified;
            }
        }
        else if (num == 8 && fieldId == 10202598)
        {
            // A null credential yields a fresh empty UserPassword and false, even if the flag was
            // raised by assigning null.
            if (uncPathCredential == null)
            {
                fieldValue = new CommonMsg.UserPassword();
                return false;
            }
            fieldValue = uncPathCredential;
            return uncPathCredentialFieldSpecified;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Stores through the public properties so the flags are raised. A null fieldValue cannot be
    /// unboxed to bool and throws for the two options. The credential cast accepts null and marks
    /// it set, and any wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int num = fieldId % 10;
        if (num == 0)
        {
            if (fieldId == 14282600)
            {
                useHotSpot = (bool)fieldValue;
                return;
            }
        }
        else if (num == 5)
        {
            if (fieldId == 3139735)
            {
                subclientSystemState = (bool)fieldValue;
                return;
            }
        }
        else if (num == 8 && fieldId == 10202598)
        {
            uncPathCredential = (CommonMsg.UserPassword)fieldValue;
            return;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so every entry is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        _ = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No list fields exist here. Null is returned for every id, and the base class is not called.
    /// The two map-instance methods below do the same.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        _ = fieldId % 10;
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        _ = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        _ = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Case-sensitive inverse of the names in getFieldDef. Other names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        return fieldName switch
        {
            "useHotSpot" => 14282600, 
            "subclientSystemState" => 3139735, 
            "uncPathCredential" => 10202598, 
            _ => base.getNameToFieldId(fieldName), 
        };
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int num = fieldId % 10;
        if (num == 0)
        {
            if (fieldId == 14282600)
            {
                return new XmlManagedMsg.Fdef("useHotSpot", XmlManagedMsg.PrimitiveType.boolean_, 14282600u, false, false);
            }
        }
        else if (num == 5)
        {
            if (fieldId == 3139735)
            {
                return new XmlManagedMsg.Fdef("subclientSystemState", XmlManagedMsg.PrimitiveType.boolean_, 3139735u, false, false);
            }
        }
        else if (num == 8 && fieldId == 10202598)
        {
            return new XmlManagedMsg.Fdef("uncPathCredential", XmlManagedMsg.PrimitiveType.class_, 10202598u, false, false);
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited fields come first, followed by this class's three fields in declaration order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
        allFields.Add(new XmlManagedMsg.Fdef("useHotSpot", XmlManagedMsg.PrimitiveType.boolean_, 14282600u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("subclientSystemState", XmlManagedMsg.PrimitiveType.boolean_, 3139735u, false, false));
        allFields.Add(new XmlManagedMsg.Fdef("uncPathCredential", XmlManagedMsg.PrimitiveType.class_, 10202598u, false, false));
        return allFields;
    }

    /// <summary>
    /// For an owned id, only the kinds listed for that field produce an attribute. Other kinds give
    /// null without asking the base class. The credential answers XmlElementAttribute, while the
    /// two booleans answer XmlAttributeAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int num = fieldId % 10;
        if (num == 0)
        {
            if (fieldId == 14282600)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36307975L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14282600L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        else if (num == 5)
        {
            if (fieldId == 3139735)
            {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute
                        {
                            messageId = 36307974L
                        };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3139735L);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        else if (num == 8 && fieldId == 10202598)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                    return new XmlManagedMsg.LocaleMsgAttribute
                    {
                        messageId = 36307976L
                    };
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    return new XmlManagedMsg.ProtoMember(10202598L);
                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                    return new System.Xml.Serialization.XmlElementAttribute
                    {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
            }
            return null;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The XmlRoot name and ProtoClass number must match the class declarations. Unlisted kinds
    /// return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        return attributeName switch
        {
            XmlManagedMsg.AttributeEnum.ProtoContract => new XmlManagedMsg.ProtoContract(), 
            XmlManagedMsg.AttributeEnum.ProtoClass => new XmlManagedMsg.ProtoClass(505592283L), 
            XmlManagedMsg.AttributeEnum.SerializableAttribute => new System.SerializableAttribute(), 
            XmlManagedMsg.AttributeEnum.XmlRootAttribute => new System.Xml.Serialization.XmlRootAttribute("App_SanVolSubclientProp")
            {
                Namespace = "",
                IsNullable = false
            }, 
            _ => null, 
        };
    }
}
