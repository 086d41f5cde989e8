using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

/*[Php[<?php
$genClassName="Api_ApiAssistantQuery";
require_once "genClass.php";
?>
]Php]*/
using System;//Php delete
using System.Collections;//Php delete

namespace ApiMsg
{

/// <summary>
/// <para>Class id: 1989517604</para>
/// </summary>
/*[Attribute[[*/
[Serializable]/*]Attribute]*/
[ProtoContract/*Attribute*/]
[ProtoClass(1989517604L/*Attribute*/)]
[XmlRoot("Api_ApiAssistantQuery", Namespace= "", IsNullable = false/*Attribute*/)]
public partial class ApiAssistantQuery : ProcessingInfoBase
{

//<MemberVariables>

private List<ApiAssistantResponse> answerField;

/// <summary>
/// The list flag follows the same rule as the other flags: it becomes true on any assignment to
/// answer, including null. Nothing shown clears it.
/// </summary>
private bool answerFieldSpecified;

/// <summary>
/// created and queryId are value ints and default to 0. The Specified flags are the only way to
/// tell an unset 0 from an assigned 0.
/// </summary>
private int createdField;

private bool createdFieldSpecified;

private string queryField;

private bool queryFieldSpecified;

private string markdownField;

private bool markdownFieldSpecified;

private string idField;

private bool idFieldSpecified;

private int queryIdField;

private bool queryIdFieldSpecified;

    /// <summary>
    /// The answer element
    /// <para>Field 13254590 uId 694333985</para>
    /// </summary>
    [XmlElement("answer", Form = System.Xml.Schema.XmlSchemaForm.Unqualified/*Attribute*/)]
    [List("ApiMsg.ApiAssistantResponse"/*Attribute*/)]
    [ProtoMember(13254590L/*Attribute*/)]
public List<ApiAssistantResponse> answer
    {
        get { return this.answerField; }
        // The list reference is stored as given and not copied, so later changes to the caller's
        // list show through answer.
        set { this.answerField = value; answerFieldSpecified = true; }
    }

/// <returns>true if answer has been explicitly set (eg non default value)</returns>
public bool isanswerSet
    {
        get { return this.answerFieldSpecified; }
        // Writes are ignored; only the answer setter changes this flag.
        set { }
    }

    /// <summary>
    /// The created attribute
    /// <para>Field 5144296 uId 244166721</para>
    /// </summary>
    [XmlAttribute/*Attribute*/]
    [ProtoMember(5144296L/*Attribute*/)]
public int created
    {
        get { return this.createdField; }
        // Assigning 0 still marks created as set.
        set { this.createdField = value; createdFieldSpecified = true; }
    }

/// <returns>true if created has been explicitly set (eg non default value)</returns>
public bool iscreatedSet
    {
        get { return this.createdFieldSpecified; }
        // Writes are ignored; only the created setter changes this flag.
        set { }
    }

    /// <summary>
    /// The query attribute
    /// <para>Field 7280840 uId 1225655553</para>
    /// </summary>
    [XmlAttribute/*Attribute*/]
    [ProtoMember(7280840L/*Attribute*/)]
public string query
    {
        get { return this.queryField; }
        // Assigning here sets the flag even when the value is null.
        set { this.queryField = value; queryFieldSpecified = true; }
    }

/// <returns>true if query has been explicitly set (eg non default value)</returns>
public bool isquerySet
    {
        get { return this.queryFieldSpecified; }
        // Writes are ignored; only the query setter changes this flag.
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

    /// <summary>
    /// The queryId attribute
    /// <para>Field 790531 uId 1080063489</para>
    /// </summary>
    [XmlAttribute/*Attribute*/]
    [ProtoMember(790531L/*Attribute*/)]
public int queryId
    {
        get { return this.queryIdField; }
        // Assigning 0 still marks queryId as set.
        set { this.queryIdField = value; queryIdFieldSpecified = true; }
    }

/// <returns>true if queryId has been explicitly set (eg non default value)</returns>
public bool isqueryIdSet
    {
        get { return this.queryIdFieldSpecified; }
        // Writes are ignored; only the queryId setter changes this flag.
        set { }
    }

//</MemberVariables>

//<MemberVariablesMethods>
//</MemberVariablesMethods>
    public override Cdef getClassDef()
    {
        // The class id 1989517604 must match the ProtoClass attribute and getClassAttribute.
        return new Cdef("ApiAssistantQuery", "ApiMsg", 1989517604);
    }

    /// <summary>
    /// Given a field id set the value. Return true if the value has been set
    /// </summary>
    /// <param name="fieldId">Field id of the field we want to know if has been set</param>
    /// <param name="fieldValue">The value we are setting, provide it as object (and casting will be performed auto)</param>
    /// <returns>true if the fieldValue has been set</returns>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Dispatch on the last digit, then the full id. For example, 13254590 and 7280840 both end
        // in 0, and 790531 % 10 = 1.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    // A null answer list comes back as a new empty list with false, so callers can
                    // iterate without a null check. That empty list is not stored, so adding to it
                    // does not change answer. A non-null list is returned by reference with its
                    // flag, which can be true or false.
                    case 13254590: if (answer == null) { fieldValue = new List<ApiAssistantResponse>(); return false; } else { fieldValue = answer; return answerFieldSpecified; }
                    case 7280840: fieldValue = query; return queryFieldSpecified;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    // A value int comes back boxed. Check the flag before trusting a 0.
                    case 790531: fieldValue = queryId; return queryIdFieldSpecified;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 3355: fieldValue = id; return idFieldSpecified;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    // As with queryId, a returned 0 means unset only when the flag is false.
                    case 5144296: fieldValue = created; return createdFieldSpecified;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 12057839: fieldValue = markdown; return markdownFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Given a fieldId set the value
    /// </summary>
    /// <param name="fieldId">Field id of the field we want to know if has been set</param>
    /// <param name="fieldValue">The value we are setting, strongly typed, not as object (generated code knows what it is setting)</param>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        // Unlike the response class, each digit group here passes ids it does not recognise to the
        // base class instead of dropping them.
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    // The cast needs a List<ApiAssistantResponse> or null. Any other collection
                    // type throws.
                    case 13254590: answer = (List<ApiAssistantResponse>) fieldValue; break;
                    case 7280840: query = (string) fieldValue; break;
                    default: base.setFieldValue(fieldId, fieldValue); break;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    // Unboxing needs a boxed int exactly. A boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    case 790531: queryId = (int) fieldValue; break;
                    default: base.setFieldValue(fieldId, fieldValue); break;
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 3355: id = (string) fieldValue; break;
                    default: base.setFieldValue(fieldId, fieldValue); break;
                }
                break;
            case 6:
                switch (fieldId)
                {
                    // Same unboxing rule as queryId: only a boxed int is accepted.
                    case 5144296: created = (int) fieldValue; break;
                    default: base.setFieldValue(fieldId, fieldValue); break;
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 12057839: markdown = (string) fieldValue; break;
                    default: base.setFieldValue(fieldId, fieldValue); break;
                }
                break;
            default: base.setFieldValue(fieldId, fieldValue); break;
        }
    }

    /// <summary>
    /// Given a fieldId add a value to a list or map (repeated field)
    /// </summary>
    /// <param name="fieldId">Field id of the field we want to know if has been set</param>
    /// <param name="fieldKeyContent">the key in the map we are setting, strongly typed, not as object (generated code knows what it is setting), always null for value in a list</param>
    /// <param name="fieldValueContent">The value or value for a map we are adding</param>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        // answer is set as a whole list, not entry by entry, so every id goes to the base class.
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
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    // Gives the empty element a caller fills in before adding it to answer. Each
                    // call returns a new instance.
                    case 13254590: return new ApiAssistantResponse();
                }
                break;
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
        // Names match the XML names: "answer" is the element name, and the rest are attribute
        // names. Matching is case-sensitive.
        switch (fieldName)
        {
            case "answer": return 13254590;
            case "created": return 5144296;
            case "query": return 7280840;
            case "markdown": return 12057839;
            case "id": return 3355;
            case "queryId": return 790531;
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
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    // The one list field. It has type class_ and its first flag is true, unlike
                    // the scalar fields.
                    case 13254590: return new Fdef("answer", PrimitiveType.class_, 13254590, true, false);
                    case 7280840: return new Fdef("query", PrimitiveType.string_, 7280840, false, false);
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 790531: return new Fdef("queryId", PrimitiveType.int_, 790531, false, false);
                }
                break;
            case 5:
                switch (fieldId)
                {
                    case 3355: return new Fdef("id", PrimitiveType.string_, 3355, false, false);
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 5144296: return new Fdef("created", PrimitiveType.int_, 5144296, false, false);
                }
                break;
            case 9:
                switch (fieldId)
                {
                    case 12057839: return new Fdef("markdown", PrimitiveType.string_, 12057839, false, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Return a list of all the fieldsdefs. Objects still need processing after getting all the field defs
    /// </summary>
    /// <returns></returns>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> l = base.getAllFields();
        l.Add(new Fdef("created", PrimitiveType.int_, 5144296, false, false));
        l.Add(new Fdef("query", PrimitiveType.string_, 7280840, false, false));
        l.Add(new Fdef("markdown", PrimitiveType.string_, 12057839, false, false));
        l.Add(new Fdef("id", PrimitiveType.string_, 3355, false, false));
        l.Add(new Fdef("queryId", PrimitiveType.int_, 790531, false, false));
        // answer is added last, after the scalar fields, even though it is declared first. Code
        // that depends on list order sees this order, not the declaration order.
        l.Add(new Fdef("answer", PrimitiveType.class_, 13254590, true, false));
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
        switch (fieldId % 10)
        {
            case 0:
                switch (fieldId)
                {
                    case 13254590:
                        switch (attributeName)
                        {
                            // answer carries three attributes: ProtoMember, List naming the
                            // element type, and XmlElement. It is serialized as repeated
                            // unqualified <answer> child elements, not as an attribute.
                            case AttributeEnum.ProtoMember: return new ProtoMember(13254590);
                            // The type name must match the element type of answer and the List
                            // attribute on the property.
                            case AttributeEnum.ListAttribute: return new ListAttribute("ApiMsg.ApiAssistantResponse");
                            case AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("answer") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            default: break;
                        }
                        return null;
                    case 7280840:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(7280840);
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            default: break;
                        }
                        return null;
                }
                break;
            case 1:
                switch (fieldId)
                {
                    case 790531:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(790531);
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
            case 6:
                switch (fieldId)
                {
                    case 5144296:
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember: return new ProtoMember(5144296);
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
        // Mirrors the class attributes, with id 1989517604 and root "Api_ApiAssistantQuery". Any
        // other name gives null.
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract : return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(1989517604);
            case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("Api_ApiAssistantQuery") { Namespace = "", IsNullable = false };
            default: break;
        }
        return null;
    }
}//ApiAssistantQuery
}//Namespace

//<MemberMethods>
//</MemberMethods>
