/*
 * Holds one node of a smart-folder filter: scalar settings such as the operation, property id and
 * type, values and ids, plus a list of SmartFolderRuleWraper children. Each child wraps another
 * SmartFolderRuleGroup, so groups nest into a tree. Every property is paired with a private
 * Specified flag that its setter raises, and the is...Set properties expose those flags so a
 * reader can tell an assigned default from a field that was never assigned. The ProcessingInfoBase
 * overrides let generic code reach the same fields by numeric id: getNameToFieldId turns a name
 * into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute dispatch on that
 * id. The ids, names and attributes repeated in those methods must stay in step with the
 * attributes on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg;

/// <summary>
/// The class is serialized as XML under the root element App_SmartFolderRuleGroup and through the
/// proto attributes. getClassAttribute and getClassDef return the same values at run time, so a
/// change to these attributes needs the same change there.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(507082540L)]
[XmlRoot("App_SmartFolderRuleGroup", Namespace = "", IsNullable = false)]
public class SmartFolderRuleGroup : ProcessingInfoBase
{
    /// <summary>
    /// filterIDFieldSpecified below stays false until the filterID setter runs, so a value of 0
    /// here can mean either assigned 0 or never assigned.
    /// </summary>
    private int filterIDField;

    private bool filterIDFieldSpecified;

    private SmartFolderOperation opField;

    private bool opFieldSpecified;

    private int ruleIndexField;

    private bool ruleIndexFieldSpecified;

    private string secValueField;

    private bool secValueFieldSpecified;

    private int propIDField;

    private bool propIDFieldSpecified;

    private int entityIdField;

    private bool entityIdFieldSpecified;

    private string ruleStringGeneratedField;

    private bool ruleStringGeneratedFieldSpecified;

    /// <summary>
    /// Can be null; getFieldValue then hands out an empty list and does not store it.
    /// </summary>
    private List<SmartFolderRuleWraper> rulesField;

    private bool rulesFieldSpecified;

    private SmartFolderPropType propTypeField;

    private bool propTypeFieldSpecified;

    private string valueField;

    private bool valueFieldSpecified;

    /// <summary>
    /// Written as an XML attribute and marked DoNotAudit. The id 251539 must match the id used for
    /// this field in every dispatch method below.
    /// </summary>
    [DoNotAudit]
    [XmlAttribute]
    [ProtoMember(251539L)]
    public int filterID
    {
        get
        {
            return filterIDField;
        }
        set
        {
            filterIDField = value;
            // Any assignment marks the field as present, including the int default 0.
            filterIDFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect. The flag turns true only through the filterID
    /// setter, and nothing in this class clears it. The other is...Set properties behave the same
    /// way.
    /// </summary>
    public bool isfilterIDSet
    {
        get
        {
            return filterIDFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// The display text, locale message id and proto id given here are repeated in
    /// getFieldAttribute under id 3553.
    /// </summary>
    [Text(text = "Operation")]
    [XmlAttribute]
    [LocaleMsg(messageId = 36313075L)]
	[ProtoMember(3553L)]
	public SmartFolderOperation op
    {
        get
        {
            return opField;
        }
        set
        {
            opField = value;
            opFieldSpecified = true;
        }
    }

    public bool isopSet
    {
        get
        {
            return opFieldSpecified;
        }
        set
        {
        }
    }

    [DoNotAudit]
    [XmlAttribute]
    [ProtoMember(1417014L)]
    public int ruleIndex
    {
        get
        {
            return ruleIndexField;
        }
        set
        {
            ruleIndexField = value;
            ruleIndexFieldSpecified = true;
        }
    }

    public bool isruleIndexSet
    {
        get
        {
            return ruleIndexFieldSpecified;
        }
        set
        {
        }
    }

    [DoNotAudit]
    [XmlAttribute]
    [ProtoMember(14020512L)]
    public string secValue
    {
        get
        {
            return secValueField;
        }
        set
        {
            secValueField = value;
            secValueFieldSpecified = true;
        }
    }

    public bool issecValueSet
    {
        get
        {
            return secValueFieldSpecified;
        }
        set
        {
        }
    }

    [DoNotAudit]
    [XmlAttribute]
    [ProtoMember(10051518L)]
    public int propID
    {
        get
        {
            return propIDField;
        }
        set
        {
            propIDField = value;
            propIDFieldSpecified = true;
        }
    }

    public bool ispropIDSet
    {
        get
        {
            return propIDFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Unlike the other scalar fields except ruleStringGenerated, this one has no DoNotAudit
    /// attribute. getFieldAttribute mirrors that by offering only ProtoMember and XmlAttribute for
    /// id 11829342.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(11829342L)]
    public int entityId
    {
        get
        {
            return entityIdField;
        }
        set
        {
            entityIdField = value;
            entityIdFieldSpecified = true;
        }
    }

    public bool isentityIdSet
    {
        get
        {
            return entityIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Has a display Text and no DoNotAudit, so unlike secValue and value it has a caption and is
    /// not excluded from auditing.
    /// </summary>
    [Text(text = "Filter condition")]
    [XmlAttribute]
    [ProtoMember(16295394L)]
	public string ruleStringGenerated
    {
        get
        {
            return ruleStringGeneratedField;
        }
        set
        {
            ruleStringGeneratedField = value;
            ruleStringGeneratedFieldSpecified = true;
        }
    }

    public bool isruleStringGeneratedSet
    {
        get
        {
            return ruleStringGeneratedFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Serialized as repeated unqualified rules child elements rather than as an attribute. Each
    /// element is a SmartFolderRuleWraper whose rule is another group, which is how groups nest.
    /// </summary>
    [Text(text = "Rule Groups")]
    [XmlElement("rules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("AppMsg.SmartFolderRuleWraper")]
    [LocaleMsg(messageId = 36313082L)]
    [ProtoMember(8210679L)]
    public List<SmartFolderRuleWraper> rules
    {
        get
        {
            return rulesField;
        }
        set
        {
            rulesField = value;
            // Assigning null still marks the list as set.
            rulesFieldSpecified = true;
        }
    }

    public bool isrulesSet
    {
        get
        {
            return rulesFieldSpecified;
        }
        set
        {
        }
    }

    [DoNotAudit]
    [XmlAttribute]
    [ProtoMember(12991805L)]
	public SmartFolderPropType propType
    {
        get
        {
            return propTypeField;
        }
        set
        {
            propTypeField = value;
            propTypeFieldSpecified = true;
        }
    }

    public bool ispropTypeSet
    {
        get
        {
            return propTypeFieldSpecified;
        }
        set
        {
        }
    }

    [DoNotAudit]
    [XmlAttribute]
    [ProtoMember(11309425L)]
	public string value
    {
        get
        {
            return valueField;
        }
        set
        {
            valueField = value;
            valueFieldSpecified = true;
        }
    }

    public bool isvalueSet
    {
        get
        {
            return valueFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Looks a field up by numeric id. The switch narrows by the last decimal digit and the if
    /// tests then match the exact id; for example 14020512 % 10 = 2 enters case 2 and matches
    /// secValue. The current value goes into fieldValue and the Specified flag is returned, so a
    /// false return with 0 or null means never assigned. An id that is not matched falls through to
    /// the base class, including one whose last digit matches a case but whose full value does not.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 14020512)
                {
                    fieldValue = secValue;
                    return secValueFieldSpecified;
                }
                if (fieldId == 11829342)
                {
                    fieldValue = entityId;
                    return entityIdFieldSpecified;
                }
                break;
            case 3:
                if (fieldId == 3553)
                {
                    fieldValue = op;
                    return opFieldSpecified;
                }
                break;
            case 4:
                if (fieldId == 1417014)
                {
                    fieldValue = ruleIndex;
                    return ruleIndexFieldSpecified;
                }
                if (fieldId == 16295394)
                {
                    fieldValue = ruleStringGenerated;
                    return ruleStringGeneratedFieldSpecified;
                }
                break;
            case 5:
                if (fieldId == 12991805)
                {
                    fieldValue = propType;
                    return propTypeFieldSpecified;
                }
                if (fieldId == 11309425)
                {
                    fieldValue = value;
                    return valueFieldSpecified;
                }
                break;
            case 8:
                if (fieldId == 10051518)
                {
                    fieldValue = propID;
                    return propIDFieldSpecified;
                }
                break;
            case 9:
                if (fieldId == 251539)
                {
                    fieldValue = filterID;
                    return filterIDFieldSpecified;
                }
                if (fieldId == 8210679)
                {
                    // A null list is reported as a new empty list with false, so callers never
                    // receive null. The new list is not stored in rulesField, so adding to it does
                    // not change this object.
                    if (rules == null)
                    {
                        fieldValue = new List<SmartFolderRuleWraper>();
                        return false;
                    }
                    fieldValue = rules;
                    return rulesFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes through the public setters, so each write also raises the field's Specified flag. The
    /// casts unbox directly, so fieldValue must already have the exact type; a long passed for
    /// entityId, for example, fails the (int) cast with an InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 14020512)
                {
                    secValue = (string)fieldValue;
                    return;
                }
                if (fieldId == 11829342)
                {
                    entityId = (int)fieldValue;
                    return;
                }
                break;
            case 3:
                if (fieldId == 3553)
                {
                    op = (SmartFolderOperation)fieldValue;
                    return;
                }
                break;
            case 4:
                if (fieldId == 1417014)
                {
                    ruleIndex = (int)fieldValue;
                    return;
                }
                if (fieldId == 16295394)
                {
                    ruleStringGenerated = (string)fieldValue;
                    return;
                }
                break;
            case 5:
                if (fieldId == 12991805)
                {
                    propType = (SmartFolderPropType)fieldValue;
                    return;
                }
                if (fieldId == 11309425)
                {
                    value = (string)fieldValue;
                    return;
                }
                break;
            case 8:
                if (fieldId == 10051518)
                {
                    propID = (int)fieldValue;
                    return;
                }
                break;
            case 9:
                if (fieldId == 251539)
                {
                    filterID = (int)fieldValue;
                    return;
                }
                if (fieldId == 8210679)
                {
                    // The caller's list instance is stored as it is, not copied, so later changes
                    // to that list show through rules.
                    rules = (List<SmartFolderRuleWraper>)fieldValue;
                    return;
                }
                break;
        }
        // Ids not owned by this class go to ProcessingInfoBase.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every entry is passed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Gives a new, empty element for a list field so the caller can fill it. Only rules has one:
    /// 8210679 % 10 = 9 selects case 9 and the exact match returns a SmartFolderRuleWraper. Every
    /// other id returns null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 9:
                if (fieldId == 8210679)
                {
                    return new SmartFolderRuleWraper();
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// This class has no map fields, so this method and getMapValueInstance never produce a key or
    /// value instance.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Maps a property name to the id used by the other dispatch methods. Names must match exactly,
    /// case included, and unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        return fieldName switch
        {
            "filterID" => 251539,
            "op" => 3553,
            "ruleIndex" => 1417014,
            "secValue" => 14020512,
            "propID" => 10051518,
            "entityId" => 11829342,
            "ruleStringGenerated" => 16295394,
            "rules" => 8210679,
            "propType" => 12991805,
            "value" => 11309425,
            _ => base.getNameToFieldId(fieldName),
        };
    }

    /// <summary>
    /// Describes a field by name, primitive kind and id, using the same dispatch as getFieldValue:
    /// last digit first, then the exact id. The two enum fields, op and propType, pass an extra
    /// true argument. rules is the only class_ kind and the only field with true as the fourth
    /// argument, and it is the one list field.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 14020512)
                {
                    return new Fdef("secValue", PrimitiveType.string_, 14020512u, false);
                }
                if (fieldId == 11829342)
                {
                    return new Fdef("entityId", PrimitiveType.int_, 11829342u, false);
                }
                break;
            case 3:
                if (fieldId == 3553)
                {
                    return new Fdef("op", PrimitiveType.enum_, 3553u, false, true);
                }
                break;
            case 4:
                if (fieldId == 1417014)
                {
                    return new Fdef("ruleIndex", PrimitiveType.int_, 1417014u, false);
                }
                if (fieldId == 16295394)
                {
                    return new Fdef("ruleStringGenerated", PrimitiveType.string_, 16295394u, false);
                }
                break;
            case 5:
                if (fieldId == 12991805)
                {
                    return new Fdef("propType", PrimitiveType.enum_, 12991805u, false, true);
                }
                if (fieldId == 11309425)
                {
                    return new Fdef("value", PrimitiveType.string_, 11309425u, false);
                }
                break;
            case 8:
                if (fieldId == 10051518)
                {
                    return new Fdef("propID", PrimitiveType.int_, 10051518u, false);
                }
                break;
            case 9:
                if (fieldId == 251539)
                {
                    return new Fdef("filterID", PrimitiveType.int_, 251539u, false);
                }
                if (fieldId == 8210679)
                {
                    return new Fdef("rules", PrimitiveType.class_, 8210679u, true);
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list and appends this class's ten fields. The order differs from
    /// the property declarations: propType and value come before rules, which is appended last.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("filterID", PrimitiveType.int_, 251539u, false));
        allFields.Add(new Fdef("op", PrimitiveType.enum_, 3553u, false, true));
        allFields.Add(new Fdef("ruleIndex", PrimitiveType.int_, 1417014u, false));
        allFields.Add(new Fdef("secValue", PrimitiveType.string_, 14020512u, false));
        allFields.Add(new Fdef("propID", PrimitiveType.int_, 10051518u, false));
        allFields.Add(new Fdef("entityId", PrimitiveType.int_, 11829342u, false));
        allFields.Add(new Fdef("ruleStringGenerated", PrimitiveType.string_, 16295394u, false));
        allFields.Add(new Fdef("propType", PrimitiveType.enum_, 12991805u, false, true));
        allFields.Add(new Fdef("value", PrimitiveType.string_, 11309425u, false));
        allFields.Add(new Fdef("rules", PrimitiveType.class_, 8210679u, true));
        return allFields;
    }

    /// <summary>
    /// Returns a new instance of the requested attribute as declared on the property with this id,
    /// and null when that property does not carry it. For example, id 3553 with DoNotAuditAttribute
    /// returns null because op is not marked DoNotAudit. Only ids this class does not handle reach
    /// the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 2:
                if (fieldId == 14020512)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DoNotAuditAttribute:
                            return new DoNotAuditAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(14020512L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 11829342)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11829342L);
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        default:
                            return null;
                    }
                }
                break;
            case 3:
                if (fieldId == 3553)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute
                            {
                                text = "Operation"
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute
                            {
                                messageId = 36313075L
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3553L);
                        default:
                            return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 1417014)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DoNotAuditAttribute:
                            return new DoNotAuditAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(1417014L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 16295394)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute
                            {
                                text = "Filter condition"
                            };
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(16295394L);
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 12991805)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DoNotAuditAttribute:
                            return new DoNotAuditAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(12991805L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 11309425)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DoNotAuditAttribute:
                            return new DoNotAuditAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(11309425L);
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if (fieldId == 10051518)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DoNotAuditAttribute:
                            return new DoNotAuditAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(10051518L);
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 251539)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.DoNotAuditAttribute:
                            return new DoNotAuditAttribute();
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(251539L);
                        default:
                            return null;
                    }
                }
                if (fieldId == 8210679)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.TextAttribute:
                            return new TextAttribute
                            {
                                text = "Rule Groups"
                            };
                        case AttributeEnum.XmlElementAttribute:
                            // Carries both the element name rules and the unqualified form, as on
                            // the rules property.
                            return new XmlElementAttribute("rules")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("AppMsg.SmartFolderRuleWraper");
                        case AttributeEnum.LocaleMsgAttribute:
                            return new LocaleMsgAttribute
                            {
                                messageId = 36313082L
                            };
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(8210679L);
                        default:
                            return null;
                    }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes. Any other attribute kind gives null rather than
    /// deferring to the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        return attributeName switch
        {
            AttributeEnum.ProtoContract => new ProtoContract(),
            AttributeEnum.ProtoClass => new ProtoClass(507082540L),
            AttributeEnum.SerializableAttribute => new SerializableAttribute(),
            AttributeEnum.XmlRootAttribute => new XmlRootAttribute("App_SmartFolderRuleGroup")
            {
                Namespace = "",
                IsNullable = false
            },
            _ => null,
        };
    }

    /// <summary>
    /// Identifies the class by name, namespace and the same number used in its ProtoClass
    /// attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("SmartFolderRuleGroup", "AppMsg", 507082540);
    }
}
