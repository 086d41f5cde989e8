/*
 * Defines GetServerListReq, a request holding a list of int client group ids, four uint values
 * (capOperationType1, capOperationType2, locale and userId) and a ListPropertyLevels setting that
 * starts at ListOnly. Each property setter stores its value and sets a private specified flag,
 * which the isXSet properties and getFieldValue report so callers can tell an assigned value from
 * an untouched default. The overrides expose the same fields by numeric id: getNameToFieldId maps
 * names to ids, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch first
 * on the id's last digit and then on the full id, passing anything unmatched to
 * ProcessingInfoBase. Adding a field means updating each of these switches, plus getAllFields,
 * with the same id.
 */
namespace AppMsg;

using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System;
using System.Xml.Serialization;
using XmlManagedMsg;


[Serializable()]
[ProtoContract()]
[ProtoClass(505326279L)]
[XmlRootAttribute("App_GetServerListReq", Namespace = "", IsNullable = false)]
public class GetServerListReq : ProcessingInfoBase
{
    
    /// <summary>
    /// Null until assigned; while it is null, getFieldValue substitutes an empty list.
    /// </summary>
    private List<int> clientGroupIdsField;
    
    private bool clientGroupIdsFieldSpecified;
    
    /// <summary>
    /// Each uint field is paired with a flag that stays false until its property setter runs, so a
    /// reading of 0 alone does not show whether the value was supplied.
    /// </summary>
    private uint capOperationType2Field;
    
    private bool capOperationType2FieldSpecified;
    
    private uint capOperationType1Field;
    
    private bool capOperationType1FieldSpecified;
    
    private uint localeField;
    
    private bool localeFieldSpecified;
    
    private uint userIdField;
    
    private bool userIdFieldSpecified;
    
    /// <summary>
    /// Starts at ListOnly, matching the DefaultValue attribute, while its flag stays false; a fresh
    /// request therefore reads ListOnly but reports the field as unset.
    /// </summary>
    private ListPropertyLevels propertyLevelsField = ListPropertyLevels.ListOnly;
    
    private bool propertyLevelsFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("clientGroupIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("int")]
    [ProtoMember(12353700)]
    public List<int> clientGroupIds
    {
        get
        {
            return this.clientGroupIdsField;
        }
        set
        {
            this.clientGroupIdsField = value;
            // The caller's list reference is stored as is, so later changes to that list show
            // through this property. Assigning null still marks the field as set.
            this.clientGroupIdsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter ignores writes; the flag only changes through the clientGroupIds setter.
    /// </summary>
    public bool isclientGroupIdsSet
    {
        get
        {
            return this.clientGroupIdsFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36309807)]
    [ProtoMember(3739523)]
    public uint capOperationType2
    {
        get
        {
            return this.capOperationType2Field;
        }
        set
        {
            this.capOperationType2Field = value;
            // Marks the field set on every assignment, including 0.
            this.capOperationType2FieldSpecified = true;
        }
    }
    
    public bool iscapOperationType2Set
    {
        get
        {
            return this.capOperationType2FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36309806)]
    [ProtoMember(3739522)]
    public uint capOperationType1
    {
        get
        {
            return this.capOperationType1Field;
        }
        set
        {
            this.capOperationType1Field = value;
            this.capOperationType1FieldSpecified = true;
        }
    }
    
    public bool iscapOperationType1Set
    {
        get
        {
            return this.capOperationType1FieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36309805)]
    [ProtoMember(9834074)]
    public uint locale
    {
        get
        {
            return this.localeField;
        }
        set
        {
            this.localeField = value;
            this.localeFieldSpecified = true;
        }
    }
    
    public bool islocaleSet
    {
        get
        {
            return this.localeFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=36309804)]
    [ProtoMember(2829894)]
    public uint userId
    {
        get
        {
            return this.userIdField;
        }
        set
        {
            this.userIdField = value;
            this.userIdFieldSpecified = true;
        }
    }
    
    public bool isuserIdSet
    {
        get
        {
            return this.userIdFieldSpecified;
        }
        set
        {
        }
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.DefaultValue(defaultValue=ListPropertyLevels.ListOnly)]
    [LocaleMsg(messageId=36311380)]
    [ProtoMember(3812260)]
    public ListPropertyLevels propertyLevels
    {
        get
        {
            return this.propertyLevelsField;
        }
        set
        {
            this.propertyLevelsField = value;
            // Assigning ListOnly explicitly still marks the field set, which distinguishes it from
            // the initial default.
            this.propertyLevelsFieldSpecified = true;
        }
    }
    
    public bool ispropertyLevelsSet
    {
        get
        {
            return this.propertyLevelsFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef() {
        return new Cdef("GetServerListReq", "AppMsg", (uint) 505326279);
    }

    /// <summary>
    /// Fills fieldValue and returns the specified flag. Ids are bucketed by last digit: 12353700
    /// and 3812260 both end in 0, 3739522 in 2, 3739523 in 3, and 9834074 and 2829894 in 4. A new
    /// field must be placed in the bucket of its own last digit, or lookups for it reach the base
    /// instead.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        switch (fieldId % 10) {
        case 0: {
            switch (fieldId) {
            case ((int) 12353700): {
                // A null list is reported as a new empty list with false, so callers never receive
                // null; that list is not stored, so adding to it does not change this request.
                if (clientGroupIds == null) {
                    fieldValue = new List<int>();
                    return false;
                } else {
                    fieldValue = clientGroupIds;
                    return clientGroupIdsFieldSpecified;
                }
                break;
            }
            case ((int) 3812260): {
                // Until propertyLevels is assigned, this returns ListOnly together with false.
                fieldValue = propertyLevels;
                return propertyLevelsFieldSpecified;
                break;
            }
        }
            // Ids ending in 0 that belong to neither field fall through to the base.
            goto default;
    }
        case 2: {
            switch (fieldId) {
            case ((int) 3739522): {
                fieldValue = capOperationType1;
                return capOperationType1FieldSpecified;
                break;
            }
        }
            goto default;
    }
        case 3: {
            switch (fieldId) {
            case ((int) 3739523): {
                fieldValue = capOperationType2;
                return capOperationType2FieldSpecified;
                break;
            }
        }
            goto default;
    }
        case 4: {
            switch (fieldId) {
            case ((int) 9834074): {
                fieldValue = locale;
                return localeFieldSpecified;
                break;
            }
            case ((int) 2829894): {
                fieldValue = userId;
                return userIdFieldSpecified;
                break;
            }
        }
            goto default;
    }
        default: {
            return base.getFieldValue(fieldId, ref fieldValue);
            break;
        }
    }
    }

    /// <summary>
    /// Each case assigns through the property, so the specified flag is raised. Value-typed fields
    /// are unboxed: a uint field given a boxed int, or given null, throws rather than converting.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
        switch (fieldId % 10) {
        case 0: {
            switch (fieldId) {
            case ((int) 12353700): {
                // The list is stored as given; a null fieldValue is accepted and still marks the
                // field set.
                clientGroupIds = (List<int>) fieldValue;
                return;
            }
            case ((int) 3812260): {
                // The enum is a value type, so a null fieldValue throws here.
                propertyLevels = (ListPropertyLevels) fieldValue;
                return;
            }
        }
            goto default;
    }
        case 2: {
            switch (fieldId) {
            case ((int) 3739522): {
                capOperationType1 = (uint) fieldValue;
                return;
            }
        }
            goto default;
    }
        case 3: {
            switch (fieldId) {
            case ((int) 3739523): {
                capOperationType2 = (uint) fieldValue;
                return;
            }
        }
            goto default;
    }
        case 4: {
            switch (fieldId) {
            case ((int) 9834074): {
                locale = (uint) fieldValue;
                return;
            }
            case ((int) 2829894): {
                userId = (uint) fieldValue;
                return;
            }
        }
            goto default;
    }
        default: {
            base.setFieldValue(fieldId, fieldValue);
            break;
        }
    }
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// The switch has no cases, so this returns null for every id.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

    /// <summary>
    /// Names must match exactly; for example "locale" gives 9834074, whose last digit 4 selects the
    /// bucket it shares with userId in the id-based lookups.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "clientGroupIds": {
            return 12353700;
        }
        case "capOperationType2": {
            return 3739523;
        }
        case "capOperationType1": {
            return 3739522;
        }
        case "locale": {
            return 9834074;
        }
        case "userId": {
            return 2829894;
        }
        case "propertyLevels": {
            return 3812260;
        }
        default: {
            return base.getNameToFieldId(fieldName);
            break;
        }
    }
    }

    /// <summary>
    /// The fourth Fdef argument is true only for clientGroupIds, the list field, and the fifth only
    /// for propertyLevels, the field with a default value; getAllFields repeats these same
    /// arguments and the two must be kept identical.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 0: {
            switch (fieldId) {
            case ((int) 12353700): {
                return new Fdef("clientGroupIds", PrimitiveType.int_, (uint) 12353700, true, false);
                break;
            }
            case ((int) 3812260): {
                return new Fdef("propertyLevels", PrimitiveType.enum_, (uint) 3812260, false, true);
                break;
            }
        }
            goto default;
    }
        case 2: {
            switch (fieldId) {
            case ((int) 3739522): {
                return new Fdef("capOperationType1", PrimitiveType.uint_, (uint) 3739522, false, false);
                break;
            }
        }
            goto default;
    }
        case 3: {
            switch (fieldId) {
            case ((int) 3739523): {
                return new Fdef("capOperationType2", PrimitiveType.uint_, (uint) 3739523, false, false);
                break;
            }
        }
            goto default;
    }
        case 4: {
            switch (fieldId) {
            case ((int) 9834074): {
                return new Fdef("locale", PrimitiveType.uint_, (uint) 9834074, false, false);
                break;
            }
            case ((int) 2829894): {
                return new Fdef("userId", PrimitiveType.uint_, (uint) 2829894, false, false);
                break;
            }
        }
            goto default;
    }
        default: {
            return base.getFieldDef(fieldId);
            break;
        }
    }
    }

    public override List<Fdef> getAllFields() {
        // Appends after the base fields in an order that differs from the property declarations,
        // with clientGroupIds last; callers that rely on position see this order.
        List<Fdef> result = base.getAllFields();
        result.Add(new Fdef("capOperationType2", PrimitiveType.uint_, (uint) 3739523, false, false));
        result.Add(new Fdef("capOperationType1", PrimitiveType.uint_, (uint) 3739522, false, false));
        result.Add(new Fdef("locale", PrimitiveType.uint_, (uint) 9834074, false, false));
        result.Add(new Fdef("userId", PrimitiveType.uint_, (uint) 2829894, false, false));
        result.Add(new Fdef("propertyLevels", PrimitiveType.enum_, (uint) 3812260, false, true));
        result.Add(new Fdef("clientGroupIds", PrimitiveType.int_, (uint) 12353700, true, false));
        return result;
    }

    /// <summary>
    /// Returns a new attribute built to match the declaration on the property, or null for a kind
    /// the field does not declare. For example, clientGroupIds answers ListAttribute, ProtoMember
    /// and XmlElementAttribute but returns null for LocaleMsgAttribute.
    /// </summary>
    public override Attribute? getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 0: {
            switch (fieldId) {
            case ((int) 12353700): {
                switch (attributeName) {
                case AttributeEnum.ListAttribute: {
                    return new ListAttribute("int");
                    break;
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(12353700);
                    break;
                }
                case AttributeEnum.XmlElementAttribute: {
                    // The element name and unqualified form must match the XmlElement declaration
                    // on clientGroupIds.
                    return new System.Xml.Serialization.XmlElementAttribute("clientGroupIds") {
                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                    };
                    break;
                }
            }
                return null;
                break;
            }
            case ((int) 3812260): {
                switch (attributeName) {
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                }
                case AttributeEnum.DefaultValueAttribute: {
                    // This default must agree with both the DefaultValue declaration and the field
                    // initializer, all ListOnly.
                    return new XmlManagedMsg.DefaultValueAttribute {
                        defaultValue = ListPropertyLevels.ListOnly
                    };
                    break;
                }
                case AttributeEnum.LocaleMsgAttribute: {
                    return new LocaleMsgAttribute {
                        messageId = 36311380
                    };
                    break;
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(3812260);
                    break;
                }
                // Undeclared kinds give null, the same result the other fields reach after their
                // inner switch.
                default: {
                    return null;
                    break;
                }
            }
                break;
            }
        }
            goto default;
    }
        case 2: {
            switch (fieldId) {
            case ((int) 3739522): {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute: {
                    return new LocaleMsgAttribute {
                        messageId = 36309806
                    };
                    break;
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(3739522);
                    break;
                }
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                }
            }
                return null;
                break;
            }
        }
            goto default;
    }
        case 3: {
            switch (fieldId) {
            case ((int) 3739523): {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute: {
                    return new LocaleMsgAttribute {
                        messageId = 36309807
                    };
                    break;
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(3739523);
                    break;
                }
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                }
            }
                return null;
                break;
            }
        }
            goto default;
    }
        case 4: {
            switch (fieldId) {
            case ((int) 9834074): {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute: {
                    return new LocaleMsgAttribute {
                        messageId = 36309805
                    };
                    break;
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(9834074);
                    break;
                }
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                }
            }
                return null;
                break;
            }
            case ((int) 2829894): {
                switch (attributeName) {
                case AttributeEnum.LocaleMsgAttribute: {
                    return new LocaleMsgAttribute {
                        messageId = 36309804
                    };
                    break;
                }
                case AttributeEnum.ProtoMember: {
                    return new ProtoMember(2829894);
                    break;
                }
                case AttributeEnum.XmlAttributeAttribute: {
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                    break;
                }
            }
                return null;
                break;
            }
        }
            goto default;
    }
        default: {
            return base.getFieldAttribute(fieldId, attributeName);
            break;
        }
    }
    }

    /// <summary>
    /// Answers the four class-level attributes, with ProtoClass carrying the same 505326279 used in
    /// getClassDef; any other kind returns null without calling the base.
    /// </summary>
    public override Attribute? getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
        case AttributeEnum.ProtoContract: {
            return new ProtoContract();
            break;
        }
        case AttributeEnum.ProtoClass: {
            return new ProtoClass(505326279);
            break;
        }
        case AttributeEnum.SerializableAttribute: {
            return new SerializableAttribute();
            break;
        }
        case AttributeEnum.XmlRootAttribute: {
            return new XmlRootAttribute("App_GetServerListReq") {
                Namespace = "",
                IsNullable = false
            };
            break;
        }
        default: {
            return null;
            break;
        }
    }
    }
}
