/*
 * Carries two integer storage pool ids as a request message that can be read and written by
 * property or by numeric field id. Because int fields default to 0, the paired Specified flags are
 * what distinguish an id never assigned from one assigned 0. Setters raise the flags and
 * getFieldValue returns them. The id-based methods dispatch on fieldId % 10, then on the exact id,
 * and pass anything else to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(504600443)]
[XmlRoot(ElementName="App_UpdateRetentionForWORMPoolReq", Namespace="", IsNullable=false)]
public class UpdateRetentionForWORMPoolReq : ProcessingInfoBase
{
    /// <summary>
    /// Zero is both the default and a value a caller may assign; only the flag below tells the two
    /// apart.
    /// </summary>
    private int storagePoolIdField;
    private bool storagePoolIdFieldSpecified;
    private int maxRetentionStoragePoolIdField;
    private bool maxRetentionStoragePoolIdFieldSpecified;

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(6893746)]
    public int storagePoolId
    {
        get
        {
            return this.storagePoolIdField;
        }
        set
        {
            this.storagePoolIdField = value;
            // Any int, including 0 or a negative value, is stored unchecked and marks the field as
            // specified.
            this.storagePoolIdFieldSpecified = true;
        }
    }
    public bool isstoragePoolIdSet {
        get {
            return this.storagePoolIdFieldSpecified;
        }
        // Assignments are discarded; only storagePoolId's setter changes this flag.
        set {}
    }
    
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(1568952)]
    public int maxRetentionStoragePoolId
    {
        get
        {
            return this.maxRetentionStoragePoolIdField;
        }
        set
        {
            this.maxRetentionStoragePoolIdField = value;
            this.maxRetentionStoragePoolIdFieldSpecified = true;
        }
    }
    public bool ismaxRetentionStoragePoolIdSet {
        get {
            return this.maxRetentionStoragePoolIdFieldSpecified;
        }
        set {}
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("UpdateRetentionForWORMPoolReq", "AppMsg", 504600443);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 1568952 % 10 is 2 and 6893746 % 10 is 6, so maxRetentionStoragePoolId is found under
        // case 2 and storagePoolId under case 6.
        int remainder = fieldId % 10;
        switch (remainder)
        {
            case 2:
                switch (fieldId)
                {
                    case 1568952:
                        {
                            // The int is boxed into fieldValue. An unset field yields a boxed 0
                            // with false.
                            fieldValue = this.maxRetentionStoragePoolId;
                            return maxRetentionStoragePoolIdFieldSpecified;
                        }
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 6893746:
                        {
                            fieldValue = this.storagePoolId;
                            return storagePoolIdFieldSpecified;
                        }
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            case 2:
                switch (fieldId)
                {
                    case 1568952:
                        {
                            // Unboxing needs exactly a boxed int. A boxed long or short throws
                            // InvalidCastException, and a null throws NullReferenceException.
                            this.maxRetentionStoragePoolId = (int)fieldValue;
                            return;
                        }
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 6893746:
                        {
                            this.storagePoolId = (int)fieldValue;
                            return;
                        }
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This class has no map fields, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

    /// <summary>
    /// Returns null for any id and does not ask the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            default:
                return null;
        }
    }

    public override Object getMapKeyInstance(int fieldId)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            default:
                return null;
        }
    }

    public override Object getMapValueInstance(int fieldId)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive name match; other names are resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "storagePoolId":
                {
                    return 6893746;
                }
            case "maxRetentionStoragePoolId":
                {
                    return 1568952;
                }
            default:
                return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            case 2:
                switch (fieldId)
                {
                    case 1568952:
                        {
                            // Both fields are int_, and getAllFields must list them with the same
                            // type and id.
                            return new XmlManagedMsg.Fdef("maxRetentionStoragePoolId", XmlManagedMsg.PrimitiveType.int_, 1568952, false, false);
                        }
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 6893746:
                        {
                            return new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.int_, 6893746, false, false);
                        }
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Appends storagePoolId and then maxRetentionStoragePoolId after the base class's entries.
        List<Fdef> retVal = base.getAllFields();
        retVal.Add(new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.int_, 6893746, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("maxRetentionStoragePoolId", XmlManagedMsg.PrimitiveType.int_, 1568952, false, false));
        return retVal;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            case 2:
                switch (fieldId)
                {
                    case 1568952:
                        {
                            // Both fields carry only their proto member id and
                            // XmlAttributeAttribute. Any other attribute name gives null instead
                            // of a base-class lookup.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(1568952);
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 6893746:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(6893746);
                                }
                                case AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new XmlAttributeAttribute();
                                }
                            }
                            return null;
                        }
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Returns new instances of the four class attributes. Any other name gives null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.ProtoContract:
            {
                return new ProtoContract();
            }
            case AttributeEnum.ProtoClass:
            {
                return new ProtoClass(504600443);
            }
            case AttributeEnum.SerializableAttribute:
            {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                return new XmlRootAttribute("App_UpdateRetentionForWORMPoolReq"){Namespace = "", IsNullable = false};
            }
            default: {
                return null;
            }
        }
    }
}
}
