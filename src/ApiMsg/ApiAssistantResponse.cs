using System.Xml.Serialization;

using XmlManagedMsg;

/*[Php[<?php
$genClassName="Api_ApiAssistantResponse";
require_once "genClass.php";
?>
]Php]*/
using System;//Php delete
using System.Collections.Generic;//Php delete
using System.Collections;//Php delete

namespace ApiMsg
{

/// <summary>
/// <para>Class id: 1993170533</para>
/// </summary>
/*[Attribute[[*/
[Serializable]/*]Attribute]*/
[ProtoContract/*Attribute*/]
[ProtoClass(1993170533L/*Attribute*/)]
[XmlRoot("Api_ApiAssistantResponse", Namespace= "", IsNullable = false/*Attribute*/)]
public partial class ApiAssistantResponse : ProcessingInfoBase
{

//<MemberVariables>

private string reasonField;

/// <summary>
/// The flag starts false and only the public setter below turns it true. Nothing shown clears it
/// again, so a field stays marked as set even if it is later assigned null.
/// </summary>
private bool reasonFieldSpecified;

private string requestField;

private bool requestFieldSpecified;

private string endpointField;

private bool endpointFieldSpecified;

private string responseField;

private bool responseFieldSpecified;

private string linkField;

private bool linkFieldSpecified;

private string markdownField;

private bool markdownFieldSpecified;

private string idField;

private bool idFieldSpecified;

    /// <summary>
    /// The reason attribute
    /// <para>Field 4559428 uId 322527681</para>
    /// </summary>
    [XmlAttribute/*Attribute*/]
    [ProtoMember(4559428L/*Attribute*/)]
public string reason
    {
        get { return this.reasonField; }
        // Any assignment marks the field as set, null included. So isreasonSet reports that a
        // value was assigned, not that the value is non-null or differs from the default.
        set { this.reasonField = value; reasonFieldSpecified = true; }
    }

/// <returns>true if reason has been explicitly set (eg non default value)</returns>
public bool isreasonSet
    {
        get { return this.reasonFieldSpecified; }
        // The setter is empty on purpose, so assigning true or false does nothing. The flag
        // follows only the reason setter, which keeps it from disagreeing with the stored value.
        set { }
    }

    /// <summary>
    /// The request attribute
    /// <para>Field 5173903 uId 218022209</para>
    /// </summary>
    [XmlAttribute/*Attribute*/]
    [ProtoMember(5173903L/*Attribute*/)]
public string request
    {
        get { return this.requestField; }
        // As with reason, assigning here sets the flag even when the value is null.
        set { this.requestField = value; requestFieldSpecified = true; }
    }

/// <returns>true if request has been explicitly set (eg non default value)</returns>
public bool isrequestSet
    {
        get { return this.requestFieldSpecified; }
        // Writes are ignored; only the request setter changes this flag.
        set { }
    }

    /// <summary>
    /// The endpoint attribute
    /// <para>Field 13049237 uId 48038913</para>
    /// </summary>
    [XmlAttribute/*Attribute*/]
    [ProtoMember(13049237L/*Attribute*/)]
public string endpoint
    {
        get { return this.endpointField; }
        // Assigning here sets the flag even when the value is null.
        set { this.endpointField = value; endpointFieldSpecified = true; }
    }

/// <returns>true if endpoint has been explicitly set (eg non default value)</returns>
public bool isendpointSet
    {
        get { return this.endpointFieldSpecified; }
        // Writes are ignored; only the endpoint setter changes this flag.
        set { }
    }

    /// <summary>
    /// The response attribute
    /// <para>Field 11998273 uId 256270849</para>
    /// </summary>
    [XmlAttribute/*Attribute*/]
    [ProtoMember(11998273L/*Attribute*/)]
public string response
    {
        get { return this.responseField; }
        // Assigning here sets the flag even when the value is null.
        set { this.responseField = value; responseFieldSpecified = true; }
    }

/// <returns>true if response has been explicitly set (eg non default value)</returns>
public bool isresponseSet
    {
        get { return this.responseFieldSpecified; }
        // Writes are ignored; only the response setter changes this flag.
        set { }
    }

    /// <summary>
    /// The link attribute
    /// <para>Field 3321850 uId 154997250</para>
    /// </summary>
    [XmlAttribute/*Attribute*/]
    [ProtoMember(3321850L/*Attribute*/)]
public string link
    {
        get { return this.linkField; }
        // Assigning here sets the flag even when the value is null.
        set { this.linkField = value; linkFieldSpecified = true; }
    }

/// <returns>true if link has been explicitly set (eg non default value)</returns>
public bool islinkSet
    {
        get { return this.linkFieldSpecified; }
        // Writes are ignored; only the link setter changes this flag.
        set { }
    }

    /// <summary>
    /// The markdown attribute
    /// <para>Field 12057839 uId 1123135441</para>
    /// </summary>
    [XmlAttribute/*Attribute*/]
    [ProtoMember(12057839L/*Attribute*/)]
public string markdown
    {
        get { return this.markdownField; }
        // Assigning here sets the flag even when the value is null.
        set { this.markdownField = value; markdownFieldSpecified = true; }
    }

/// <returns>true if markdown has been explicitly set (eg non default value)</returns>
public bool ismarkdownSet
    {
        get { return this.markdownFieldSpecified; }
        // Writes are ignored; only the markdown setter changes this flag.
        set { }
    }

    /// <summary>
    /// The id attribute
    /// <para>Field 3355 uId 257</para>
    /// </summary>
    [XmlAttribute/*Attribute*/]
    [ProtoMember(3355L/*Attribute*/)]
public string id
    {
        get { return this.idField; }
        // Assigning here sets the flag even when the value is null.
        set { this.idField = value; idFieldSpecified = true; }
    }

/// <returns>true if id has been explicitly set (eg non default value)</returns>
public bool isidSet
    {
        get { return this.idFieldSpecified; }
        // Writes are ignored; only the id setter changes this flag.
        set { }
    }

//</MemberVariables>

//<MemberVariablesMethods>
//</MemberVariablesMethods>
    public override Cdef getClassDef()
    {
        // The class id 1993170533 must match the ProtoClass attribute on this class and the one
        // built in getClassAttribute, so all three change together.
        return new Cdef("ApiAssistantResponse", "ApiMsg", 1993170533);
    }

    /// <summary>
    /// Given a field id set the value. Return true if the value has been set
    /// </summary>
    /// <param name="fieldId">Field id of the field we want to know if has been set</param>
    /// <param name="fieldValue">The value we are setting, provide it as object (and casting will be performed auto)</param>
    /// <returns>true if the fieldValue has been set</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatch first on the last decimal digit of the id, then on the full id. For example,
        // 3321850 % 10 = 0 selects the link group, and 5173903 and 11998273 both end in 3 and
        // share one group. A new field must go under the case for its own last digit, or it will
        // not be found.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    // fieldValue is filled in even when the field was never set. Callers must use
                    // the returned flag, not the value, to tell whether link was given.
                    case 3321850: fieldValue = link; return linkFieldSpecified;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 5173903: fieldValue = request; return requestFieldSpecified;
                    case 11998273: fieldValue = response; return responseFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 3355: fieldValue = id; return idFieldSpecified;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 13049237: fieldValue = endpoint; return endpointFieldSpecified;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 4559428: fieldValue = reason; return reasonFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 12057839: fieldValue = markdown; return markdownFieldSpecified;
                }
                break;
        }
        // Ids not matched above, including a matching last digit with a different full id, fall
        // through to the base class. Inherited fields are resolved there.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Given a fieldId set the value
    /// </summary>
    /// <param name="fieldId">Field id of the field we want to know if has been set</param>
    /// <param name="fieldValue">The value we are setting, strongly typed, not as object (generated code knows what it is setting)</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Uses the same last-digit grouping as getFieldValue. Each assignment goes through the
        // property setter, so the matching Specified flag becomes true.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    // The cast needs a string or null. Any other type throws InvalidCastException.
                    case 3321850: link = (string) fieldValue; return;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 5173903: request = (string) fieldValue; return;
                    case 11998273: response = (string) fieldValue; return;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 3355: id = (string) fieldValue; return;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 13049237: endpoint = (string) fieldValue; return;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 4559428: reason = (string) fieldValue; return;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 12057839: markdown = (string) fieldValue; return;
                }
                break;
        }
        // Ids not matched above, including a matching last digit with a different full id, fall
        // through to the base class. Inherited fields are resolved there.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Given a fieldId add a value to a list or map (repeated field)
    /// </summary>
    /// <param name="fieldId">Field id of the field we want to know if has been set</param>
    /// <param name="fieldKeyContent">the key in the map we are setting, strongly typed, not as object (generated code knows what it is setting), always null for value in a list</param>
    /// <param name="fieldValueContent">The value or value for a map we are adding</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // This class has no list or map fields, so every id is passed to the base class.
        switch (fieldId % 10)
        {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); break;
        }
    }

    /// <summary>
    /// Given a fieldId return a new instance of what is needed to later be put into the list - used for class and times (as other types pass nothing to a list add so it isn't needed)
    /// </summary>
    /// <param name="fieldId">Field id of the field we want to know if has been set</param>
    public override object getElementInstance(int fieldId)
    {
        // With no list fields, there is never an element to create, and null is returned for every
        // id.
        switch (fieldId % 10)
        {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Given a fieldId return a new instance of what is needed to later be put into the map (repeated field) key spot - used for class and times (as other types pass nothing to a list add so it isn't needed)
    /// </summary>
    /// <param name="fieldId">Field id of the field we want to know if has been set</param>
    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Given a fieldId return a new instance of what is needed to later be put into the map (repeated field) value spot - used for class and times (as other types pass nothing to a list add so it isn't needed)
    /// </summary>
    /// <param name="fieldId">Field id of the field we want to know if has been set</param>
    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default: break;
        }
        return null;
    }

    /// <summary>
    /// Given a field name return the fieldId that has that name (based on XmlElement name, or Field name if no XmlElement is found) or 0 if not found
    /// </summary>
    /// <param name="fieldName">Field name to find</param>
    /// <returns>The fieldId that has that name or 0 if not found</returns>
    public override int getNameToFieldId(string fieldName)
    {
        // The names are the property names, which are also the XML attribute names. Matching is
        // exact and case-sensitive, so "Reason" goes to the base class.
        switch (fieldName)
        {
            case "reason": return 4559428;
            case "request": return 5173903;
            case "endpoint": return 13049237;
            case "response": return 11998273;
            case "link": return 3321850;
            case "markdown": return 12057839;
            case "id": return 3355;
            default: return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Given a field id return the field definition that matches this field, or null if not found
    /// </summary>
    /// <param name="fieldId">Field id to find</param>
    /// <returns>The field definition or null if not found</returns>
    public override Fdef getFieldDef(int fieldId)
    {
        // Same last-digit grouping as the getters and setters. Every field here is a plain string,
        // and both flags are false.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3321850: return new Fdef("link", PrimitiveType.string_, 3321850, false, false);
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 5173903: return new Fdef("request", PrimitiveType.string_, 5173903, false, false);
                    case 11998273: return new Fdef("response", PrimitiveType.string_, 11998273, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 3355: return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 13049237: return new Fdef("endpoint", PrimitiveType.string_, 13049237, false, false);
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 4559428: return new Fdef("reason", PrimitiveType.string_, 4559428, false, false);
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 12057839: return new Fdef("markdown", PrimitiveType.string_, 12057839, false, false);
                }
                break;
        }
        // Returns the base definition, or null there, for ids this class does not own.
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Return a list of all the fieldsdefs. Objects still need processing after getting all the field defs
    /// </summary>
    /// <returns></returns>
    public override List<Fdef> getAllFields()
    {
        // Base fields come first, then this class's fields in declaration order. Callers that rely
        // on position see the inherited fields before reason.
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("reason", PrimitiveType.string_, 4559428, false, false));
        l.Add(new Fdef("request", PrimitiveType.string_, 5173903, false, false));
        l.Add(new Fdef("endpoint", PrimitiveType.string_, 13049237, false, false));
        l.Add(new Fdef("response", PrimitiveType.string_, 11998273, false, false));
        l.Add(new Fdef("link", PrimitiveType.string_, 3321850, false, false));
        l.Add(new Fdef("markdown", PrimitiveType.string_, 12057839, false, false));
        l.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
        return l;
    }

    /// <summary>
    /// pass in a attribname from AttributeEnum and return the right attribute. The fieldId is used to return a null if that attribute doesn't apply to this field
    /// Strangely you can't return interface "Attribute" - you need to create the array of the right type in the caller and pass it into here
    /// </summary>
    /// <param name="fieldId">Field id</param>
    /// <param name="attributeName">Enum value of the attribute to return</param>
    /// <returns>The attribute to apply against the member</returns>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // Each field owns exactly two attributes, ProtoMember and XmlAttribute. Any other
        // attribute name asked for a known field returns null and does not fall back to the base
        // class.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 3321850:
                        switch (attributeName)
                        {
                            // The number passed must equal the field id used in every other method
                            // here, for example 3321850 for link.
                            case AttributeEnum.ProtoMember: return new ProtoMember(3321850);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                }
                break;
            case 3:
                switch (fieldId)
                {
                    case 5173903:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5173903);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                    case 11998273:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(11998273);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 3355:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(3355);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                }
                break;
            case 7:
                switch (fieldId)
                {
                    case 13049237:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(13049237);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                }
                break;
            case 8:
                switch (fieldId)
                {
                    case 4559428:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(4559428);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 12057839:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(12057839);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                }
                break;
        }
        // Ids this class does not own are resolved by the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// pass in a attribname from AttributeEnum and return the right attribute.
    /// Strangely you can't return interface "Attribute" - you need to create the array of the right type in the caller and pass it into here
    /// </summary>
    /// <param name="attributeName">Enum value of the attribute to return</param>
    /// <returns>The attribute to apply against the member</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Mirrors the attributes declared on the class itself, with the same id 1993170533 and
        // root name "Api_ApiAssistantResponse". Any other name gives null.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1993170533);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_ApiAssistantResponse") { Namespace = "", IsNullable = false };
            default: break;
        }
        return null;
    }
}//ApiAssistantResponse
}//Namespace

//<MemberMethods>
//</MemberMethods>
