/*
 * Holds a response carrying an Error and a list of SEConnectionProperty entries, each with a
 * specified flag that its property setter turns on. connections is the only list field in these
 * classes, so getElementInstance here returns a blank SEConnectionProperty for its id instead of
 * null. getFieldDef marks that field with true as its fourth argument, and getFieldAttribute adds
 * a ListAttribute naming the element type. Everything else follows the same id dispatch and
 * base-class fallbacks as the request classes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    [Serializable]
    [ProtoContract]
    [ProtoClass( 245303321 )]
    [XmlRoot("DM2ContentIndexing_GetConnectionPropertyResp",Namespace ="",IsNullable =false)]
    public class   GetConnectionPropertyResp : ProcessingInfoBase {
private Error errorField;

public bool errorFieldSpecified;

/// <summary>
/// This field is null until assigned. getFieldValue turns a null list into an empty list reported
/// as not set.
/// </summary>
private List<SEConnectionProperty> connectionsField;

public bool connectionsFieldSpecified;

[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 2013269077)]
[ProtoMember( 12898824 )]
public Error error {
get {
return this.errorField;
}
set {
this.errorField = value;
this.errorFieldSpecified = true;
}
}

public bool iserrorSet {
get {
return errorFieldSpecified ;
}
set {
} }
/// <summary>
/// With XmlElement on a List, XmlSerializer writes each item as its own repeated connections
/// element and adds no wrapping element.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute("connections",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[List("DM2ContentIndexingMsg.SEConnectionProperty")]
[LocaleMsg(messageId = 2013269076)]
[ProtoMember( 13327701 )]
public List<SEConnectionProperty> connections {
get {
return this.connectionsField;
}
// The caller's list is stored by reference, so later changes to that list are visible here without
// touching the flag.
set {
this.connectionsField = value;
this.connectionsFieldSpecified = true;
}
}

public bool isconnectionsSet {
get {
return connectionsFieldSpecified ;
}
set {
} }
    public override Cdef getClassDef() { return new Cdef("GetConnectionPropertyResp","DM2ContentIndexingMsg",245303321); }
    /// <summary>
    /// 13327701 % 10 = 1 and 12898824 % 10 = 4, so each case holds one field.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
        switch( fieldId % 10 ) {
            case 1:
                if(fieldId == 13327701  ) {
                    // A null list yields a new empty List and false. An empty but assigned list is
                    // returned with its flag, which is true once set.
                    if (connections == null) {
                        fieldValue = new List<DM2ContentIndexingMsg.SEConnectionProperty>();
                        return false;
                    }
                    fieldValue = connections;
                    return connectionsFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 12898824  ) {
                    // A null error is likewise replaced by a new empty Error and reported as not
                    // set.
                    if (error == null) {
                        fieldValue = new DM2ContentIndexingMsg.Error();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                break;
        }
        return base.getFieldValue( fieldId, ref fieldValue );
    }
    /// <summary>
    /// Replaces the whole list rather than adding to it. Passing a value that is not a List of
    /// SEConnectionProperty throws InvalidCastException.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ) {
        switch( fieldId % 10 ) {
            case 1:
                if(fieldId == 13327701  ) {
                    connections = (List<SEConnectionProperty>)fieldValue;
                    return;
                }
                break;
            case 4:
                if(fieldId == 12898824  ) {
                    error = (Error)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue( fieldId, fieldValue );
        return;
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch( fieldId % 10 ) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives a fresh SEConnectionProperty only for the connections id (13327701 % 10 = 1); every
    /// other id returns null without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {
            case 1:
                {
                    if(fieldId == 13327701  ) {
                        return new DM2ContentIndexingMsg.SEConnectionProperty();
                    }
                }
                break;
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName ) {
        switch( fieldName ) {
            case "error": { return 12898824; }
            case "connections": { return 13327701; }
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The fourth argument is true only for connections, the one list-valued field in these
    /// classes.
    /// </summary>
    public override Fdef getFieldDef( int fieldId)
    {
        switch( fieldId % 10 ) {
            case 1:
                if(fieldId == 13327701  ) {
                    return new Fdef("connections", PrimitiveType.class_, 13327701, true, false);
                }
                break;
            case 4:
                if(fieldId == 12898824  ) {
                    return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                }
                break;
        }
        return base.getFieldDef( fieldId );
    }

    public override List<Fdef> getAllFields() {
        List<Fdef> c = base.getAllFields();
c.Add( new Fdef( "error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false ) );
c.Add( new Fdef( "connections", XmlManagedMsg.PrimitiveType.class_, 13327701, true, false ) );
return c;
    }
    /// <summary>
    /// For connections, the XmlElementAttribute keeps the explicit element name "connections" and
    /// the ListAttribute carries the element type's full name as a string. Kinds not listed give
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
    {
        switch( fieldId % 10 ) {
            case 1:
                if(fieldId == 13327701  ) {
                    switch( attributeName ) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)13327701);
                        case AttributeEnum.ListAttribute: return new ListAttribute("DM2ContentIndexingMsg.SEConnectionProperty" );
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("connections") { Form = XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 4:
                if(fieldId == 12898824  ) {
                    switch( attributeName ) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)12898824);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute( fieldId, attributeName );
    }
    /// <summary>
    /// Returns the four class-level attributes; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch( attributeName ) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(245303321);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_GetConnectionPropertyResp") { Namespace="", IsNullable=false } ;
        }
        return null;
}
}
}
