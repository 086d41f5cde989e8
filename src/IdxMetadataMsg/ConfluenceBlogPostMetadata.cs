/*
 * Holds five optional string attributes of a metadata message and exposes them both as ordinary
 * properties and through integer field ids for generic, id-driven access. Each property setter
 * stores the value and raises a matching specified flag, which the is...Set properties and
 * getFieldValue report back, so a field assigned null still counts as set. The id-based methods
 * pick a branch by the id's last decimal digit, then compare the exact id, and pass any id they do
 * not own to ProcessingInfoBase. Each field's name, id and attributes are written out again in
 * every property, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so a change
 * to one must be made in all of them.
 */
namespace IdxMetadataMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
/// The root name, namespace and class id in these attributes are rebuilt by hand in getClassDef and
/// getClassAttribute, so editing one here without the others makes the reflective view disagree
/// with the declared one.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1708482793)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ConfluenceBlogPostMetadata", Namespace = "", IsNullable = false)]
public class ConfluenceBlogPostMetadata : ProcessingInfoBase
{
    /// <summary>
    /// Backing value for author; it stays null until the setter runs, and the getter returns it as
    /// is even though the property type is non-nullable.
    /// </summary>
    private string? authorField;

    /// <summary>
    /// Turns true the first time author is assigned, even with null, and nothing in this class ever
    /// sets it back to false.
    /// </summary>
    private bool authorFieldSpecified;

    private string? createdTimeField;

    private bool createdTimeFieldSpecified;

    private string? idField;

    private bool idFieldSpecified;

    private string? lastModifiedField;

    private bool lastModifiedFieldSpecified;

    private string? statusField;

    private bool statusFieldSpecified;

    /// <summary>
    /// The ProtoMember id here must equal the 2957707 literal used in every switch below;
    /// getFieldValue reaches it through the remainder-7 branch because 2957707 % 10 is 7.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2957707)]
    public string author
    {
        get
        {
            return this.authorField;
        }
        set
        {
            this.authorField = value;
            this.authorFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reads the flag only; the setter body is empty, so assigning true or false is silently
    /// ignored and the flag can change only through author's setter.
    /// </summary>
    public bool isauthorSet
    {
        get { return this.authorFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Shares the remainder-7 branch with author, since 13406677 % 10 is also 7, so the switch
    /// methods test the two ids one after the other.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13406677)]
    public string createdTime
    {
        get
        {
            return this.createdTimeField;
        }
        set
        {
            this.createdTimeField = value;
            this.createdTimeFieldSpecified = true;
        }
    }

    public bool iscreatedTimeSet
    {
        get { return this.createdTimeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 3355 lands in the remainder-5 branch of the id-based methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3355)]
    public string id
    {
        get
        {
            return this.idField;
        }
        set
        {
            this.idField = value;
            this.idFieldSpecified = true;
        }
    }

    public bool isidSet
    {
        get { return this.idFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 12845951 lands in the remainder-1 branch of the id-based methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(12845951)]
    public string lastModified
    {
        get
        {
            return this.lastModifiedField;
        }
        set
        {
            this.lastModifiedField = value;
            this.lastModifiedFieldSpecified = true;
        }
    }

    public bool islastModifiedSet
    {
        get { return this.lastModifiedFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 13488114 lands in the remainder-4 branch of the id-based methods.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(13488114)]
    public string status
    {
        get
        {
            return this.statusField;
        }
        set
        {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet
    {
        get { return this.statusFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Returns a fresh descriptor whose name, namespace and id 1708482793 repeat the class-level
    /// ProtoClass value by hand.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("ConfluenceBlogPostMetadata", "IdxMetadataMsg", 1708482793); }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was ever
    /// assigned, so callers must check the result before trusting a null.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // In C# a negative fieldId gives a negative or zero remainder, so negative ids match at
        // most the empty default path and go to the base class.
        switch (fieldId % 10)
        {
            case 1:
                // *1
                if (fieldId == 12845951)
                {
                    fieldValue = this.lastModified;
                    // fieldValue is overwritten even when this returns false, for example with
                    // null if lastModified was never assigned.
                    return this.lastModifiedFieldSpecified;
                }

                break;
            case 4:
                // *4
                if (fieldId == 13488114)
                {
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }

                break;
            case 5:
                // *5
                if (fieldId == 3355)
                {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }

                break;
            case 7:
                // *7
                if (fieldId == 2957707)
                {
                    fieldValue = this.author;
                    return this.authorFieldSpecified;
                }

                if (fieldId == 13406677)
                {
                    fieldValue = this.createdTime;
                    return this.createdTimeFieldSpecified;
                }

                break;
        }
        // Reached for ids whose last digit has no case here, such as 3356, or whose digit matches
        // but whose exact value does not, such as 11.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Stores a value through the public property setters, so every assignment here also raises the
    /// matching specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                // *1
                if (fieldId == 12845951)
                {
                    // The cast throws InvalidCastException for a non-string object; a null cast
                    // succeeds, stores null and still marks lastModified as set.
                    this.lastModified = (string)fieldValue;
                    return;
                }

                break;
            case 4:
                // *4
                if (fieldId == 13488114)
                {
                    this.status = (string)fieldValue;
                    return;
                }

                break;
            case 5:
                // *5
                if (fieldId == 3355)
                {
                    this.id = (string)fieldValue;
                    return;
                }

                break;
            case 7:
                // *7
                if (fieldId == 2957707)
                {
                    this.author = (string)fieldValue;
                    return;
                }

                if (fieldId == 13406677)
                {
                    this.createdTime = (string)fieldValue;
                    return;
                }

                break;
        }
        // Ids not owned here, including wrong-digit and negative ones, are left for the base class
        // to handle or reject.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Every field here is a plain string, so the switch has no cases and each map entry request
    /// goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object? fieldKeyContent, Object? fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for every id without calling the base class.
    /// </summary>
    public override object? getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Like getElementInstance, answers null for all ids and never delegates to the base class.
    /// </summary>
    public override object? getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Same as getMapKeyInstance: null for any id, no base call.
    /// </summary>
    public override object? getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive, so "Author" falls through to the base class rather
    /// than returning 2957707.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "author":
                return 2957707;
            case "createdTime":
                return 13406677;
            case "id":
                return 3355;
            case "lastModified":
                return 12845951;
            case "status":
                return 13488114;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Builds a new Fdef on each call from literals that must match getAllFields and the property
    /// attributes.
    /// </summary>
    public override Fdef? getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                // *1
                if (fieldId == 12845951)
                {
                    // Every field here is described as a string_ with both trailing flags false.
                    return new Fdef("lastModified", PrimitiveType.string_, 12845951, false, false);
                }

                break;
            case 4:
                // *4
                if (fieldId == 13488114)
                {
                    return new Fdef("status", PrimitiveType.string_, 13488114, false, false);
                }

                break;
            case 5:
                // *5
                if (fieldId == 3355)
                {
                    return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                }

                break;
            case 7:
                // *7
                if (fieldId == 2957707)
                {
                    return new Fdef("author", PrimitiveType.string_, 2957707, false, false);
                }

                if (fieldId == 13406677)
                {
                    return new Fdef("createdTime", PrimitiveType.string_, 13406677, false, false);
                }

                break;
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base list so inherited fields come first, then appends this class's five
    /// fields in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    { List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("author", PrimitiveType.string_, 2957707, false, false));
        ret.Add(new Fdef("createdTime", PrimitiveType.string_, 13406677, false, false));
        ret.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
        ret.Add(new Fdef("lastModified", PrimitiveType.string_, 12845951, false, false));
        ret.Add(new Fdef("status", PrimitiveType.string_, 13488114, false, false));
        return ret; }
    /// <summary>
    /// Rebuilds on demand the ProtoMember and XmlAttribute attributes declared on each property, as
    /// new instances each time.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 1:
                // *1
                if (fieldId == 12845951)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(12845951);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For an id this class owns, any other attribute kind yields null here and is
                    // never looked up in the base class.
                    return null;
                }

                break;
            case 4:
                // *4
                if (fieldId == 13488114)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(13488114);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                break;
            case 5:
                // *5
                if (fieldId == 3355)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3355);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                break;
            case 7:
                // *7
                if (fieldId == 2957707)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(2957707);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                if (fieldId == 13406677)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(13406677);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                break;
        }
        // Only ids this class does not own reach the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the four class-level attributes; the XmlRoot copy sets Namespace and IsNullable to
    /// match the declaration above.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            //add type attributes specific to this class
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1708482793);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ConfluenceBlogPostMetadata"){ Namespace="", IsNullable=false};
        }
        // Attribute kinds not listed get null without consulting the base class.
        return null;
    }
}
