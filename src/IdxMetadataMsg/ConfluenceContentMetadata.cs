/*
 * Holds eight optional string attributes of a metadata message and offers them as ordinary
 * properties and through integer field ids for generic, id-driven access. Each setter stores its
 * value and raises a specified flag that the is...Set properties and getFieldValue report, so
 * assigning null still marks a field as set. The id-based methods branch on the id's last decimal
 * digit and then test exact ids in order, with two ids sharing remainder 5 and two sharing
 * remainder 7; unknown ids go to ProcessingInfoBase. Names, ids and attributes are written out
 * again in each property, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute, so
 * any new or renamed field must be added in every one of them.
 */
namespace IdxMetadataMsg;

using System;
using System.Collections.Generic;
using XmlManagedMsg;

/// <summary>
/// The root name, namespace and class id 1707293584 are repeated by hand in getClassDef and
/// getClassAttribute and must change together.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(1707293584)]
[System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ConfluenceContentMetadata", Namespace = "", IsNullable = false)]
public class ConfluenceContentMetadata : ProcessingInfoBase
{
    /// <summary>
    /// Backing value for author; null until the setter runs, and returned unchanged by the getter
    /// despite the non-nullable property type.
    /// </summary>
    private string? authorField;

    /// <summary>
    /// Set to true by author's setter, even for null, and never cleared anywhere in this class.
    /// </summary>
    private bool authorFieldSpecified;

    private string? createdTimeField;

    private bool createdTimeFieldSpecified;

    private string? idField;

    private bool idFieldSpecified;

    private string? lastModifiedField;

    private bool lastModifiedFieldSpecified;

    /// <summary>
    /// Backing value for type, reported through the remainder-0 branch because 3575610 % 10 is 0.
    /// </summary>
    private string? typeField;

    private bool typeFieldSpecified;

    /// <summary>
    /// Backing value for parentId; its id 757605 shares remainder 5 with id's 3355, so the switch
    /// methods test both in turn.
    /// </summary>
    private string? parentIdField;

    private bool parentIdFieldSpecified;

    /// <summary>
    /// Backing value for parentType, reached through the remainder-2 branch because 6989572 % 10 is
    /// 2.
    /// </summary>
    private string? parentTypeField;

    private bool parentTypeFieldSpecified;

    private string? statusField;

    private bool statusFieldSpecified;

    /// <summary>
    /// The ProtoMember id must match the 2957707 literal in every switch below; 2957707 % 10 is 7,
    /// the branch it shares with createdTime.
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
    /// Only reads the flag; the empty setter discards any assignment, so the flag follows author's
    /// setter alone.
    /// </summary>
    public bool isauthorSet
    {
        get { return this.authorFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 13406677 also ends in 7, so it is checked after author in each remainder-7 branch.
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
    /// Id 3355 is tested first in the remainder-5 branch, before parentId's 757605.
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
    /// Id 12845951 alone occupies the remainder-1 branch.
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
    /// Setting type, including to null, raises typeFieldSpecified exactly as the other setters do.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3575610)]
    public string type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet
    {
        get { return this.typeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// A new field whose id ends in 5 would join this branch and need its own exact comparison
    /// after the existing two.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(757605)]
    public string parentId
    {
        get
        {
            return this.parentIdField;
        }
        set
        {
            this.parentIdField = value;
            this.parentIdFieldSpecified = true;
        }
    }

    public bool isparentIdSet
    {
        get { return this.parentIdFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 6989572 alone occupies the remainder-2 branch.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(6989572)]
    public string parentType
    {
        get
        {
            return this.parentTypeField;
        }
        set
        {
            this.parentTypeField = value;
            this.parentTypeFieldSpecified = true;
        }
    }

    public bool isparentTypeSet
    {
        get { return this.parentTypeFieldSpecified; }
        set { }
    }

    /// <summary>
    /// Id 13488114 alone occupies the remainder-4 branch.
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
    /// Returns a new descriptor each call, with values copied by hand from the class attributes.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("ConfluenceContentMetadata", "IdxMetadataMsg", 1707293584); }

    /// <summary>
    /// Writes the current value into fieldValue and returns the specified flag, so a false result
    /// can come with a null value that was never assigned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Example trace: fieldId 757605 gives remainder 5, fails the 3355 test, matches the second
        // test and returns parentId with its flag.
        switch (fieldId % 10)
        {
            case 0:
                // *0
                if (fieldId == 3575610)
                {
                    fieldValue = this.type;
                    // fieldValue is written before the flag is returned, so callers see null for
                    // an unset type alongside false.
                    return this.typeFieldSpecified;
                }

                break;
            case 1:
                // *1
                if (fieldId == 12845951)
                {
                    fieldValue = this.lastModified;
                    return this.lastModifiedFieldSpecified;
                }

                break;
            case 2:
                // *2
                if (fieldId == 6989572)
                {
                    fieldValue = this.parentType;
                    return this.parentTypeFieldSpecified;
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

                // Checked only after 3355 fails, since both ids end in 5.
                if (fieldId == 757605)
                {
                    fieldValue = this.parentId;
                    return this.parentIdFieldSpecified;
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
        // Reached for digits with no case, such as 3 or 6, or for a digit match with no exact id,
        // such as 15.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public setters, so each successful store also raises the matching
    /// specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 0:
                // *0
                if (fieldId == 3575610)
                {
                    // The cast throws InvalidCastException for a non-string; null passes the cast,
                    // is stored and counts as set.
                    this.type = (string)fieldValue;
                    return;
                }

                break;
            case 1:
                // *1
                if (fieldId == 12845951)
                {
                    this.lastModified = (string)fieldValue;
                    return;
                }

                break;
            case 2:
                // *2
                if (fieldId == 6989572)
                {
                    this.parentType = (string)fieldValue;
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

                if (fieldId == 757605)
                {
                    // parentId is reached only after the 3355 test fails, following the same order
                    // as getFieldValue.
                    this.parentId = (string)fieldValue;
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
        // Ids this class does not own fall through to the base class unchanged.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field here is a map, so the empty switch sends every entry request to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object? fieldKeyContent, Object? fieldValueContent)
    {
        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Returns null for all ids and, unlike most methods here, never asks the base class.
    /// </summary>
    public override object? getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Null for every id, with no base call.
    /// </summary>
    public override object? getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Same pattern: null for every id, no delegation.
    /// </summary>
    public override object? getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Case-sensitive exact match on property names; a name like "parentid" misses every case and
    /// goes to the base class.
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
            case "type":
                return 3575610;
            case "parentId":
                return 757605;
            case "parentType":
                return 6989572;
            case "status":
                return 13488114;
            default:
                return base.getNameToFieldId(fieldName);
        }
    }
    /// <summary>
    /// Each call builds a new Fdef from literals that must agree with getAllFields and the property
    /// attributes.
    /// </summary>
    public override Fdef? getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 0:
                // *0
                if (fieldId == 3575610)
                {
                    // All eight fields are described as string_ with both trailing flags false.
                    return new Fdef("type", PrimitiveType.string_, 3575610, false, false);
                }

                break;
            case 1:
                // *1
                if (fieldId == 12845951)
                {
                    return new Fdef("lastModified", PrimitiveType.string_, 12845951, false, false);
                }

                break;
            case 2:
                // *2
                if (fieldId == 6989572)
                {
                    return new Fdef("parentType", PrimitiveType.string_, 6989572, false, false);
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

                if (fieldId == 757605)
                {
                    // Tested only after 3355 fails, matching the remainder-5 order used elsewhere.
                    return new Fdef("parentId", PrimitiveType.string_, 757605, false, false);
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
        // Unknown or negative ids are resolved by the base class.
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Inherited fields come first, then this class's eight in declaration order, which differs
    /// from the digit order used by the switches.
    /// </summary>
    public override List<Fdef> getAllFields()
    { List<Fdef> ret = base.getAllFields();
        ret.Add(new Fdef("author", PrimitiveType.string_, 2957707, false, false));
        ret.Add(new Fdef("createdTime", PrimitiveType.string_, 13406677, false, false));
        ret.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
        ret.Add(new Fdef("lastModified", PrimitiveType.string_, 12845951, false, false));
        ret.Add(new Fdef("type", PrimitiveType.string_, 3575610, false, false));
        ret.Add(new Fdef("parentId", PrimitiveType.string_, 757605, false, false));
        ret.Add(new Fdef("parentType", PrimitiveType.string_, 6989572, false, false));
        ret.Add(new Fdef("status", PrimitiveType.string_, 13488114, false, false));
        return ret; }
    /// <summary>
    /// Rebuilds each property's ProtoMember and XmlAttribute attributes as new instances on every
    /// call.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 0:
                // *0
                if (fieldId == 3575610)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(3575610);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // For an id owned here, any attribute kind other than the two listed returns
                    // null and does not reach the base class.
                    return null;
                }

                break;
            case 1:
                // *1
                if (fieldId == 12845951)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(12845951);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    return null;
                }

                break;
            case 2:
                // *2
                if (fieldId == 6989572)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(6989572);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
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

                if (fieldId == 757605)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember: return new ProtoMember(757605);
                        case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    // Same null result for unlisted kinds on parentId, again without a base
                    // lookup.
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
        // Only ids not owned by this class are passed to the base lookup.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Mirrors the four class-level attributes declared above, including the XmlRoot namespace and
    /// nullability settings.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            //add type attributes specific to this class
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1707293584);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ConfluenceContentMetadata"){ Namespace="", IsNullable=false};
        }
        // Attribute kinds without a case return null, and the base class is not consulted.
        return null;
    }
}
