/*
 * Carries five numeric attributes, one int and four long values, and exposes them both as
 * properties and through the numeric field-id interface inherited from ProcessingInfoBase. Each
 * setter stores the value and raises a public Specified flag, and the id-based getter returns that
 * flag, so an assigned zero can be told apart from a field never set. Id lookups switch on fieldId
 * % 10 and then compare exact ids; two ids here share the last digit 1, so that case tests both in
 * turn. Most methods pass unknown ids to the base class.
 */
namespace DM2ContentIndexingMsg;

using XmlManagedMsg;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

#pragma warning disable CS1591

/// <remarks/>
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(242615648)]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsSummary", Namespace = "", IsNullable = false)]
public partial class AnalyticsSummary : ProcessingInfoBase
{

    /// <summary>
    /// Each value is paired with a public Specified flag. Within this class only the matching
    /// property setter raises a flag, and nothing here lowers one.
    /// </summary>
    private int brivilorIdField;

    public bool brivilorIdFieldSpecified;

    private long sizeInBytesField;

    public bool sizeInBytesFieldSpecified;

    private long clientGroupCountField;

    public bool clientGroupCountFieldSpecified;

    private long clientCountField;

    public bool clientCountFieldSpecified;

    private long itemsCountField;

    public bool itemsCountFieldSpecified;
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013269558)]
    [ProtoMember(11270185)]
    public int brivilorId
    {
        get
        {
            return this.brivilorIdField;
        }
        set
        {
            this.brivilorIdField = value;
            // Any assignment, zero included, marks the field as specified.
            this.brivilorIdFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value, so this reflects only whether brivilorId was assigned; it
    /// cannot be used to clear the flag.
    /// </summary>
    public bool isbrivilorIdSet
    {
        get
        {
            return brivilorIdFieldSpecified;
        }
        set
        {
            return;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013269562)]
    [ProtoMember(8787717)]
    public long sizeInBytes
    {
        get
        {
            return this.sizeInBytesField;
        }
        set
        {
            this.sizeInBytesField = value;
            this.sizeInBytesFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// Follows the same pattern as isbrivilorIdSet: this and the other is...Set properties report
    /// their flags but never change them.
    /// </summary>
    public bool issizeInBytesSet
    {
        get
        {
            return sizeInBytesFieldSpecified;
        }
        set
        {
            return;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013269560)]
    [ProtoMember(5206011)]
    public long clientGroupCount
    {
        get
        {
            return this.clientGroupCountField;
        }
        set
        {
            this.clientGroupCountField = value;
            this.clientGroupCountFieldSpecified = true;
        }
    }
    
    public bool isclientGroupCountSet
    {
        get
        {
            return clientGroupCountFieldSpecified;
        }
        set
        {
            return;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013269559)]
    [ProtoMember(1643524)]
    public long clientCount
    {
        get
        {
            return this.clientCountField;
        }
        set
        {
            this.clientCountField = value;
            this.clientCountFieldSpecified = true;
        }
    }
    
    public bool isclientCountSet
    {
        get
        {
            return clientCountFieldSpecified;
        }
        set
        {
            return;
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=2013269561)]
    [ProtoMember(2183471)]
    public long itemsCount
    {
        get
        {
            return this.itemsCountField;
        }
        set
        {
            this.itemsCountField = value;
            this.itemsCountFieldSpecified = true;
        }
    }
    
    public bool isitemsCountSet
    {
        get
        {
            return itemsCountFieldSpecified;
        }
        set
        {
            return;
        }
    }

    /// <summary>
    /// Uses the same number as the ProtoClass attribute on the class and in getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new Cdef("AnalyticsSummary","DM2ContentIndexingMsg",242615648);
    }
    /// <summary>
    /// Puts the value in fieldValue and returns the flag. These are all value types, so an unset
    /// field still yields its current value alongside false rather than a substitute object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                // Both ids end in 1 (5206011 % 10 = 1, 2183471 % 10 = 1), so case 1 checks them
                // one after the other. An id ending in 1 that matches neither breaks out to the
                // base class.
                if (fieldId == 5206011) { fieldValue = this.clientGroupCount; return clientGroupCountFieldSpecified; }
                if (fieldId == 2183471) { fieldValue = this.itemsCount; return itemsCountFieldSpecified; }
                break;
            case 4:
                if (fieldId == 1643524) { fieldValue = this.clientCount; return clientCountFieldSpecified; }
                break;
            case 5:
                if (fieldId == 11270185) { fieldValue = this.brivilorId; return brivilorIdFieldSpecified; }
                break;
            case 7:
                if (fieldId == 8787717) { fieldValue = this.sizeInBytes; return sizeInBytesFieldSpecified; }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the properties, raising the Specified flags. The casts unbox, so the boxed
    /// type must match exactly: a boxed int given for a long field throws, as does a boxed long
    /// given for brivilorId, and null throws for every field here.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 5206011) { this.clientGroupCount = (long)fieldValue; return ;}
                if (fieldId == 2183471) { this.itemsCount = (long)fieldValue; return ;}
                break;
            case 4:
                if (fieldId == 1643524) { this.clientCount = (long)fieldValue; return ;}
                break;
            case 5:
                if (fieldId == 11270185) { this.brivilorId = (int)fieldValue; return ;}
                break;
            case 7:
                if (fieldId == 8787717) { this.sizeInBytes = (long)fieldValue; return ;}
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The class has no map fields, so the empty switch matches nothing and every call is passed to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field here is a list, so every id returns null and the base class is not consulted.
    /// </summary>
    public override object? getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// There are no map fields either, so this method and getMapValueInstance return null for every
    /// id without asking the base class.
    /// </summary>
    public override object? getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override object? getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Maps each property name, compared case-sensitively, to the id used by its ProtoMember
    /// attribute; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        	case "brivilorId": return 11270185;
        	case "sizeInBytes": return 8787717;
        	case "clientGroupCount": return 5206011;
        	case "clientCount": return 1643524;
        	case "itemsCount": return 2183471;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The declared primitive kinds differ among fields that are all C# long: clientGroupCount and
    /// clientCount are described as long_, and sizeInBytes and itemsCount as longlong_. The kind is
    /// written out here rather than taken from the property type, so changing a property's type
    /// does not change it.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 5206011) { return new Fdef("clientGroupCount",XmlManagedMsg.PrimitiveType.long_,5206011,false,false); }
                if (fieldId == 2183471) { return new Fdef("itemsCount",XmlManagedMsg.PrimitiveType.longlong_,2183471,false,false); }
                break;
            case 4:
                if (fieldId == 1643524) { return new Fdef("clientCount",XmlManagedMsg.PrimitiveType.long_,1643524,false,false); }
                break;
            case 5:
                if (fieldId == 11270185) { return new Fdef("brivilorId",XmlManagedMsg.PrimitiveType.int_,11270185,false,false); }
                break;
            case 7:
                if (fieldId == 8787717) { return new Fdef("sizeInBytes",XmlManagedMsg.PrimitiveType.longlong_,8787717,false,false); }
                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the five definitions in declaration order after the base list; each entry duplicates
    /// the one getFieldDef builds for that id.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        var _allFields = base.getAllFields();
        _allFields.Add(new Fdef("brivilorId",XmlManagedMsg.PrimitiveType.int_,11270185,false,false));
        _allFields.Add(new Fdef("sizeInBytes",XmlManagedMsg.PrimitiveType.longlong_,8787717,false,false));
        _allFields.Add(new Fdef("clientGroupCount",XmlManagedMsg.PrimitiveType.long_,5206011,false,false));
        _allFields.Add(new Fdef("clientCount",XmlManagedMsg.PrimitiveType.long_,1643524,false,false));
        _allFields.Add(new Fdef("itemsCount",XmlManagedMsg.PrimitiveType.longlong_,2183471,false,false));
        return _allFields;
    }
    /// <summary>
    /// Builds new attribute objects on each call that mirror the ProtoMember and XmlAttribute
    /// declarations on the properties. Any other attribute kind for a known field gives null
    /// without reaching the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 5206011)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(5206011);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                // Reached only for an id that ends in 1 and is not 5206011, because the block
                // above returns for every attribute kind once its id matches.
                if (fieldId == 2183471)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(2183471);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 1643524)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1643524);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 11270185)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11270185);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if (fieldId == 8787717)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8787717);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Recreates the four class-level attributes. Any other kind gives null, and the base class is
    /// not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(242615648);
            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new XmlRootAttribute("DM2ContentIndexing_AnalyticsSummary") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}

#pragma warning restore CS1591
