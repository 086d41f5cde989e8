/*
 * Carries one string key and one string value, each with a flag that records whether it was ever
 * assigned; TC_Task keeps a list of these as its task parameters. Overrides of ProcessingInfoBase
 * mirror the declared attributes so the two fields can be read, written and described by numeric
 * id or by name. Lookups branch on id % 10, compare the full id, and pass ids they do not own to
 * the base class.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace IndexingMsg
{
  [Serializable]
  [ProtoContract()]
  [ProtoClass(819592770L)]
  [XmlRoot("Indexing_TC_KeyValue", Namespace="", IsNullable=false)]
  public class TC_KeyValue: ProcessingInfoBase
  {
    /// <summary>
    /// value is declared before key, and getAllFields keeps that order. Their ids put value on
    /// digit 5 (11309425) and key on digit 9 (106079).
    /// </summary>
    private String valueField;
  
    private bool valueFieldSpecified;
  
    private String keyField;
  
    private bool keyFieldSpecified;
  
    [XmlAttribute()]
    [ProtoMember(11309425L)]
    public String value
    {
        get {
            return this.valueField;
        }
        set {
            this.valueField = value;
            this.valueFieldSpecified = true;
        }
    }
    
    public bool isvalueSet
    {
        get {
            return this.valueFieldSpecified;
        }
        set {
        }
    }
    [XmlAttribute()]
    [ProtoMember(106079L)]
    public String key
    {
        get {
            return this.keyField;
        }
        set {
            this.keyField = value;
            this.keyFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Writing to this property has no effect. Only assigning key raises the flag, and assigning
    /// null to key still counts as set.
    /// </summary>
    public bool iskeySet
    {
        get {
            return this.keyFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef()
    {
        return new Cdef("TC_KeyValue","IndexingMsg",819592770);
    }

    /// <summary>
    /// Returns the string together with its set flag. For example, 106079 % 10 = 9 selects the key
    /// case; if key was never assigned, the result is null with false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
        Int32 tag = fieldId % 10;
        switch(tag)
        {
            case 5:
                if(fieldId == 11309425)
                {
                    fieldValue = value;
                    return valueFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 106079)
                {
                    fieldValue = key;
                    return keyFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Both fields are strings, so null is accepted and marks the field set, while any non-string
    /// object throws InvalidCastException at the cast.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
        Int32 tag = fieldId % 10;
        switch(tag)
        {
            case 5:
                if(fieldId == 11309425)
                {
                    value = (String)fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId == 106079)
                {
                    key = (String)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields here, so every entry goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        Int32 tag = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Null for every id, with no base fallback, since neither field is a list.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {
        Int32 tag = fieldId % 10;
        return null;
    }

    public override Object getMapKeyInstance(Int32 fieldId)
    {
        Int32 tag = fieldId % 10;
        return null;
    }

    public override Object getMapValueInstance(Int32 fieldId)
    {
        Int32 tag = fieldId % 10;
        return null;
    }

    /// <summary>
    /// Names are matched exactly and case-sensitively; "Key" would be passed to the base class.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {
        switch (fieldName)
        {
            case "value":
                return 11309425;
            case "key":
                return 106079;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Both fields are described as plain strings with both trailing flags false; every other id is
    /// described by the base class.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {
        Int32 tag = fieldId % 10;
        switch(tag)
        {
            case 5:
                if(fieldId == 11309425)
                {
                    return new Fdef("value",PrimitiveType.string_,11309425,false,false);
                }
                break;
            case 9:
                if(fieldId == 106079)
                {
                    return new Fdef("key",PrimitiveType.string_,106079,false,false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds value, then key, after whatever the base class returns.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> _finalFields = base.getAllFields();
        _finalFields.Add(new Fdef("value", PrimitiveType.string_,11309425,false,false));
        _finalFields.Add(new Fdef("key", PrimitiveType.string_,106079,false,false));
        return _finalFields;
    }

    /// <summary>
    /// For an owned id, only the ProtoMember and XmlAttributeAttribute kinds yield an attribute.
    /// Any other kind returns null instead of falling back to the base.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
        Int32 tag = fieldId % 10;
        switch(tag)
        {
            case 5:
                if(fieldId == 11309425)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11309425L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if(fieldId == 106079)
                {
                    switch(attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(106079L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes; kinds not declared on the class give
    /// null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
	        case AttributeEnum.ProtoContract:
	            return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(819592770L);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("Indexing_TC_KeyValue"){Namespace = "", IsNullable = false };

        }
        return null;
    }
    }
}
