/*
 * Defines a request message type whose ten properties are reachable two ways: through XML
 * serialization attributes on the properties, and through numeric field ids handled by the
 * overrides of ProcessingInfoBase methods. Each property setter stores the value and raises a
 * matching public Specified flag, so a caller can tell an assigned value from an initial one. The
 * id-based methods first branch on the id's last decimal digit, then on the exact id, and pass any
 * id they do not own to the base class. Each field's id, name, kind and attributes are repeated
 * across several methods, so adding or renumbering a field means editing every one of them.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CommonMsg;
using CvEntitiesMsg;
namespace DM2ContentIndexingMsg {
#pragma warning disable 0219
#pragma warning disable 0414
#pragma warning disable 1591
/// <summary>
/// The class id 251614988 and the root element name here are repeated in getClassDef and
/// getClassAttribute, and the copies must stay equal.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(251614988)]
[XmlRoot("DM2ContentIndexing_SETaggingRequest", Namespace = "", IsNullable = false)]
public class SETaggingRequest : ProcessingInfoBase {
    /// <summary>
    /// Each private field below is paired with a public ...FieldSpecified flag. Its property setter
    /// stores the value and sets the flag to true. Nothing in this class sets a flag back to false,
    /// but the flags are public fields, so outside code can.
    /// </summary>
    private string handlerField;
    public bool handlerFieldSpecified;
    private DataCubeSearchRequest searchRequestField;
    public bool searchRequestFieldSpecified;

    public bool entityTypeFieldSpecified;
    /// <summary>
    /// Starts as CLIENT_ENTITY with entityTypeFieldSpecified false. getFieldValue therefore reports
    /// CLIENT_ENTITY but returns false until a value is assigned, even if the assigned value is
    /// CLIENT_ENTITY again.
    /// </summary>
    private CvEntitiesMsg.EntityType entityTypeField = CvEntitiesMsg.EntityType.CLIENT_ENTITY;

    public bool opTypeFieldSpecified;
    /// <summary>
    /// Same pattern as entityType: the value starts as ADD, but the flag stays false until opType
    /// is assigned.
    /// </summary>
    private CommonMsg.OperationType opTypeField = CommonMsg.OperationType.ADD;

    public bool isAsyncFieldSpecified;
    /// <summary>
    /// Starts true with isAsyncFieldSpecified false, so an unassigned request still reads as
    /// asynchronous through the property.
    /// </summary>
    private bool isAsyncField = true;

    /// <summary>
    /// Has no initializer, so it starts at the enum's default value. The DefaultValue attribute on
    /// dsType declares NONE.
    /// </summary>
    private DM2ContentIndexingMsg.SEDSType dsTypeField;
    public bool dsTypeFieldSpecified;
    /// <summary>
    /// The three list fields start null. getFieldValue answers a null list with a new empty list
    /// and false, and never stores that list back into the field.
    /// </summary>
    private List<int> entityIdsField;
    public bool entityIdsFieldSpecified;
    private List<string> folderPathsField;
    public bool folderPathsFieldSpecified;
    private List<Tag> tagsField;
    public bool tagsFieldSpecified;

    public bool isExtendedSecurityFieldSpecified;
    /// <summary>
    /// Starts true like isAsync, with the flag false until isExtendedSecurity is assigned.
    /// </summary>
    private bool isExtendedSecurityField = true;
#pragma warning restore 1591
    /// <summary>
    /// Written as an XML attribute. The ProtoMember id 4937546 must match the case labels in
    /// getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and the values in
    /// getNameToFieldId and getAllFields.
    /// </summary>
    [XmlAttributeAttribute()]
    [ProtoMember(4937546)]
    public string handler {
        get {
            return this.handlerField;
        }
        // Assigning null still sets handlerFieldSpecified to true, so "specified" does not mean
        // "non-null".
        set {
            this.handlerField = value;
            this.handlerFieldSpecified = true;
        }
    }

    /// <summary>
    /// XmlIgnore keeps this out of XML. The setter discards whatever is assigned, so the flag
    /// changes only through the handler setter or the public field.
    /// </summary>
    [XmlIgnoreAttribute()]
    public bool ishandlerSet {
        get {
            return this.handlerFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Written as an unqualified child element rather than an attribute, because its value is an
    /// object.
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(13039559)]
    public DataCubeSearchRequest searchRequest {
        get {
            return this.searchRequestField;
        }
        set {
            this.searchRequestField = value;
            this.searchRequestFieldSpecified = true;
        }
    }

    [XmlIgnoreAttribute()]
    public bool issearchRequestSet {
        get {
            return this.searchRequestFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// The declared default CLIENT_ENTITY matches the initializer of entityTypeField, and
    /// getFieldAttribute returns the same value. Change all three together.
    /// </summary>
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=CvEntitiesMsg.EntityType.CLIENT_ENTITY)]
    [ProtoMember(10173885)]
    public CvEntitiesMsg.EntityType entityType {
        get {
            return this.entityTypeField;
        }
        set {
            this.entityTypeField = value;
            this.entityTypeFieldSpecified = true;
        }
    }

    [XmlIgnoreAttribute()]
    public bool isentityTypeSet {
        get {
            return this.entityTypeFieldSpecified;
        }
        set {
        }
    }


    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=CommonMsg.OperationType.ADD)]
    [ProtoMember(12335291)]
    public CommonMsg.OperationType opType {
        get {
            return this.opTypeField;
        }
        set {
            this.opTypeField = value;
            this.opTypeFieldSpecified = true;
        }
    }

    [XmlIgnoreAttribute()]
    public bool isopTypeSet {
        get {
            return this.opTypeFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// The declared default true matches the initializer of isAsyncField and the value returned by
    /// getFieldAttribute for id 7712626.
    /// </summary>
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=true)]
    [ProtoMember(7712626)]
    public bool isAsync {
        get {
            return this.isAsyncField;
        }
        set {
            this.isAsyncField = value;
            this.isAsyncFieldSpecified = true;
        }
    }

    [XmlIgnoreAttribute()]
    public bool isisAsyncSet {
        get {
            return this.isAsyncFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Of the four properties that declare a default, this is the only one whose backing field has
    /// no initializer.
    /// </summary>
    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=DM2ContentIndexingMsg.SEDSType.NONE)]
    [ProtoMember(2175081)]
    public DM2ContentIndexingMsg.SEDSType dsType {
        get {
            return this.dsTypeField;
        }
        set {
            this.dsTypeField = value;
            this.dsTypeFieldSpecified = true;
        }
    }

    [XmlIgnoreAttribute()]
    public bool isdsTypeSet {
        get {
            return this.dsTypeFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// An XmlElement on a list makes XmlSerializer write one "entityIds" element per item, with no
    /// wrapping element. The List("int") attribute is returned again by getFieldAttribute.
    /// </summary>
    [XmlElement("entityIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("int")]
    [ProtoMember(14388181)]
    public List<int> entityIds {
        get {
            return this.entityIdsField;
        }
        set {
            this.entityIdsField = value;
            this.entityIdsFieldSpecified = true;
        }
    }

    [XmlIgnoreAttribute()]
    public bool isentityIdsSet {
        get {
            return this.entityIdsFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// Strings are flattened into repeated "folderPaths" elements in the same way as entityIds.
    /// </summary>
    [XmlElement("folderPaths", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("String")]
    [ProtoMember(12495136)]
    public List<string> folderPaths {
        get {
            return this.folderPathsField;
        }
        set {
            this.folderPathsField = value;
            this.folderPathsFieldSpecified = true;
        }
    }

    [XmlIgnoreAttribute()]
    public bool isfolderPathsSet {
        get {
            return this.folderPathsFieldSpecified;
        }
        set {
        }
    }


    /// <summary>
    /// The only list with a class element type. getElementInstance creates its elements for id
    /// 3552281.
    /// </summary>
    [XmlElement("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("DM2ContentIndexingMsg.Tag")]
    [ProtoMember(3552281)]
    public List<Tag> tags {
        get {
            return this.tagsField;
        }
        set {
            this.tagsField = value;
            this.tagsFieldSpecified = true;
        }
    }

    [XmlIgnoreAttribute()]
    public bool istagsSet {
        get {
            return this.tagsFieldSpecified;
        }
        set {
        }
    }


    [XmlAttributeAttribute()]
    [DefaultValue(defaultValue=true)]
    [ProtoMember(5029091)]
    public bool isExtendedSecurity {
        get {
            return this.isExtendedSecurityField;
        }
        set {
            this.isExtendedSecurityField = value;
            this.isExtendedSecurityFieldSpecified = true;
        }
    }

    [XmlIgnoreAttribute()]
    public bool isisExtendedSecuritySet {
        get {
            return this.isExtendedSecurityFieldSpecified;
        }
        set {
        }
    }

#pragma warning disable 1591
    /// <summary>
    /// Builds a new descriptor on each call from the class name, the namespace and the same class
    /// id as the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef() {
        return new Cdef("SETaggingRequest", "DM2ContentIndexingMsg", 251614988);
    }
    /// <summary>
    /// Puts the current value of the field with the given id into fieldValue and returns its
    /// Specified flag. For example, id 12335291 gives 12335291 % 10 = 1, then the exact case gives
    /// opType, and the result is opTypeFieldSpecified.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // The last digit only narrows the search; the inner switch does the real match. A negative
        // id has a negative remainder, lands in the default branch and goes to the base class.
        switch(fieldId%10) {
        case 9:
            // Every id listed here is positive, so the cast to uint leaves the comparisons
            // unchanged. Any digit group with no matching id falls through to the base class.
            switch((uint)fieldId) {
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            case 13039559:
                // For a null object field, the caller gets a new empty DataCubeSearchRequest and
                // false, so it never receives null. The new object is not kept.
                if (searchRequest == null) {
                    fieldValue = new DataCubeSearchRequest();
                    return false;
                } else {
                    fieldValue = searchRequest;
                    return searchRequestFieldSpecified;
                }
            }
        case 5:
            switch((uint)fieldId) {
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            case 10173885:
                // Enum and bool fields always hold a value, so only the Specified flag separates
                // an assigned value from the initial one.
                fieldValue = entityType;
                return entityTypeFieldSpecified;
            }
        case 1:
            switch((uint)fieldId) {
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            case 12335291:
                fieldValue = opType;
                return opTypeFieldSpecified;
            case 2175081:
                fieldValue = dsType;
                return dsTypeFieldSpecified;
            case 14388181:
                // Same null rule as searchRequest: a new empty List<int> and false.
                if (entityIds == null) {
                    fieldValue = new List<int>();
                    return false;
                } else {
                    fieldValue = entityIds;
                    return entityIdsFieldSpecified;
                }
            case 3552281:
                if (tags == null) {
                    fieldValue = new List<Tag>();
                    return false;
                } else {
                    fieldValue = tags;
                    return tagsFieldSpecified;
                }
            case 5029091:
                fieldValue = isExtendedSecurity;
                return isExtendedSecurityFieldSpecified;
            }
        case 6:
            switch((uint)fieldId) {
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
            case 4937546:
                fieldValue = handler;
                return handlerFieldSpecified;
            case 7712626:
                fieldValue = isAsync;
                return isAsyncFieldSpecified;
            case 12495136:
                // Same null rule: a new empty List<string> and false.
                if (folderPaths == null) {
                    fieldValue = new List<string>();
                    return false;
                } else {
                    fieldValue = folderPaths;
                    return folderPathsFieldSpecified;
                }
            }
        default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
    }
    /// <summary>
    /// Assigns through the properties, so every id handled here also sets its Specified flag. A
    /// value of the wrong type throws InvalidCastException. A null for a bool or enum field throws
    /// NullReferenceException on unboxing. A null for a reference field is stored and marked as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch(fieldId%10) {
        case 9:
            switch((uint)fieldId) {
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            case 13039559:
                searchRequest = (DataCubeSearchRequest)fieldValue;
                break;
            }
            break;
        case 5:
            switch((uint)fieldId) {
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            case 10173885:
                entityType = (CvEntitiesMsg.EntityType)fieldValue;
                break;
            }
            break;
        case 1:
            switch((uint)fieldId) {
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            case 12335291:
                opType = (CommonMsg.OperationType)fieldValue;
                break;
            case 2175081:
                dsType = (DM2ContentIndexingMsg.SEDSType)fieldValue;
                break;
            case 14388181:
                // The cast is a reference conversion, so the field holds the caller's own list
                // object. Later changes to that list show up in the request.
                entityIds = (List<int>)fieldValue;
                break;
            case 3552281:
                // Elements must already be Tag instances. A List of another element type fails the
                // cast.
                tags = (List<DM2ContentIndexingMsg.Tag>)fieldValue;
                break;
            case 5029091:
                isExtendedSecurity = (bool)fieldValue;
                break;
            }
            break;
        case 6:
            switch((uint)fieldId) {
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
            case 4937546:
                handler = (string)fieldValue;
                break;
            case 7712626:
                isAsync = (bool)fieldValue;
                break;
            case 12495136:
                folderPaths = (List<string>)fieldValue;
                break;
            }
            break;
        default:
            base.setFieldValue(fieldId, fieldValue);
            break;
        }
    }
    /// <summary>
    /// No field of this class is a map, so every id is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch(fieldId%10) {
        default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }
    /// <summary>
    /// Returns a new element instance for list fields whose elements are objects. Only tags
    /// (3552281 % 10 = 1) qualifies. entityIds, folderPaths and unknown ids return null here
    /// without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch(fieldId%10) {
        case 1:
            switch((uint)fieldId) {
            default:
                return null;
            case 3552281:
                return new DM2ContentIndexingMsg.Tag();
            }
        default:
            return null;
        }
    }
    /// <summary>
    /// With no map fields, this returns null for every id and does not consult the base class.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch(fieldId%10) {
        default:
            return null;
        }
    }
    /// <summary>
    /// Also null for every id, for the same reason as getMapKeyInstance.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        switch(fieldId%10) {
        default:
            return null;
        }
    }

    /// <summary>
    /// Matches property names exactly and case-sensitively. Any name not listed, including
    /// "ishandlerSet", is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "handler":
            return 4937546;
        case "searchRequest":
            return 13039559;
        case "entityType":
            return 10173885;
        case "opType":
            return 12335291;
        case "isAsync":
            return 7712626;
        case "dsType":
            return 2175081;
        case "entityIds":
            return 14388181;
        case "folderPaths":
            return 12495136;
        case "tags":
            return 3552281;
        case "isExtendedSecurity":
            return 5029091;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Returns a new Fdef on each call. The fourth argument is true exactly for the three list
    /// fields. The fifth is true exactly for the three enum fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch(fieldId%10) {
        case 9:
            switch((uint)fieldId) {
            default:
                return base.getFieldDef(fieldId);
            case 13039559:
                return new Fdef("searchRequest", PrimitiveType.class_, 13039559, false, false);
            }
        case 5:
            switch((uint)fieldId) {
            default:
                return base.getFieldDef(fieldId);
            case 10173885:
                return new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true);
            }
        case 1:
            switch((uint)fieldId) {
            default:
                return base.getFieldDef(fieldId);
            case 12335291:
                return new Fdef("opType", PrimitiveType.enum_, 12335291, false, true);
            case 2175081:
                return new Fdef("dsType", PrimitiveType.enum_, 2175081, false, true);
            case 14388181:
                return new Fdef("entityIds", PrimitiveType.int_, 14388181, true, false);
            case 3552281:
                return new Fdef("tags", PrimitiveType.class_, 3552281, true, false);
            case 5029091:
                return new Fdef("isExtendedSecurity", PrimitiveType.boolean_, 5029091, false, false);
            }
        case 6:
            switch((uint)fieldId) {
            default:
                return base.getFieldDef(fieldId);
            case 4937546:
                return new Fdef("handler", PrimitiveType.string_, 4937546, false, false);
            case 7712626:
                return new Fdef("isAsync", PrimitiveType.boolean_, 7712626, false, false);
            case 12495136:
                return new Fdef("folderPaths", PrimitiveType.string_, 12495136, true, false);
            }
        default:
            return base.getFieldDef(fieldId);
        }
    }
    /// <summary>
    /// Adds this class's ten field definitions after those from the base class. The six
    /// XML-attribute fields come first and the four element fields after, which is not the
    /// declaration order. Keep the arguments identical to getFieldDef.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> outList = base.getAllFields();
        outList.Add(new Fdef("handler", PrimitiveType.string_, 4937546, false, false));
        outList.Add(new Fdef("entityType", PrimitiveType.enum_, 10173885, false, true));
        outList.Add(new Fdef("opType", PrimitiveType.enum_, 12335291, false, true));
        outList.Add(new Fdef("isAsync", PrimitiveType.boolean_, 7712626, false, false));
        outList.Add(new Fdef("dsType", PrimitiveType.enum_, 2175081, false, true));
        outList.Add(new Fdef("isExtendedSecurity", PrimitiveType.boolean_, 5029091, false, false));
        outList.Add(new Fdef("searchRequest", PrimitiveType.class_, 13039559, false, false));
        outList.Add(new Fdef("entityIds", PrimitiveType.int_, 14388181, true, false));
        outList.Add(new Fdef("folderPaths", PrimitiveType.string_, 12495136, true, false));
        outList.Add(new Fdef("tags", PrimitiveType.class_, 3552281, true, false));
        return outList;
    }
    /// <summary>
    /// Rebuilds the attribute the property declares, so callers can read attributes by id without
    /// reflection. Asking for a kind the property does not carry returns null rather than going to
    /// the base class; for example, DefaultValueAttribute for handler (4937546) gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch(fieldId%10) {
        case 9:
            switch((uint)fieldId) {
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            case 13039559:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(13039559);
                    case AttributeEnum.XmlElementAttribute:
                        // Has no element name, matching the declaration, which gives searchRequest
                        // no explicit name.
                        return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
        case 5:
            switch((uint)fieldId) {
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            case 10173885:
                switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute:
                        // The default value must equal the one in the entityType declaration.
                        return new DefaultValueAttribute(){defaultValue = CvEntitiesMsg.EntityType.CLIENT_ENTITY};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(10173885);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
            }
        case 1:
            switch((uint)fieldId) {
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            case 12335291:
                switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute(){defaultValue = CommonMsg.OperationType.ADD};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12335291);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
            case 2175081:
                switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute(){defaultValue = DM2ContentIndexingMsg.SEDSType.NONE};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(2175081);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
            case 14388181:
                switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("int");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(14388181);
                    case AttributeEnum.XmlElementAttribute:
                        // The element name "entityIds" repeats the XmlElement on the property.
                        return new XmlElementAttribute("entityIds"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            case 3552281:
                switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        return new ListAttribute("DM2ContentIndexingMsg.Tag");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3552281);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            case 5029091:
                switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute(){defaultValue = true};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(5029091);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
            }
        case 6:
            switch((uint)fieldId) {
            default:
                return base.getFieldAttribute(fieldId, attributeName);
            case 4937546:
                switch (attributeName) {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(4937546);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
            case 7712626:
                switch (attributeName) {
                    case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute(){defaultValue = true};
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(7712626);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new XmlAttributeAttribute();
                }
                return null;
            case 12495136:
                switch (attributeName) {
                    case AttributeEnum.ListAttribute:
                        // Spelled "String", as in the List attribute on folderPaths, while
                        // entityIds uses "int".
                        return new ListAttribute("String");
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(12495136);
                    case AttributeEnum.XmlElementAttribute:
                        return new XmlElementAttribute("folderPaths"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }
                return null;
            }
        default:
            return base.getFieldAttribute(fieldId, attributeName);
        }
    }
    /// <summary>
    /// Returns new copies of the four class-level attributes. Any other kind returns null, and the
    /// base class is not consulted.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(251614988);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                // ElementName, Namespace and IsNullable repeat the XmlRoot attribute on the class.
                return new XmlRootAttribute(){Namespace="", IsNullable=false, ElementName="DM2ContentIndexing_SETaggingRequest"};
        }
        return null;
    }
#pragma warning restore 1591
}


#pragma warning restore 0219
#pragma warning restore 0414
#pragma warning restore 1591
}
