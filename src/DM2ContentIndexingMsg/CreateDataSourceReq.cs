/*
 * Holds a create-data-source request made of a core id, a nested CreateCollectionReq and an
 * SEDataSource, each with a specified flag that its property setter turns on. The same three
 * values can be reached by numeric id through the ProcessingInfoBase overrides, which select a
 * field by the id's last decimal digit and then compare the full id. getFieldValue hands back a
 * new empty object with a false result when either class-typed field is null. Ids, names and
 * attribute requests not handled for these three fields follow the same base-class or null
 * fallbacks as the other message classes.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg {
    /// <summary>
    /// The ProtoClass id 244129341 must match the ids in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [ProtoContract]
    [ProtoClass( 244129341 )]
    [XmlRoot("DM2ContentIndexing_CreateDataSourceReq",Namespace ="",IsNullable =false)]
    public class   CreateDataSourceReq : ProcessingInfoBase {
private int coreIdField;

/// <summary>
/// The coreId setter turns this on. Until then, coreId reads as 0, and that is indistinguishable
/// from an explicit 0 without this flag.
/// </summary>
public bool coreIdFieldSpecified;

private CreateCollectionReq collectionReqField;

public bool collectionReqFieldSpecified;

private SEDataSource dataSourceField;

public bool dataSourceFieldSpecified;

[System.Xml.Serialization.XmlAttributeAttribute()]
[LocaleMsg(messageId = 2013269078)]
[ProtoMember( 4279578 )]
public int coreId {
get {
return this.coreIdField;
}
set {
this.coreIdField = value;
this.coreIdFieldSpecified = true;
}
}

public bool iscoreIdSet {
get {
return coreIdFieldSpecified ;
}
// The empty setter means assigning here changes nothing; use the coreId setter or the public flag
// instead.
set {
} }
/// <summary>
/// The whole CreateCollectionReq is nested as a child element and carries its own per-field flags.
/// Setting this property marks only collectionReq as specified, not the values inside it.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 2013269079)]
[ProtoMember( 828704 )]
public CreateCollectionReq collectionReq {
get {
return this.collectionReqField;
}
set {
this.collectionReqField = value;
this.collectionReqFieldSpecified = true;
}
}

public bool iscollectionReqSet {
get {
return collectionReqFieldSpecified ;
}
set {
} }
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[LocaleMsg(messageId = 2013269080)]
[ProtoMember( 14179429 )]
public SEDataSource dataSource {
get {
return this.dataSourceField;
}
set {
this.dataSourceField = value;
this.dataSourceFieldSpecified = true;
}
}

public bool isdataSourceSet {
get {
return dataSourceFieldSpecified ;
}
set {
} }
    public override Cdef getClassDef() { return new Cdef("CreateDataSourceReq","DM2ContentIndexingMsg",244129341); }
    /// <summary>
    /// The ids fall into separate buckets: 828704 % 10 = 4, 4279578 % 10 = 8 and 14179429 % 10 = 9,
    /// so each case checks one id. The return value is the flag, except for the null rule on the
    /// two class-typed fields.
    /// </summary>
    public override bool getFieldValue( int fieldId, ref object fieldValue ) {
        switch( fieldId % 10 ) {
            case 4:
                if(fieldId == 828704  ) {
                    // A null collectionReq yields a new empty CreateCollectionReq and false, so
                    // the caller never receives null for this id.
                    if (collectionReq == null) {
                        fieldValue = new DM2ContentIndexingMsg.CreateCollectionReq();
                        return false;
                    }
                    fieldValue = collectionReq;
                    return collectionReqFieldSpecified;
                }
                break;
            case 8:
                if(fieldId == 4279578  ) {
                    // coreId is copied out even when unset, in which case the caller gets 0 with a
                    // false result.
                    fieldValue = coreId;
                    return coreIdFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 14179429  ) {
                    if (dataSource == null) {
                        fieldValue = new DM2ContentIndexingMsg.SEDataSource();
                        return false;
                    }
                    fieldValue = dataSource;
                    return dataSourceFieldSpecified;
                }
                break;
        }
        return base.getFieldValue( fieldId, ref fieldValue );
    }
    /// <summary>
    /// Assigns through the properties, so each write by id also sets its flag. A null or wrongly
    /// typed value for coreId throws during the cast.
    /// </summary>
    public override void setFieldValue( int fieldId, object fieldValue ) {
        switch( fieldId % 10 ) {
            case 4:
                if(fieldId == 828704  ) {
                    collectionReq = (CreateCollectionReq)fieldValue;
                    return;
                }
                break;
            case 8:
                if(fieldId == 4279578  ) {
                    coreId = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if(fieldId == 14179429  ) {
                    dataSource = (SEDataSource)fieldValue;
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
    /// No list fields here, so every id gives null. The map key and map value methods behave the
    /// same way.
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
    /// Exact, case-sensitive names; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName ) {
        switch( fieldName ) {
            case "coreId": { return 4279578; }
            case "collectionReq": { return 828704; }
            case "dataSource": { return 14179429; }
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef( int fieldId)
    {
        switch( fieldId % 10 ) {
            case 4:
                if(fieldId == 828704  ) {
                    return new Fdef("collectionReq", PrimitiveType.class_, 828704, false, false);
                }
                break;
            case 8:
                if(fieldId == 4279578  ) {
                    return new Fdef("coreId", PrimitiveType.int_, 4279578, false, false);
                }
                break;
            case 9:
                if(fieldId == 14179429  ) {
                    return new Fdef("dataSource", PrimitiveType.class_, 14179429, false, false);
                }
                break;
        }
        return base.getFieldDef( fieldId );
    }

    /// <summary>
    /// The base class's fields come first, then coreId, collectionReq and dataSource.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> c = base.getAllFields();
c.Add( new Fdef( "coreId", XmlManagedMsg.PrimitiveType.int_, 4279578, false, false ) );
c.Add( new Fdef( "collectionReq", XmlManagedMsg.PrimitiveType.class_, 828704, false, false ) );
c.Add( new Fdef( "dataSource", XmlManagedMsg.PrimitiveType.class_, 14179429, false, false ) );
return c;
    }
    /// <summary>
    /// coreId answers XmlAttributeAttribute, and the two class-typed fields answer
    /// XmlElementAttribute. Any other kind requested for these ids returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName )
    {
        switch( fieldId % 10 ) {
            case 4:
                if(fieldId == 828704  ) {
                    switch( attributeName ) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)828704);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
            case 8:
                if(fieldId == 4279578  ) {
                    switch( attributeName ) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)4279578);
                        case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                    }
                    return null;
                }
                break;
            case 9:
                if(fieldId == 14179429  ) {
                    switch( attributeName ) {
                        case AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((long)14179429);
                        case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
                    }
                    return null;
                }
                break;
        }
        return base.getFieldAttribute( fieldId, attributeName );
    }
    /// <summary>
    /// Unknown attribute kinds return null rather than asking the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
        switch( attributeName ) {
            case AttributeEnum.ProtoContract: return new ProtoContract();
            case AttributeEnum.ProtoClass: return new ProtoClass(244129341);
            case AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_CreateDataSourceReq") { Namespace="", IsNullable=false } ;
        }
        return null;
}
}
}
