/*
 * Holds five scalar settings (copyId, copyName, retentionDays, cycles and storagePolicyId) as a
 * message that can be read and written through typed properties or by numeric field id. Each
 * property setter stores its value and raises a paired flag, and the is…Set properties report that
 * flag, so callers can tell an explicit value from the type default. The overrides map names to
 * ids, describe and access fields by id, and rebuild the declared attributes as fresh objects.
 * They pick a field by the last decimal digit of its id, then by exact comparison. Any id or name
 * they do not recognize is passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
/// <summary>
/// The root element name and the ProtoClass number declared here are repeated by hand in
/// getClassDef and getClassAttribute, so a change here has to be made in those methods as well.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_CopyRetention", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass((Int64)516494089)]
public class CopyRetention : ProcessingInfoBase 
{

    private int copyIdField;

    /// <summary>
    /// Starts false and turns true on the first assignment through copyId, even if the value is 0,
    /// so a set 0 and an untouched field differ only in this flag. Nothing in this class sets it
    /// back to false; the other four flags follow the same rule.
    /// </summary>
    private bool copyIdFieldSpecified;

    private string copyNameField;

    private bool copyNameFieldSpecified;

    private int retentionDaysField;

    private bool retentionDaysFieldSpecified;

    private int cyclesField;

    private bool cyclesFieldSpecified;

    private int storagePolicyIdField;

    private bool storagePolicyIdFieldSpecified;

    [LocaleMsg(messageId=(Int64)36316511)]
    [ProtoMember((Int64)4239216)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int copyId
    {
        get 
        {
            return this.copyIdField;
        }
        set 
        {
            this.copyIdField = value;
            this.copyIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// Assigning to this property has no effect; the flag changes only through the copyId setter.
    /// </summary>
    public bool iscopyIdSet
    {
        get 
        {
            return this.copyIdFieldSpecified;
        }
        set 
        {
        }
    }

    /// <summary>
    /// A null assignment still marks the field as specified, and getFieldValue then returns null
    /// together with true, with no substitute value.
    /// </summary>
    [LocaleMsg(messageId=(Int64)36316508)]
    [ProtoMember((Int64)13949856)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public string copyName
    {
        get 
        {
            return this.copyNameField;
        }
        set 
        {
            this.copyNameField = value;
            this.copyNameFieldSpecified = true;
        }
    }

    public bool iscopyNameSet
    {
        get 
        {
            return this.copyNameFieldSpecified;
        }
        set 
        {
        }
    }

    [LocaleMsg(messageId=(Int64)36316509)]
    [ProtoMember((Int64)8422549)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int retentionDays
    {
        get 
        {
            return this.retentionDaysField;
        }
        set 
        {
            this.retentionDaysField = value;
            this.retentionDaysFieldSpecified = true;
        }
    }

    public bool isretentionDaysSet
    {
        get 
        {
            return this.retentionDaysFieldSpecified;
        }
        set 
        {
        }
    }

    [LocaleMsg(messageId=(Int64)36316510)]
    [ProtoMember((Int64)13075533)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int cycles
    {
        get 
        {
            return this.cyclesField;
        }
        set 
        {
            this.cyclesField = value;
            this.cyclesFieldSpecified = true;
        }
    }

    public bool iscyclesSet
    {
        get 
        {
            return this.cyclesFieldSpecified;
        }
        set 
        {
        }
    }

    [LocaleMsg(messageId=(Int64)36316512)]
    [ProtoMember((Int64)10691976)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    public int storagePolicyId
    {
        get 
        {
            return this.storagePolicyIdField;
        }
        set 
        {
            this.storagePolicyIdField = value;
            this.storagePolicyIdFieldSpecified = true;
        }
    }

    public bool isstoragePolicyIdSet
    {
        get 
        {
            return this.storagePolicyIdFieldSpecified;
        }
        set 
        {
        }
    }

    /// <summary>
    /// The class name, namespace and number must stay equal to the ProtoClass value and the class
    /// name declared above.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CopyRetention", "AppMsg", 516494089);
    }


    /// <summary>
    /// The switch buckets ids by their last digit, and each case then compares exact ids. For
    /// example, 13075533 % 10 is 3, so it matches cycles; the value goes out through the ref
    /// parameter and the specified flag is returned. Case 6 holds three ids (4239216, 13949856 and
    /// 10691976) and tests them in turn. An id with a known last digit but no exact match, such as
    /// 13075543, breaks out and is resolved by the base class. A new field must be added under the
    /// case for its own last digit.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3: if (fieldId == 13075533) { fieldValue = cycles; return cyclesFieldSpecified; } break;
            case 6: if (fieldId == 4239216) { fieldValue = copyId; return copyIdFieldSpecified; } if (fieldId == 13949856) { fieldValue = copyName; return copyNameFieldSpecified; } if (fieldId == 10691976) { fieldValue = storagePolicyId; return storagePolicyIdFieldSpecified; } break;
            case 9: if (fieldId == 8422549) { fieldValue = retentionDays; return retentionDaysFieldSpecified; } break;
            default: break;
        }
        bool baseRes = base.getFieldValue(fieldId, ref fieldValue);
        return baseRes;
    }
    /// <summary>
    /// Uses the same digit dispatch as getFieldValue and writes through the property setters, so
    /// the specified flag is raised as well. The int fields unbox directly: a null or a boxed long
    /// throws instead of converting. copyName accepts null or a string.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 3: if (fieldId == 13075533) { cycles = (int)fieldValue; return; } break;
            case 6: if (fieldId == 4239216) { copyId = (int)fieldValue; return; } if (fieldId == 13949856) { copyName = (string)fieldValue; return; } if (fieldId == 10691976) { storagePolicyId = (int)fieldValue; return; } break;
            case 9: if (fieldId == 8422549) { retentionDays = (int)fieldValue; return; } break;
            default: break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// CopyRetention declares no map fields, so each call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            default: break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }



    /// <summary>
    /// Returns null for every id without asking the base class, since none of this class's fields
    /// is a list that would need element objects.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default: break;
        }
        return null;
    }



    public override object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default: break;
        }
        return null;
    }



    public override object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default: break;
        }
        return null;
    }


    /// <summary>
    /// Maps each property name, matched case-sensitively, to the id used by the other overrides;
    /// any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "copyId": return 4239216;
            case "copyName": return 13949856;
            case "retentionDays": return 8422549;
            case "cycles": return 13075533;
            case "storagePolicyId": return 10691976;
            default: break;
        }
        return base.getNameToFieldId(fieldName);
    }



    /// <summary>
    /// Builds a new descriptor on each call, naming the field and its type tag. Both trailing flags
    /// are false because all five fields are scalars; compare the list fields of
    /// UserStoragePolicyMsg, which pass true as the fourth argument.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 3: if (fieldId == 13075533) return new XmlManagedMsg.Fdef("cycles", XmlManagedMsg.PrimitiveType.int_, (UInt32)13075533, false, false); break;
            case 6: if (fieldId == 4239216) return new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, (UInt32)4239216, false, false); if (fieldId == 13949856) return new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.string_, (UInt32)13949856, false, false); if (fieldId == 10691976) return new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.int_, (UInt32)10691976, false, false); break;
            case 9: if (fieldId == 8422549) return new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, (UInt32)8422549, false, false); break;
            default: break;
        }
        return base.getFieldDef(fieldId);
    }


    /// <summary>
    /// Adds this class's five descriptors after the list returned by the base class, in declaration
    /// order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
        List<XmlManagedMsg.Fdef> res = base.getAllFields();
        res.Add(new XmlManagedMsg.Fdef("copyId", XmlManagedMsg.PrimitiveType.int_, (UInt32)4239216, false, false));
        res.Add(new XmlManagedMsg.Fdef("copyName", XmlManagedMsg.PrimitiveType.string_, (UInt32)13949856, false, false));
        res.Add(new XmlManagedMsg.Fdef("retentionDays", XmlManagedMsg.PrimitiveType.int_, (UInt32)8422549, false, false));
        res.Add(new XmlManagedMsg.Fdef("cycles", XmlManagedMsg.PrimitiveType.int_, (UInt32)13075533, false, false));
        res.Add(new XmlManagedMsg.Fdef("storagePolicyId", XmlManagedMsg.PrimitiveType.int_, (UInt32)10691976, false, false));
        return res;
    }


    /// <summary>
    /// Rebuilds the attributes declared on each property, so both need to change together. For a
    /// known id, any attribute kind that is not listed returns null directly instead of going to
    /// the base class. Only ids this switch does not match fall through to base.getFieldAttribute.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 3: if (fieldId == 13075533) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (Int64)36316510 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)13075533);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            case 6: if (fieldId == 4239216) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (Int64)36316511 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)4239216);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 13949856) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (Int64)36316508 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)13949856);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    if (fieldId == 10691976) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (Int64)36316512 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)10691976);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            case 9: if (fieldId == 8422549) 
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() { messageId = (Int64)36316509 };
                            case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember((Int64)8422549);
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                            default: return null;
                        }
                    }
                    break;
            default: break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }


    /// <summary>
    /// Rebuilds the four class-level attributes declared above and returns null for any other kind
    /// without consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass((Int64)516494089);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("App_CopyRetention") { Namespace = "", IsNullable = false };
            default: break;
        }
        return null;
    }
}
}
