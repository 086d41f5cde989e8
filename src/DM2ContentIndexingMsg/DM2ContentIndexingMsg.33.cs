/*
 * Message classes for content-indexing requests and responses, each able to describe and change
 * its own fields without reflection. Every field is a private value paired with a public Boolean
 * flag, and the property setter raises that flag. The id-based methods (getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute, getElementInstance) find a field by taking
 * fieldId % 10 to pick a switch case and then comparing the exact id. getNameToFieldId maps
 * property names to the same ids. Ids that none of these classes own go to ProcessingInfoBase,
 * except in the instance and class-attribute methods, which return null.
 */
namespace DM2ContentIndexingMsg;

using System;

using System.Collections.Generic;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using ProtoContract = XmlManagedMsg.ProtoContract;
using ProtoClass = XmlManagedMsg.ProtoClass;
using ProtoMember = XmlManagedMsg.ProtoMember;
using List = XmlManagedMsg.ListAttribute;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using LocaleMsg = XmlManagedMsg.LocaleMsgAttribute;

/// <summary>
/// Request carrying a role name, module name, cloud id, index-server client id and an optional map
/// of extra properties. Each of the five fields has one numeric id, and the same number appears in
/// its ProtoMember attribute, getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
/// the get/set switches. Changing an id means editing every one of those places together, or
/// lookups by name and by id will disagree.
/// </summary>
[ProtoContract]
[ProtoClass(243931163L)]
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RoleCollectionRequest", Namespace = "", IsNullable = false)]
public class RoleCollectionRequest : ProcessingInfoBase
{

    /// <summary>
    /// Holds the extra property map; it stays null until something assigns it, and getFieldValue
    /// reports a null map as unset.
    /// </summary>
    private NameValueMaps additionalCollectionPropertyField;

    /// <summary>
    /// Becomes true once the property setter runs, even when the value assigned is null, and
    /// nothing in this class sets it back to false; the field is public, so outside code can clear
    /// it directly.
    /// </summary>
    public Boolean additionalCollectionPropertyFieldSpecified;

    private int cloudIdField;

    public Boolean cloudIdFieldSpecified;

    private string moduleNameField;

    public Boolean moduleNameFieldSpecified;

    private string roleNameField;

    public Boolean roleNameFieldSpecified;

    private int indexServerClientIdField;

    public Boolean indexServerClientIdFieldSpecified;

    /// <summary>
    /// Serialized by XmlSerializer as a child element with no namespace prefix, unlike the other
    /// four fields, which become attributes on the root element.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(14158618L)]
    public NameValueMaps additionalCollectionProperty
    {
        get
        {
            return this.additionalCollectionPropertyField;
        }
        set
        {
            this.additionalCollectionPropertyField = value;
            // Setting the flag here is what lets getFieldValue tell an explicit assignment apart
            // from the default value, for example cloudId left at 0 versus cloudId set to 0.
            this.additionalCollectionPropertyFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of the specified flag, exposed as a property next to the value it describes.
    /// </summary>
    public bool isadditionalCollectionPropertySet
    {
        get
        {
            return this.additionalCollectionPropertyFieldSpecified;
        }
        // The setter body is empty, so assigning to this property has no effect; the flag changes
        // only through the value setter or by writing the public field.
        set
        {
        }
    }

    /// <summary>
    /// An int defaults to 0, so without the flag a cloudId of 0 could not be told apart from one
    /// never set; iscloudIdSet answers that.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10956336L)]
    [LocaleMsg(messageId = 2013270237L)]
    public int cloudId
    {
        get
        {
            return this.cloudIdField;
        }
        set
        {
            this.cloudIdField = value;
            this.cloudIdFieldSpecified = true;
        }
    }

    public bool iscloudIdSet
    {
        get
        {
            return this.cloudIdFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(2064151L)]
    [LocaleMsg(messageId = 2013270236L)]
    public string moduleName
    {
        get
        {
            return this.moduleNameField;
        }
        set
        {
            this.moduleNameField = value;
            this.moduleNameFieldSpecified = true;
        }
    }

    public bool ismoduleNameSet
    {
        get
        {
            return this.moduleNameFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(1655841L)]
    [LocaleMsg(messageId = 2013270238L)]
    public string roleName
    {
        get
        {
            return this.roleNameField;
        }
        set
        {
            this.roleNameField = value;
            this.roleNameFieldSpecified = true;
        }
    }

    public bool isroleNameSet
    {
        get
        {
            return this.roleNameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Written as an XML attribute like cloudId, but it carries no LocaleMsg attribute, unlike the
    /// other attribute fields in this class.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(15004699L)]
    public int indexServerClientId
    {
        get
        {
            return this.indexServerClientIdField;
        }
        set
        {
            this.indexServerClientIdField = value;
            this.indexServerClientIdFieldSpecified = true;
        }
    }

    public bool isindexServerClientIdSet
    {
        get
        {
            return this.indexServerClientIdFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// The numeric id passed here is the same 243931163 that appears in the ProtoClass attribute
    /// and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef()

    {
        return new Cdef("RoleCollectionRequest", "DM2ContentIndexingMsg", 243931163);
    }
    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether that field was
    /// explicitly set. Unknown ids go to the base class, which handles the fields inherited from
    /// ProcessingInfoBase.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)

    {
        // The last decimal digit narrows the search before the exact comparison: for example,
        // 10956336 % 10 is 6, which lands in case 6, and the exact check there confirms cloudId.
        // An id that shares a digit but matches no field falls out of its case with break and
        // reaches the base call.
        switch (fieldId % 10)
        {
            // moduleName (2064151) and roleName (1655841) both end in 1, so this case has to test
            // both exact ids in turn.
            case 1:
                if (fieldId == 2064151)
                {
                    fieldValue = this.moduleName;

                    return this.moduleNameFieldSpecified;
                }
                if (fieldId == 1655841)
                {
                    fieldValue = this.roleName;

                    return this.roleNameFieldSpecified;
                }
                break;
            case 6:
                if (fieldId == 10956336)
                {
                    // An unset int comes back as 0 with a false result, so callers must check the
                    // return value, not the value itself.
                    fieldValue = this.cloudId;

                    return this.cloudIdFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 14158618)
                {
                    // If the map is null, the caller gets a fresh empty NameValueMaps and false.
                    // This holds even when null was assigned through the setter and the flag is
                    // true, so the caller never gets null for this id.
                    if (this.additionalCollectionProperty == null)
                    {
                        fieldValue = new NameValueMaps();

                        return false;
                    }
                    else
                    {
                        fieldValue = this.additionalCollectionProperty;

                        return this.additionalCollectionPropertyFieldSpecified;
                    }
                }
                break;
            case 9:
                if (fieldId == 15004699)
                {
                    fieldValue = this.indexServerClientId;

                    return this.indexServerClientIdFieldSpecified;
                }
                break;
        }
        // Reached for any id not owned by this class, including ids whose last digit matched a
        // case but whose exact value did not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public property setters, so every field set here also gets its specified
    /// flag raised. The value is cast to the field's declared type, so a value of the wrong type
    /// throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)

    {

        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 2064151)
                {
                    // A null fieldValue is accepted for string fields; moduleName becomes null but
                    // is still marked as specified.
                    this.moduleName = (string)fieldValue;

                    return;
                }
                if (fieldId == 1655841)
                {
                    this.roleName = (string)fieldValue;

                    return;
                }
                break;
            case 6:
                if (fieldId == 10956336)
                {
                    // Unboxing to int: a boxed int works, but a null fieldValue throws
                    // NullReferenceException and a boxed long or short throws
                    // InvalidCastException.
                    this.cloudId = (int)fieldValue;

                    return;
                }
                break;
            case 8:
                if (fieldId == 14158618)
                {
                    this.additionalCollectionProperty = (NameValueMaps)fieldValue;

                    return;
                }
                break;
            case 9:
                if (fieldId == 15004699)
                {
                    this.indexServerClientId = (int)fieldValue;

                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// The switch has no cases because this class has no map-typed fields of its own, so every call
    /// goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)

    {

        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// No field in this class is a list, so there is no element type to create and the result is
    /// null for every id, without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)

    {

        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Returns null for every id because this class declares no map fields; the base class is not
    /// consulted.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)

    {

        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no base-class call.
    /// </summary>
    public override object getMapValueInstance(int fieldId)

    {

        switch (fieldId % 10)
        {
        }
        return null;
    }
    /// <summary>
    /// A case-sensitive match on the exact property name; "CloudId" or "cloudid" would not match
    /// here and would go to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName)

    {

        switch (fieldName)
        {
            case "additionalCollectionProperty": return 14158618;
            case "cloudId": return 10956336;
            case "moduleName": return 2064151;
            case "roleName": return 1655841;
            case "indexServerClientId": return 15004699;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Gives the field's name, primitive type and id as an Fdef. The two trailing flags are false
    /// for all five fields here; in the other classes of this file the first flag is true only on
    /// list fields and the second only on the enum field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)

    {

        switch (fieldId % 10)
        {
            case 1:
                {
                    if (fieldId == 2064151)
                    {
                        return new Fdef("moduleName", PrimitiveType.string_, 2064151, false, false);
                    }
                    if (fieldId == 1655841)
                    {
                        return new Fdef("roleName", PrimitiveType.string_, 1655841, false, false);
                    }
                    break;
                }
            case 6:
                {
                    if (fieldId == 10956336)
                    {
                        return new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false);
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == 14158618)
                    {
                        // A nested message field is described as class_, not by its concrete type;
                        // the type itself is recorded only by the property declaration.
                        return new Fdef("additionalCollectionProperty", PrimitiveType.class_, 14158618, false, false);
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 15004699)
                    {
                        return new Fdef("indexServerClientId", PrimitiveType.int_, 15004699, false, false);
                    }
                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Adds this class's five field definitions after whatever the base returns, so inherited
    /// fields come first. The order here (cloudId first, additionalCollectionProperty last) differs
    /// from the order of the property declarations.
    /// </summary>
    public override List<Fdef> getAllFields()

    {

        var fields = base.getAllFields();

        fields.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false));

        fields.Add(new Fdef("moduleName", PrimitiveType.string_, 2064151, false, false));

        fields.Add(new Fdef("roleName", PrimitiveType.string_, 1655841, false, false));

        fields.Add(new Fdef("indexServerClientId", PrimitiveType.int_, 15004699, false, false));

        fields.Add(new Fdef("additionalCollectionProperty", PrimitiveType.class_, 14158618, false, false));

        return fields;
    }
    /// <summary>
    /// Rebuilds, on request, the attribute declared on a property, creating a new instance on every
    /// call. For a known field, an attribute kind not declared on it (for example
    /// XmlElementAttribute for moduleName) gives null rather than a base-class answer.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

    {

        switch (fieldId % 10)
        {
            case 1:
                {
                    if (fieldId == 2064151)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2064151);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        // The id was recognised, so the base class is not asked; only ProtoMember
                        // and XmlAttributeAttribute are returned for this field.
                        return null;
                    }
                    if (fieldId == 1655841)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(1655841);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            case 6:
                {
                    if (fieldId == 10956336)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10956336);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == 14158618)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(14158618);

                            case AttributeEnum.XmlElementAttribute:
                                // Matches the property's own declaration: an element with no
                                // explicit name, so the property name is used, and unqualified
                                // form.
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                }
            case 9:
                {
                    if (fieldId == 15004699)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(15004699);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Rebuilds the class-level attributes as new instances on each call. Any other attribute kind
    /// returns null; the base class is never asked here.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)

    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(243931163);

            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                // The root element name carries the DM2ContentIndexing_ prefix, while getClassDef
                // reports the bare class name; both spellings identify this type.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RoleCollectionRequest")
                {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }
}

/// <summary>
/// Bulk request that wraps a list of CloudCollectionReq items under one message. Its single field
/// is a list, so, unlike RoleCollectionRequest, getElementInstance returns something here: it gives
/// callers a new item to fill when they read list entries one at a time.
/// </summary>
[ProtoContract]
[ProtoClass(236779545L)]
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionBulkReq", Namespace = "", IsNullable = false)]
public class CloudCollectionBulkReq : ProcessingInfoBase
{

    /// <summary>
    /// Stays null until assigned; an empty list and a null list are different states here, because
    /// only a null list makes getFieldValue report the field as unset.
    /// </summary>
    private System.Collections.Generic.List<CloudCollectionReq> collectionRequestsField;

    public Boolean collectionRequestsFieldSpecified;

    /// <summary>
    /// XmlElement on a List makes XmlSerializer write each item as its own repeated
    /// collectionRequests element directly under the root, with no wrapper element around them.
    /// </summary>
    [System.Xml.Serialization.XmlElement("collectionRequests", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(5108866L)]
    [List("DM2ContentIndexingMsg.CloudCollectionReq")]
    [LocaleMsg(messageId = 2013270239L)]
    public System.Collections.Generic.List<CloudCollectionReq> collectionRequests
    {
        get
        {
            return this.collectionRequestsField;
        }
        // The setter stores the caller's list itself, so later changes the caller makes to that
        // list show up in this message.
        set
        {
            this.collectionRequestsField = value;
            this.collectionRequestsFieldSpecified = true;
        }
    }

    public bool iscollectionRequestsSet
    {
        get
        {
            return this.collectionRequestsFieldSpecified;
        }
        set
        {
        }
    }
    public override Cdef getClassDef()

    {
        return new Cdef("CloudCollectionBulkReq", "DM2ContentIndexingMsg", 236779545);
    }
    /// <summary>
    /// Only id 5108866 (last digit 6) is handled locally; all other ids go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)

    {
        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 5108866)
                {
                    // A null list comes back as a new empty List<CloudCollectionReq> with false,
                    // so callers can iterate the result without a null check.
                    if (this.collectionRequests == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CloudCollectionReq>();

                        return false;
                    }
                    else
                    {
                        fieldValue = this.collectionRequests;

                        return this.collectionRequestsFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)

    {

        switch (fieldId % 10)
        {
            case 6:
                if (fieldId == 5108866)
                {
                    // The value must already be a List<CloudCollectionReq>; a plain array or
                    // another IEnumerable throws InvalidCastException. A null value leaves the
                    // list null but marks it specified.
                    this.collectionRequests = (System.Collections.Generic.List<CloudCollectionReq>)fieldValue;

                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)

    {

        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Used for list fields: for collectionRequests it returns one new, empty CloudCollectionReq
    /// for the caller to fill and add. Any other id gives null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)

    {

        switch (fieldId % 10)
        {
            case 6:
                {
                    if (fieldId == 5108866)
                    {
                        return new CloudCollectionReq();
                    }
                    break;
                }
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId)

    {

        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)

    {

        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName)

    {

        switch (fieldName)
        {
            case "collectionRequests": return 5108866;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)

    {

        switch (fieldId % 10)
        {
            case 6:
                {
                    if (fieldId == 5108866)
                    {
                        // The first flag is true here, marking a list-typed field; the element
                        // type is reported separately by the List attribute in getFieldAttribute.
                        return new Fdef("collectionRequests", PrimitiveType.class_, 5108866, true, false);
                    }
                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()

    {

        var fields = base.getAllFields();

        fields.Add(new Fdef("collectionRequests", PrimitiveType.class_, 5108866, true, false));

        return fields;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

    {

        switch (fieldId % 10)
        {
            case 6:
                {
                    if (fieldId == 5108866)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5108866);

                            // Names the element type by its full namespace-qualified class name,
                            // as in the List attribute on the property.
                            case AttributeEnum.ListAttribute:
                                return new List("DM2ContentIndexingMsg.CloudCollectionReq");

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("collectionRequests")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Same pattern as RoleCollectionRequest, with this class's own ProtoClass id and root element
    /// name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)

    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(236779545);

            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionBulkReq")
                {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }
}

/// <summary>
/// Bulk response holding one CloudCollectionResp per result plus an optional Error. Both fields are
/// reference types, so getFieldValue never returns null for either; it substitutes an empty object
/// and reports false when the field is null.
/// </summary>
[ProtoContract]
[ProtoClass(243403701L)]
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionBulkResp", Namespace = "", IsNullable = false)]
public class CloudCollectionBulkResp : ProcessingInfoBase
{

    private System.Collections.Generic.List<CloudCollectionResp> collectionResponseField;

    public Boolean collectionResponseFieldSpecified;

    /// <summary>
    /// Nested Error message; it is null unless assigned, and it is written as an unqualified child
    /// element.
    /// </summary>
    private Error errorField;

    public Boolean errorFieldSpecified;

    /// <summary>
    /// Each response item is written as a repeated collectionResponse element under the root, with
    /// no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElement("collectionResponse", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(7710975L)]
    [List("DM2ContentIndexingMsg.CloudCollectionResp")]
    [LocaleMsg(messageId = 2013270240L)]
    public System.Collections.Generic.List<CloudCollectionResp> collectionResponse
    {
        get
        {
            return this.collectionResponseField;
        }
        set
        {
            this.collectionResponseField = value;
            this.collectionResponseFieldSpecified = true;
        }
    }

    public bool iscollectionResponseSet
    {
        get
        {
            return this.collectionResponseFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824L)]
    [LocaleMsg(messageId = 2013270241L)]
    public Error error
    {
        get
        {
            return this.errorField;
        }
        set
        {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }

    public bool iserrorSet
    {
        get
        {
            return this.errorFieldSpecified;
        }
        set
        {
        }
    }
    public override Cdef getClassDef()

    {
        return new Cdef("CloudCollectionBulkResp", "DM2ContentIndexingMsg", 243403701);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)

    {
        // error is 12898824 (last digit 4) and collectionResponse is 7710975 (last digit 5), so
        // each case holds exactly one exact-id check.
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    // A missing error comes back as a new default Error with false; callers should
                    // use the return value, not the presence of an object, to decide whether an
                    // error was sent.
                    if (this.error == null)
                    {
                        fieldValue = new Error();

                        return false;
                    }
                    else
                    {
                        fieldValue = this.error;

                        return this.errorFieldSpecified;
                    }
                }
                break;
            case 5:
                if (fieldId == 7710975)
                {
                    // Same rule as for error: a null list becomes a new empty list and false is
                    // returned.
                    if (this.collectionResponse == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CloudCollectionResp>();

                        return false;
                    }
                    else
                    {
                        fieldValue = this.collectionResponse;

                        return this.collectionResponseFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)

    {

        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 12898824)
                {
                    // Casting null to Error is allowed, so this clears the error while still
                    // marking it specified.
                    this.error = (Error)fieldValue;

                    return;
                }
                break;
            case 5:
                if (fieldId == 7710975)
                {
                    this.collectionResponse = (System.Collections.Generic.List<CloudCollectionResp>)fieldValue;

                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)

    {

        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// Only collectionResponse is a list, so only id 7710975 yields a new element, here an empty
    /// CloudCollectionResp.
    /// </summary>
    public override object getElementInstance(int fieldId)

    {

        switch (fieldId % 10)
        {
            case 5:
                {
                    if (fieldId == 7710975)
                    {
                        return new CloudCollectionResp();
                    }
                    break;
                }
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId)

    {

        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)

    {

        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName)

    {

        switch (fieldName)
        {
            case "collectionResponse": return 7710975;
            case "error": return 12898824;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)

    {

        switch (fieldId % 10)
        {
            case 4:
                {
                    if (fieldId == 12898824)
                    {
                        // error is a single nested message, so its list flag is false, whereas
                        // collectionResponse below has it set to true.
                        return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
                }
            case 5:
                {
                    if (fieldId == 7710975)
                    {
                        return new Fdef("collectionResponse", PrimitiveType.class_, 7710975, true, false);
                    }
                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Base fields first, then collectionResponse and error, in the same order as the property
    /// declarations.
    /// </summary>
    public override List<Fdef> getAllFields()

    {

        var fields = base.getAllFields();

        fields.Add(new Fdef("collectionResponse", PrimitiveType.class_, 7710975, true, false));

        fields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));

        return fields;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

    {

        switch (fieldId % 10)
        {
            case 4:
                {
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12898824);

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                }
            case 5:
                {
                    if (fieldId == 7710975)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7710975);

                            case AttributeEnum.ListAttribute:
                                return new List("DM2ContentIndexingMsg.CloudCollectionResp");

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("collectionResponse")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)

    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(243403701);

            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CloudCollectionBulkResp")
                {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }
}

/// <summary>
/// Groups a list of SEDataSource entries under one EDiscoveryAgentType. agentType is an enum
/// written as an XML attribute and described as enum_ with its second Fdef flag set to true;
/// datasources is a list written as repeated elements. Reading, writing, describing and building
/// list items all follow the same id-dispatch pattern as the classes above.
/// </summary>
[ProtoContract]
[ProtoClass(248260049L)]
[Serializable]
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryGenericDatasource", Namespace = "", IsNullable = false)]
public class EDiscoveryGenericDatasource : ProcessingInfoBase
{

    /// <summary>
    /// Starts at the enum's default value, which is the value whose underlying number is 0;
    /// agentTypeFieldSpecified separates that default from an explicit choice.
    /// </summary>
    private EDiscoveryAgentType agentTypeField;

    public Boolean agentTypeFieldSpecified;

    private System.Collections.Generic.List<SEDataSource> datasourcesField;

    public Boolean datasourcesFieldSpecified;

    /// <summary>
    /// XmlSerializer writes an enum attribute using the member name, or its XmlEnum name if one is
    /// given, not its numeric value.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(10238943L)]
    [LocaleMsg(messageId = 2013270249L)]
    public EDiscoveryAgentType agentType
    {
        get
        {
            return this.agentTypeField;
        }
        set
        {
            this.agentTypeField = value;
            this.agentTypeFieldSpecified = true;
        }
    }

    public bool isagentTypeSet
    {
        get
        {
            return this.agentTypeFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlElement("datasources", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(16423118L)]
    [List("DM2ContentIndexingMsg.SEDataSource")]
    [LocaleMsg(messageId = 2013270248L)]
    public System.Collections.Generic.List<SEDataSource> datasources
    {
        get
        {
            return this.datasourcesField;
        }
        set
        {
            this.datasourcesField = value;
            this.datasourcesFieldSpecified = true;
        }
    }

    public bool isdatasourcesSet
    {
        get
        {
            return this.datasourcesFieldSpecified;
        }
        set
        {
        }
    }
    public override Cdef getClassDef()

    {
        return new Cdef("EDiscoveryGenericDatasource", "DM2ContentIndexingMsg", 248260049);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)

    {
        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 10238943)
                {
                    // The enum is boxed as EDiscoveryAgentType; callers that want the number must
                    // convert it themselves.
                    fieldValue = this.agentType;

                    return this.agentTypeFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 16423118)
                {
                    // A null datasources list comes back as a new empty List<SEDataSource> with
                    // false.
                    if (this.datasources == null)
                    {
                        fieldValue = new System.Collections.Generic.List<SEDataSource>();

                        return false;
                    }
                    else
                    {
                        fieldValue = this.datasources;

                        return this.datasourcesFieldSpecified;
                    }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)

    {

        switch (fieldId % 10)
        {
            case 3:
                if (fieldId == 10238943)
                {
                    // Unboxes to EDiscoveryAgentType; a boxed value of a different enum type
                    // throws InvalidCastException, and null throws NullReferenceException.
                    this.agentType = (EDiscoveryAgentType)fieldValue;

                    return;
                }
                break;
            case 8:
                if (fieldId == 16423118)
                {
                    // Must be a List<SEDataSource>; a null value leaves the list null but marks it
                    // specified.
                    this.datasources = (System.Collections.Generic.List<SEDataSource>)fieldValue;

                    return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)

    {

        switch (fieldId % 10)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// For datasources (16423118, last digit 8) it returns a new SEDataSource for the caller to
    /// fill and add; agentType is not a list, so its id gives null like any unknown id.
    /// </summary>
    public override object getElementInstance(int fieldId)

    {

        switch (fieldId % 10)
        {
            case 8:
                {
                    if (fieldId == 16423118)
                    {
                        return new SEDataSource();
                    }
                    break;
                }
        }
        return null;
    }
    public override object getMapKeyInstance(int fieldId)

    {

        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override object getMapValueInstance(int fieldId)

    {

        switch (fieldId % 10)
        {
        }
        return null;
    }
    public override int getNameToFieldId(string fieldName)

    {

        switch (fieldName)
        {
            case "agentType": return 10238943;
            case "datasources": return 16423118;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)

    {

        switch (fieldId % 10)
        {
            case 3:
                {
                    if (fieldId == 10238943)
                    {
                        // agentType is the only field in this file described as enum_ and the only
                        // one whose second flag is true.
                        return new Fdef("agentType", PrimitiveType.enum_, 10238943, false, true);
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == 16423118)
                    {
                        return new Fdef("datasources", PrimitiveType.class_, 16423118, true, false);
                    }
                    break;
                }
        }
        return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()

    {

        var fields = base.getAllFields();

        fields.Add(new Fdef("agentType", PrimitiveType.enum_, 10238943, false, true));

        fields.Add(new Fdef("datasources", PrimitiveType.class_, 16423118, true, false));

        return fields;
    }
    /// <summary>
    /// agentType gives back an XmlAttributeAttribute and datasources an XmlElementAttribute plus a
    /// List attribute naming SEDataSource; any other attribute kind for these ids returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)

    {

        switch (fieldId % 10)
        {
            case 3:
                {
                    if (fieldId == 10238943)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(10238943);

                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
            case 8:
                {
                    if (fieldId == 16423118)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16423118);

                            case AttributeEnum.ListAttribute:
                                return new List("DM2ContentIndexingMsg.SEDataSource");

                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("datasources")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)

    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();

            case AttributeEnum.ProtoClass:
                return new ProtoClass(248260049);

            case AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();

            case AttributeEnum.XmlRootAttribute:
                // The root element name follows the same DM2ContentIndexing_ prefix pattern as the
                // other classes in this file, with an empty namespace and IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_EDiscoveryGenericDatasource")
                {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }
}
