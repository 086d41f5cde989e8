/*
 * Holds a create-collection request with eight optional values. Each value lives in a private
 * field paired with a public flag that the property setter turns on, so an assigned value can be
 * told apart from an untouched default. The same values can also be reached by numeric field id
 * through the ProcessingInfoBase overrides. getNameToFieldId turns a property name into its id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * by id, and getFieldAttribute and getClassAttribute rebuild the attribute objects declared on the
 * class and properties. The lookup, read, write and field-attribute methods pass any id or name
 * not handled here to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The ProtoClass id 242251108 is repeated in getClassDef and getClassAttribute, and all three
    /// must stay equal for the class to be described the same way everywhere.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass( 242251108 )]
    [XmlRoot("DM2ContentIndexing_CreateCollectionReq",Namespace ="",IsNullable =false)]
    public class   CreateCollectionReq : ProcessingInfoBase {
private NameValueMaps additionalCollectionPropertyField;

/// <summary>
/// The property setter turns this flag on even when the assigned value is null or equals the type's
/// default. Nothing in this class turns it off again, so unmarking a value means writing this
/// public field directly.
/// </summary>
public bool additionalCollectionPropertyFieldSpecified;

private CloudSourceType sourceTypeField;

public bool sourceTypeFieldSpecified;

private string schemaTypeField;

public bool schemaTypeFieldSpecified;

private string descriptionField;

public bool descriptionFieldSpecified;

private int attributeField;

public bool attributeFieldSpecified;

private CloudSubSourceType subsourceTypeField;

public bool subsourceTypeFieldSpecified;

private CIServer ciserverField;

public bool ciserverFieldSpecified;

private string collectionNameField;

public bool collectionNameFieldSpecified;

/// <summary>
/// Only this property and ciserver are written as child elements; every other value of this class
/// is an XML attribute on the root element.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ProtoMember( 14158618 )]
public NameValueMaps additionalCollectionProperty {
get {
return this.additionalCollectionPropertyField;
}
// Assigning null still sets the flag. For this class-typed field, getFieldValue separately reports
// null as not set.
set {
this.additionalCollectionPropertyField = value;
this.additionalCollectionPropertyFieldSpecified = true;
}
}

/// <summary>
/// This is a read-only view of the flag: the setter body is empty, so assigning to this property
/// has no effect. The flag changes only through the additionalCollectionProperty setter or by
/// writing the field itself.
/// </summary>
public bool isadditionalCollectionPropertySet {
get {
return additionalCollectionPropertyFieldSpecified ;
}
set {
} }
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember( 12641781 )]
public CloudSourceType sourceType {
get {
return this.sourceTypeField;
}
set {
this.sourceTypeField = value;
this.sourceTypeFieldSpecified = true;
}
}

public bool issourceTypeSet {
get {
return sourceTypeFieldSpecified ;
}
set {
} }
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 2013269072)]
[ProtoMember( 4423803 )]
public string schemaType {
get {
return this.schemaTypeField;
}
set {
this.schemaTypeField = value;
this.schemaTypeFieldSpecified = true;
}
}

public bool isschemaTypeSet {
get {
return schemaTypeFieldSpecified ;
}
set {
} }
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 2013269073)]
[ProtoMember( 3507196 )]
public string description {
get {
return this.descriptionField;
}
set {
this.descriptionField = value;
this.descriptionFieldSpecified = true;
}
}

public bool isdescriptionSet {
get {
return descriptionFieldSpecified ;
}
set {
} }
/// <summary>
/// An unset attribute reads as 0, the same as an explicit 0, so only attributeFieldSpecified tells
/// the two apart.
/// </summary>
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 2013269075)]
[ProtoMember( 13085340 )]
public int attribute {
get {
return this.attributeField;
}
set {
this.attributeField = value;
this.attributeFieldSpecified = true;
}
}

public bool isattributeSet {
get {
return attributeFieldSpecified ;
}
set {
} }
[System.Xml.Serialization.XmlAttributeAttribute()]
[ProtoMember( 5887029 )]
public CloudSubSourceType subsourceType {
get {
return this.subsourceTypeField;
}
set {
this.subsourceTypeField = value;
this.subsourceTypeFieldSpecified = true;
}
}

public bool issubsourceTypeSet {
get {
return subsourceTypeFieldSpecified ;
}
set {
} }
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 2013269074)]
[ProtoMember( 8705833 )]
public CIServer ciserver {
get {
return this.ciserverField;
}
set {
this.ciserverField = value;
this.ciserverFieldSpecified = true;
}
}

public bool isciserverSet {
get {
return ciserverFieldSpecified ;
}
set {
} }
[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 2013269071)]
[ProtoMember( 8789577 )]
public string collectionName {
get {
return this.collectionNameField;
}
set {
this.collectionNameField = value;
this.collectionNameFieldSpecified = true;
}
}

public bool iscollectionNameSet {
get {
return collectionNameFieldSpecified ;
}
set {
} }
    /// <summary>
    /// Returns the class name, its namespace and the same numeric id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() { return new Cdef("CreateCollectionReq","DM2ContentIndexingMsg",242251108); }
    /// <summary>
    /// Buckets by the last decimal digit of the id, then confirms the exact id, so each check costs
    /// one switch and at most two comparisons. For example, 13085340 % 10 = 0 lands in case 0 and
    /// matches attribute. The return value is the field's flag, while fieldValue receives the
    /// current value even when that flag is false.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
        switch( fieldId % 10 ) {
            case 0:
                if(fieldId == 13085340  ) {
                    fieldValue = attribute;
                    return attributeFieldSpecified;
                }
                break;
            case 1:
                if(fieldId == 12641781  ) {
                    fieldValue = sourceType;
                    return sourceTypeFieldSpecified;
                }
                break;
            // Both 4423803 and 8705833 end in 3, so they share this case and are told apart by the
            // exact comparison.
            case 3:
                {
                    if(fieldId == 4423803  ) {
                        fieldValue = schemaType;
                        return schemaTypeFieldSpecified;
                    } else if(fieldId == 8705833  ) {
                        // A null ciserver produces a new empty CIServer and a return of false
                        // whatever the flag says. The caller therefore always gets a non-null
                        // object for this field.
                        if (ciserver == null) {
                            fieldValue = new DM2ContentIndexingMsg.CIServer();
                            return false;
                        }
                        fieldValue = ciserver;
                        return ciserverFieldSpecified;
                    }
                }
                break;
            case 6:
                if(fieldId == 3507196  ) {
                    fieldValue = description;
                    return descriptionFieldSpecified;
                }
                break;
            case 7:
                if(fieldId == 8789577  ) {
                    fieldValue = collectionName;
                    return collectionNameFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 14158618  ) {
                    // Same null rule as ciserver: a fresh empty NameValueMaps is handed out and
                    // reported as not set.
                    if (additionalCollectionProperty == null) {
                        fieldValue = new DM2ContentIndexingMsg.NameValueMaps();
                        return false;
                    }
                    fieldValue = additionalCollectionProperty;
                    return additionalCollectionPropertyFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 5887029  ) {
                    fieldValue = subsourceType;
                    return subsourceTypeFieldSpecified;
                }
                break;
        }
        // Ids with no match here go to the base class. A negative id gives a negative remainder in
        // C# (for example -5 % 10 = -5), matches no case and also goes to base.
        return base.getFieldValue( fieldId, ref fieldValue );
    }
    /// <summary>
    /// Uses the same digit dispatch as getFieldValue and assigns through the properties, so every
    /// write by id also sets the matching flag. A value of the wrong runtime type throws
    /// InvalidCastException. Passing null for the int field throws on unboxing.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ) {
        switch( fieldId % 10 ) {
            case 0:
                if(fieldId == 13085340  ) {
                    attribute = (int)fieldValue;
                    return;
                }
                break;
            case 1:
                if(fieldId == 12641781  ) {
                    sourceType = (CloudSourceType)fieldValue;
                    return;
                }
                break;
            case 3:
                {
                    if(fieldId == 4423803  ) {
                        schemaType = (string)fieldValue;
                        return;
                    } else if(fieldId == 8705833  ) {
                        ciserver = (CIServer)fieldValue;
                        return;
                    }
                }
                break;
            case 6:
                if(fieldId == 3507196  ) {
                    description = (string)fieldValue;
                    return;
                }
                break;
            case 7:
                if(fieldId == 8789577  ) {
                    collectionName = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 14158618  ) {
                    additionalCollectionProperty = (NameValueMaps)fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId == 5887029  ) {
                    subsourceType = (CloudSubSourceType)fieldValue;
                    return;
                }
                break;
        }
        base.setFieldValue( fieldId, fieldValue );
        return;
    }

    /// <summary>
    /// The switch has no cases because this class has no map fields, so every call is forwarded to
    /// the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch( fieldId % 10 ) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id without asking the base class; this class has no list fields. The
    /// map key and map value methods below behave the same way.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10)
        {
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
    /// <summary>
    /// Matches the exact, case-sensitive property names and returns the same ids used by
    /// getFieldDef and the ProtoMember attributes. Any other name is passed to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName ) {
        switch( fieldName ) {
            case "additionalCollectionProperty": { return 14158618; }
            case "sourceType": { return 12641781; }
            case "schemaType": { return 4423803; }
            case "description": { return 3507196; }
            case "attribute": { return 13085340; }
            case "subsourceType": { return 5887029; }
            case "ciserver": { return 8705833; }
            case "collectionName": { return 8789577; }
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Describes one field by id using the same digit dispatch. Within this class the fifth
    /// argument is true only for the two enum fields, sourceType and subsourceType.
    /// </summary>
    public override Fdef getFieldDef( int fieldId)
    {
        switch( fieldId % 10 ) {
            case 0:
                if(fieldId == 13085340  ) {
                    return new Fdef("attribute", PrimitiveType.int_, 13085340, false, false);
                }
                break;
            case 1:
                if(fieldId == 12641781  ) {
                    return new Fdef("sourceType", PrimitiveType.enum_, 12641781, false, true);
                }
                break;
            case 3:
                {
                    if(fieldId == 4423803  ) {
                        return new Fdef("schemaType", PrimitiveType.string_, 4423803, false, false);
                    } else if(fieldId == 8705833  ) {
                        return new Fdef("ciserver", PrimitiveType.class_, 8705833, false, false);
                    }
                }
                break;
            case 6:
                if(fieldId == 3507196  ) {
                    return new Fdef("description", PrimitiveType.string_, 3507196, false, false);
                }
                break;
            case 7:
                if(fieldId == 8789577  ) {
                    return new Fdef("collectionName", PrimitiveType.string_, 8789577, false, false);
                }
                break;
            case 8:
                if(fieldId == 14158618  ) {
                    return new Fdef("additionalCollectionProperty", PrimitiveType.class_, 14158618, false, false);
                }
                break;
            case 9:
                if(fieldId == 5887029  ) {
                    return new Fdef("subsourceType", PrimitiveType.enum_, 5887029, false, true);
                }
                break;
        }
        return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// Starts from the base class's list and appends this class's eight fields, so inherited fields
    /// come first. The order here differs from the order of the properties.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> c = base.getAllFields();
c.Add( new Fdef( "sourceType", XmlManagedMsg.PrimitiveType.enum_, 12641781, false, true ) );
c.Add( new Fdef( "schemaType", XmlManagedMsg.PrimitiveType.string_, 4423803, false, false ) );
c.Add( new Fdef( "description", XmlManagedMsg.PrimitiveType.string_, 3507196, false, false ) );
c.Add( new Fdef( "attribute", XmlManagedMsg.PrimitiveType.int_, 13085340, false, false ) );
c.Add( new Fdef( "subsourceType", XmlManagedMsg.PrimitiveType.enum_, 5887029, false, true ) );
c.Add( new Fdef( "collectionName", XmlManagedMsg.PrimitiveType.string_, 8789577, false, false ) );
c.Add( new Fdef( "additionalCollectionProperty", XmlManagedMsg.PrimitiveType.class_, 14158618, false, false ) );
c.Add( new Fdef( "ciserver", XmlManagedMsg.PrimitiveType.class_, 8705833, false, false ) );
return c;
    }
    /// <summary>
    /// Rebuilds, per field, the ProtoMember and XmlAttribute or XmlElement attribute declared on
    /// the property. Asking a known field for any other kind, such as LocaleMsg, returns null
    /// rather than falling back to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
    {
        switch( fieldId % 10 ) {
            case 0:
                if(fieldId == 13085340  ) {
                    switch( attributeName ) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)13085340);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 1:
                if(fieldId == 12641781  ) {
                    switch( attributeName ) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)12641781);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 3:
                {
                    if(fieldId == 4423803  ) {
                        switch( attributeName ) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)4423803);
                            case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                        }
                        return null;
                    } else if(fieldId == 8705833  ) {
                        switch( attributeName ) {
                            case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)8705833);
                            // ciserver and additionalCollectionProperty are the fields that answer
                            // XmlElementAttribute, with unqualified form; the rest answer
                            // XmlAttributeAttribute.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                        }
                        return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 3507196  ) {
                    switch( attributeName ) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)3507196);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 7:
                if(fieldId == 8789577  ) {
                    switch( attributeName ) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)8789577);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 8:
                if(fieldId == 14158618  ) {
                    switch( attributeName ) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)14158618);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 9:
                if(fieldId == 5887029  ) {
                    switch( attributeName ) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)5887029);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute( fieldId, attributeName );
    }
    /// <summary>
    /// Returns the four class-level attributes. Any other kind gives null without consulting the
    /// base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch( attributeName ) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(242251108);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_CreateCollectionReq") { Namespace="", IsNullable=false } ;
        }
        return null;
}
}
}
