/*
 * Describes a validation script result: name, guid, a ValidationScriptType, script output, a
 * ValidationStatus, a failure reason and a list of ThreatInfo entries, each with a flag recording
 * whether it was assigned. Generic code maps a field name to its numeric id with getNameToFieldId,
 * then uses the id-based overrides to read, write, describe or fetch the declared attributes of
 * that field. Those overrides branch on the id's last decimal digit and then on the exact id.
 * Where two fields share a digit (guid and validationFailureReason on 5, name and validationStatus
 * on 7), a second compare tells them apart. Unmatched ids go to ProcessingInfoBase, except in
 * getElementInstance and the map lookups, which return null.
 */
namespace EvveTix;

using System;
using System.Collections.Generic;
using System.Dynamic;
using XmlManagedMsg;

[Serializable()]
[ProtoContract()]
[ProtoClass(213011140L)]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_ValidationScript", Namespace = "", IsNullable = false)]
public class ValidationScript : ProcessingInfoBase
{

    /// <summary>
    /// Null until assigned; getFieldValue turns a null list into an empty list reported as unset.
    /// </summary>
    private List<ThreatInfo> threatInfoField;

    /// <summary>
    /// Set by any assignment through threatInfo, including null; nothing here clears it.
    /// </summary>
    private bool threatInfoFieldSpecified;

    private string nameField;

    private bool nameFieldSpecified;

    private string guidField;

    private bool guidFieldSpecified;

    /// <summary>
    /// Holds the enum's zero value until assigned, so typeFieldSpecified is the only way to tell
    /// that default from a real assignment.
    /// </summary>
    private ValidationScriptType typeField;

    private bool typeFieldSpecified;

    private string scriptOutputField;

    private bool scriptOutputFieldSpecified;

    /// <summary>
    /// As with type, a zero default can be told from an assigned zero only through its flag.
    /// </summary>
    private ValidationStatus validationStatusField;

    private bool validationStatusFieldSpecified;

    private string validationFailureReasonField;

    private bool validationFailureReasonFieldSpecified;

    /// <summary>
    /// Its ProtoMember id 3885544 is repeated as a literal in every id-based override, so changing
    /// one place means changing all.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("threatInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EvveTix.ThreatInfo")]
    [ProtoMember(3885544)]
    public List<ThreatInfo> threatInfo
    {
        get
        {
            return this.threatInfoField;
        }
        set
        {
            this.threatInfoField = value;
            // The flag is set whatever the value, so assigning null makes isthreatInfoSet true,
            // though getFieldValue still reports false for that null.
            this.threatInfoFieldSpecified = true;
        }
    }

    public bool isthreatInfoSet
    {
        get
        {
            return this.threatInfoFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3373707)]
    public string name
    {
        get
        {
            return this.nameField;
        }
        set
        {
            this.nameField = value;
            this.nameFieldSpecified = true;
        }
    }

    /// <summary>
    /// Like every is*Set property here, this reports the flag and ignores writes.
    /// </summary>
    public bool isnameSet
    {
        get
        {
            return this.nameFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Stored as a plain string; nothing here checks its format.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3184265)]
    public string guid
    {
        get
        {
            return this.guidField;
        }
        set
        {
            this.guidField = value;
            this.guidFieldSpecified = true;
        }
    }

    public bool isguidSet
    {
        get
        {
            return this.guidFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(3575610)]
    public ValidationScriptType type
    {
        get
        {
            return this.typeField;
        }
        set
        {
            this.typeField = value;
            this.typeFieldSpecified = true;
        }
    }

    public bool istypeSet
    {
        get
        {
            return this.typeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Serialized as an XML attribute, so the output text goes into an attribute value rather than
    /// an element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5296556)]
    public string scriptOutput
    {
        get
        {
            return this.scriptOutputField;
        }
        set
        {
            this.scriptOutputField = value;
            this.scriptOutputFieldSpecified = true;
        }
    }

    public bool isscriptOutputSet
    {
        get
        {
            return this.scriptOutputFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// This and type are the only enum fields; getFieldDef marks both with a true fifth argument.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(14026187)]
    public ValidationStatus validationStatus
    {
        get
        {
            return this.validationStatusField;
        }
        set
        {
            this.validationStatusField = value;
            this.validationStatusFieldSpecified = true;
        }
    }

    public bool isvalidationStatusSet
    {
        get
        {
            return this.validationStatusFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(8066165)]
    public string validationFailureReason
    {
        get
        {
            return this.validationFailureReasonField;
        }
        set
        {
            this.validationFailureReasonField = value;
            this.validationFailureReasonFieldSpecified = true;
        }
    }

    public bool isvalidationFailureReasonSet
    {
        get
        {
            return this.validationFailureReasonFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Creates a new Cdef on each call, with the id from ProtoClass.
    /// </summary>
    public override Cdef getClassDef()
    {
        Cdef cdef;
        cdef = new Cdef("ValidationScript", "EvveTix", 213011140);
        return cdef;
    }

    /// <summary>
    /// Puts the value in fieldValue and returns its flag. Trace for 8066165: 8066165 % 10 is 5, the
    /// id is not 3184265 but equals 8066165, so validationFailureReason and its flag come back.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 3575610 % 10 is 0, so this branch checks only type.
        if (((fieldId % 10) == 0))
        {
            if ((fieldId == 3575610))
            {
                fieldValue = type;
                return this.typeFieldSpecified;
            }
        }
        else
        {
            if (((fieldId % 10) == 4))
            {
                if ((fieldId == 3885544))
                {
                    // A null list returns a new empty list and false, so callers never get null
                    // here, even after null was assigned.
                    if ((this.threatInfo == null))
                    {
                        fieldValue = new List<ThreatInfo>();
                        return false;
                    }
                    else
                    {
                        fieldValue = threatInfo;
                        return this.threatInfoFieldSpecified;
                    }
                }
            }
            else
            {
                // Two fields end in 5, so a second exact compare separates guid (3184265) from
                // validationFailureReason (8066165).
                if (((fieldId % 10) == 5))
                {
                    if ((fieldId == 3184265))
                    {
                        fieldValue = guid;
                        return this.guidFieldSpecified;
                    }
                    else
                    {
                        if ((fieldId == 8066165))
                        {
                            fieldValue = validationFailureReason;
                            return this.validationFailureReasonFieldSpecified;
                        }
                    }
                }
                else
                {
                    if (((fieldId % 10) == 6))
                    {
                        if ((fieldId == 5296556))
                        {
                            fieldValue = scriptOutput;
                            return this.scriptOutputFieldSpecified;
                        }
                    }
                    else
                    {
                        // Digit 7 is shared by name (3373707) and validationStatus (14026187).
                        if (((fieldId % 10) == 7))
                        {
                            if ((fieldId == 3373707))
                            {
                                fieldValue = name;
                                return this.nameFieldSpecified;
                            }
                            else
                            {
                                if ((fieldId == 14026187))
                                {
                                    fieldValue = validationStatus;
                                    return this.validationStatusFieldSpecified;
                                }
                            }
                        }
                    }
                }
            }
        }
        // Reached for ids whose digit matched but whose exact value did not, and for ids ending in
        // 1, 2, 3, 8 or 9.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Follows the same dispatch as getFieldValue and writes through the properties, so each write
    /// sets the matching flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        if (((fieldId % 10) == 0))
        {
            if ((fieldId == 3575610))
            {
                // Unboxing to the enum throws NullReferenceException for null and
                // InvalidCastException for an incompatible boxed value.
                this.type = ((ValidationScriptType)(fieldValue));
                return;
            }
        }
        else
        {
            if (((fieldId % 10) == 4))
            {
                if ((fieldId == 3885544))
                {
                    // Stores the list reference as given, null included; a value that is not a
                    // List<ThreatInfo> throws InvalidCastException.
                    this.threatInfo = ((List<ThreatInfo>)(fieldValue));
                    return;
                }
            }
            else
            {
                if (((fieldId % 10) == 5))
                {
                    if ((fieldId == 3184265))
                    {
                        // String fields accept null, which still marks them as set.
                        this.guid = ((string)(fieldValue));
                        return;
                    }
                    else
                    {
                        if ((fieldId == 8066165))
                        {
                            this.validationFailureReason = ((string)(fieldValue));
                            return;
                        }
                    }
                }
                else
                {
                    if (((fieldId % 10) == 6))
                    {
                        if ((fieldId == 5296556))
                        {
                            this.scriptOutput = ((string)(fieldValue));
                            return;
                        }
                    }
                    else
                    {
                        if (((fieldId % 10) == 7))
                        {
                            if ((fieldId == 3373707))
                            {
                                this.name = ((string)(fieldValue));
                                return;
                            }
                            else
                            {
                                if ((fieldId == 14026187))
                                {
                                    this.validationStatus = ((ValidationStatus)(fieldValue));
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }
        // Unmatched ids, including ones that share a digit with a field here, go to the base.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields, so entries always go to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        _ = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new, unset ThreatInfo for the threatInfo list id; any other id gets null, and the
    /// base is not asked.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        if (((fieldId % 10) == 4))
        {
            if ((fieldId == 3885544))
            {
                return new ThreatInfo();
            }
        }
        return null;
    }

    /// <summary>
    /// Always null, because this class has no map fields.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
        _ = (fieldId % 10);
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        _ = (fieldId % 10);
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on the property name; unknown names go to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "threatInfo":
                return 3885544;
            case "name":
                return 3373707;
            case "guid":
                return 3184265;
            case "type":
                return 3575610;
            case "scriptOutput":
                return 5296556;
            case "validationStatus":
                return 14026187;
            case "validationFailureReason":
                return 8066165;
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Fdef's fourth argument is true only for threatInfo, the list field, and the fifth is true
    /// only for the enum fields type and validationStatus.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        if (((fieldId % 10) == 0))
        {
            if ((fieldId == 3575610))
            {
                return new Fdef("type", PrimitiveType.enum_, 3575610, false, true);
            }
        }
        else
        {
            if (((fieldId % 10) == 4))
            {
                if ((fieldId == 3885544))
                {
                    return new Fdef("threatInfo", PrimitiveType.class_, 3885544, true, false);
                }
            }
            else
            {
                if (((fieldId % 10) == 5))
                {
                    if ((fieldId == 3184265))
                    {
                        return new Fdef("guid", PrimitiveType.string_, 3184265, false, false);
                    }
                    else
                    {
                        if ((fieldId == 8066165))
                        {
                            return new Fdef("validationFailureReason", PrimitiveType.string_, 8066165, false, false);
                        }
                    }
                }
                else
                {
                    if (((fieldId % 10) == 6))
                    {
                        if ((fieldId == 5296556))
                        {
                            return new Fdef("scriptOutput", PrimitiveType.string_, 5296556, false, false);
                        }
                    }
                    else
                    {
                        if (((fieldId % 10) == 7))
                        {
                            if ((fieldId == 3373707))
                            {
                                return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
                            }
                            else
                            {
                                if ((fieldId == 14026187))
                                {
                                    return new Fdef("validationStatus", PrimitiveType.enum_, 14026187, false, true);
                                }
                            }
                        }
                    }
                }
            }
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Adds this class's seven fields after the base's, in property order, except that threatInfo,
    /// declared first, is added last.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> resList = base.getAllFields();

        resList.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
        resList.Add(new Fdef("guid", PrimitiveType.string_, 3184265, false, false));
        resList.Add(new Fdef("type", PrimitiveType.enum_, 3575610, false, true));
        resList.Add(new Fdef("scriptOutput", PrimitiveType.string_, 5296556, false, false));
        resList.Add(new Fdef("validationStatus", PrimitiveType.enum_, 14026187, false, true));
        resList.Add(new Fdef("validationFailureReason", PrimitiveType.string_, 8066165, false, false));
        resList.Add(new Fdef("threatInfo", PrimitiveType.class_, 3885544, true, false));

        return resList;
    }

    /// <summary>
    /// Rebuilds the attributes declared on each property. The attribute-valued fields answer
    /// ProtoMember and XmlAttributeAttribute, and threatInfo answers ListAttribute, ProtoMember and
    /// XmlElementAttribute. Any other kind for a matched id returns null rather than reaching the
    /// base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        if (((fieldId % 10) == 0))
        {
            if ((fieldId == 3575610))
            {
                switch (attributeName)
                {
                    case AttributeEnum.ProtoMember:
                        return new ProtoMember(3575610);
                    case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                }
                return null;
            }
        }
        else
        {
            if (((fieldId % 10) == 4))
            {
                if ((fieldId == 3885544))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("EvveTix.ThreatInfo");
                        case AttributeEnum.ProtoMember:
                            return new ProtoMember(3885544);
                        case AttributeEnum.XmlElementAttribute:
                            // The Unqualified form mirrors the declaration on the threatInfo
                            // property.
                            return new System.Xml.Serialization.XmlElementAttribute("threatInfo")
                            {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                            };
                    }
                    return null;
                }
            }
            else
            {
                if (((fieldId % 10) == 5))
                {
                    if ((fieldId == 3184265))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3184265);
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                    {
                        if ((fieldId == 8066165))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(8066165);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                }
                else
                {
                    if (((fieldId % 10) == 6))
                    {
                        if ((fieldId == 5296556))
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(5296556);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        }
                    }
                    else
                    {
                        if (((fieldId % 10) == 7))
                        {
                            if ((fieldId == 3373707))
                            {
                                switch (attributeName)
                                {
                                    case AttributeEnum.ProtoMember:
                                        return new ProtoMember(3373707);
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                return null;
                            }
                            else
                            {
                                if ((fieldId == 14026187))
                                {
                                    switch (attributeName)
                                    {
                                        case AttributeEnum.ProtoMember:
                                            return new ProtoMember(14026187);
                                        case AttributeEnum.XmlAttributeAttribute:
                                            return new System.Xml.Serialization.XmlAttributeAttribute();
                                    }
                                    return null;
                                }
                            }
                        }
                    }
                }
            }
        }
        // Only ids this class does not own reach the base.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class-level attributes; any other kind gives null, and the base is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
                return new ProtoContract();
            case AttributeEnum.ProtoClass:
                return new ProtoClass(213011140L);
            case AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ValidationScript")
                {
                    Namespace = "",
                    IsNullable = false
                };
        }
        return null;
    }
}
