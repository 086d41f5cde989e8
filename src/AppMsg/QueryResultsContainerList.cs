/*
 * Wraps one optional list of QueryResultsContainer items, with a flag that records whether the
 * list was ever assigned. Generic code reads and writes the list by numeric field id. It builds
 * each list element through getElementInstance and reads the list's metadata and attributes
 * through the lookup methods. Ids other than the one field here are passed to ProcessingInfoBase,
 * except in getElementInstance and the map-instance lookups, which return null.
 */
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppMsg
{
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(504583473)]
[System.Xml.Serialization.XmlRootAttribute("App_QueryResultsContainerList", Namespace="", IsNullable=false)]
public class QueryResultsContainerList : ProcessingInfoBase
{
    private List<QueryResultsContainer> queryResultsListField;
    [System.Xml.Serialization.XmlElementAttribute("queryResultsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.QueryResultsContainer")]
    [LocaleMsg(messageId=36311666)]
    [ProtoMember(15284172)]
    public List<QueryResultsContainer> queryResultsList
    {
        get { return this.queryResultsListField; }
        // Assigning null still turns the flag on.
        set { this.queryResultsListField = value; this.queryResultsListFieldSpecified = true; }
    }
    private bool queryResultsListFieldSpecified;
    public bool isqueryResultsListSet { get { return this.queryResultsListFieldSpecified; } set {} } 

    public override Cdef getClassDef()
    { return new Cdef("QueryResultsContainerList", "AppMsg", 504583473); }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 15284172 % 10 = 2, so only case 2 needs an exact comparison. Other ids go to the base
        // class.
        switch (fieldId % 10) {
            case 2:
                if (fieldId ==  15284172) {
                    // A null list comes back as a new empty list with false, even if the flag is
                    // on.
                    if (queryResultsList == null) {
                        fieldValue = new List<QueryResultsContainer>();
                        return false;
                    }
                    fieldValue = queryResultsList;
                    return queryResultsListFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
            case 2:
                if (fieldId ==  15284172) {
                    // A non-list value throws InvalidCastException. For example, setting null
                    // makes isqueryResultsListSet true, yet getFieldValue then returns an empty
                    // list and false.
                    queryResultsList = (List<QueryResultsContainer>)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10) {

        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a new blank element for the list field, of the type named in its List attribute, so
    /// a reader can fill it and add it. Unknown ids return null and are not passed to the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10) {
            case 2:
                if (fieldId ==  15284172) {
                    return new QueryResultsContainer();
                }
                break;
        }
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// The name and id here must stay in step with the ProtoMember id and the switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
            case "queryResultsList":
                return 15284172;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
            case 2:
                if (fieldId ==  15284172) {
                    // Of the fields in these two classes, only this list field passes true as the
                    // fourth argument. The scalar and single-object fields pass false.
                    return new Fdef("queryResultsList", PrimitiveType.class_, 15284172, true, false);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        List<Fdef> r = base.getAllFields();
        r.Add(new Fdef("queryResultsList", PrimitiveType.class_, 15284172, true, false));
        return r;
    }

    /// <summary>
    /// Only the four attribute kinds declared on the property are answered. Any other kind returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
            case 2:
                if (fieldId ==  15284172) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute("queryResultsList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.QueryResultsContainer");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute { messageId=36311666 };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(15284172);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(504583473);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_QueryResultsContainerList") {Namespace="", IsNullable=false};
        }
        // An attribute kind not declared on the class returns null and is not passed to the base
        // class.
        return null;
    }
}
}
