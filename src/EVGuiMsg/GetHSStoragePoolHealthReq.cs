/*
 * Holds one optional integer, storagePoolId, whose value and metadata can be read and written
 * through its property or by numeric field id, with XML and proto attributes describing its wire
 * form. Each id-based method first narrows the id with fieldId % 10, then compares it exactly, and
 * hands any id it does not own to ProcessingInfoBase. Writing the value through the property or
 * through setFieldValue raises the Specified flag, and getFieldValue reports that flag back to the
 * caller.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EVGuiMsg;

[Serializable]
[ProtoContract]
[ProtoClass(228538764)]
[XmlRoot("EVGui_GetHSStoragePoolHealthReq", Namespace = "", IsNullable = false)]
public class GetHSStoragePoolHealthReq : ProcessingInfoBase
{
    private int storagePoolIdField;

    /// <summary>
    /// Raised on every write through storagePoolId or setFieldValue and never lowered by this
    /// class; because it is public, a caller can clear it directly, and getFieldValue then returns
    /// false while the stored number stays the same.
    /// </summary>
    public bool storagePoolIdFieldSpecified;

    [XmlAttribute]
    [ProtoMember(6893746L)]
    public int storagePoolId
    {
        get
        {
            return this.storagePoolIdField;
        }
        set
        {
            this.storagePoolIdField = value;
            this.storagePoolIdFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter discards assignments, so this property always mirrors
    /// storagePoolIdFieldSpecified.
    /// </summary>
    public bool isstoragePoolIdSet
    {
        get
        {
            return this.storagePoolIdFieldSpecified;
        }
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("GetHSStoragePoolHealthReq", "EVGuiMsg", 228538764);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit picks the bucket before the exact comparison: 6893746 % 10 is 6,
        // so only case 6 can match, and an id such as 6893747 matches no case and goes straight to
        // the base class.
        switch (fieldId % 10)
        {
        case 6:
            if (fieldId == 6893746)
            {
                fieldValue = storagePoolId;
                // The current number is returned even when the flag is false, so callers must
                // check the result before trusting the value.
                return storagePoolIdFieldSpecified;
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
            if (fieldId == 6893746)
            {
                // The cast unboxes the object, so anything other than a boxed int throws, and so
                // does null.
                storagePoolId = (int)fieldValue;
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
    /// The empty switch matches nothing, so this method and the two below it return null for every
    /// id and, unlike addMapEntryInField, never consult the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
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

    /// <summary>
    /// Needs the exact, case-sensitive member name; any other spelling is looked up by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "storagePoolId":
            return 6893746;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 6:
            if (fieldId == 6893746)
            {
                return new Fdef("storagePoolId", PrimitiveType.int_, 6893746u, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends to the list the base class returns, so inherited descriptors come first.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> allFields = base.getAllFields();
        allFields.Add(new Fdef("storagePoolId", PrimitiveType.int_, 6893746u, false, false));
        return allFields;
    }

    /// <summary>
    /// For the pool id, only the ProtoMember and XmlAttribute kinds that the property carries are
    /// returned; any other kind yields null without asking the base class, while ids this class
    /// does not own are passed to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 6:
            if (fieldId == 6893746)
            {
                switch (attributeName)
                {
                case AttributeEnum.ProtoMember:
                    return new ProtoMember(6893746L);
                case AttributeEnum.XmlAttributeAttribute:
                    return new XmlAttributeAttribute();
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Builds each class-level attribute on demand; the ProtoClass number equals the id in
    /// getClassDef, and any other kind yields null with no base fallback.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case AttributeEnum.ProtoContract:
            return new ProtoContract();
        case AttributeEnum.ProtoClass:
            return new ProtoClass(228538764L);
        case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute
            {
                ElementName="EVGui_GetHSStoragePoolHealthReq",
                Namespace="",
                IsNullable=false,
            };
        default:
            return null;
        }
    }
}
