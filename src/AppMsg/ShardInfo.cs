/*
 * Holds two optional attributes, the int shardId and the string shardName, each paired with a flag
 * that records whether it was assigned. The class and property attributes drive XML and
 * proto-style serialization, and the overrides expose both fields by numeric id. Id-based methods
 * switch on fieldId % 10, then compare the full id, and pass unmatched ids and unknown names to
 * ProcessingInfoBase.
 */
namespace AppMsg {

using System;
using System.Xml.Serialization;


/// <summary>
/// The ProtoClass id and the root name reappear in getClassDef and getClassAttribute and must
/// change together with them.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("App_ShardInfo", Namespace="", IsNullable=false)]
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(504572300)]
public class ShardInfo : ProcessingInfoBase
{

    /// <summary>
    /// Defaults to 0, so shardIdFieldSpecified is what separates an explicit id of 0 from one never
    /// assigned.
    /// </summary>
    private int shardIdField;

    private bool shardIdFieldSpecified;

    /// <summary>
    /// Stays null until assigned. A null assigned through the setter still counts as present.
    /// </summary>
    private string shardNameField;

    private bool shardNameFieldSpecified;

    public ShardInfo()
    {
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7395737)]
    public int shardId
    {
        get
        {
            return this.shardIdField;
        }
        // Storing the value also raises the flag. Nothing in this class lowers it again.
        set
        {
            this.shardIdField = value;
            this.shardIdFieldSpecified = true;
        }
    }

    public bool isshardIdSet
    {
        get
        {
            return this.shardIdFieldSpecified;
        }
        set
        {
        }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10690441)]
    public string shardName
    {
        get
        {
            return this.shardNameField;
        }
        set
        {
            this.shardNameField = value;
            this.shardNameFieldSpecified = true;
        }
    }

    public bool isshardNameSet
    {
        get
        {
            return this.shardNameFieldSpecified;
        }
        set
        {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        XmlManagedMsg.Cdef c = new XmlManagedMsg.Cdef("ShardInfo", "AppMsg", 504572300);
        return c;
    }

    /// <summary>
    /// Writes the field's value into fieldValue and returns its presence flag. Example: 7395737 %
    /// 10 is 7, so case 7 matches, boxes shardId and returns shardIdFieldSpecified. 10690441 ends
    /// in 1 and is handled by case 1.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
            if ((fieldId == 10690441))
            {
                fieldValue = this.shardName;
                return this.shardNameFieldSpecified;
            }
            break;
        case 7:
            if ((fieldId == 7395737))
            {
                fieldValue = this.shardId;
                return this.shardIdFieldSpecified;
            }
            break;
        }
        // Ids matching neither full comparison reach the base class. This includes 7395747, which
        // lands in case 7 but is not 7395737.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// shardId is unboxed, so fieldValue must be a boxed int; null or another type throws before
    /// anything is stored. shardName accepts a string or null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
        case 1:
            if ((fieldId == 10690441))
            {
                this.shardName = ((string)(fieldValue));
                return;
            }
            break;
        case 7:
            if ((fieldId == 7395737))
            {
                this.shardId = ((int)(fieldValue));
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Forwards every map entry to the base class unchanged. The three methods after it return null
    /// for any id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int fieldNum = (fieldId % 10);
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        int fieldNum = (fieldId % 10);
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        int fieldNum = (fieldId % 10);
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int fieldNum = (fieldId % 10);
        return null;
    }

    /// <summary>
    /// Case-sensitive name lookup; null and unknown names take the default branch. The returned ids
    /// must match the ProtoMember values on the two properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        case "shardId":
            return 7395737;
        case "shardName":
            return 10690441;
        default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Builds a new Fdef per call. shardName is described as string_ and shardId as int_, and both
    /// have false for the two trailing arguments.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
        case 1:
            if ((fieldId == 10690441))
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("shardName", XmlManagedMsg.PrimitiveType.string_, 10690441, false, false);
                return fdef;
            }
            break;
        case 7:
            if ((fieldId == 7395737))
            {
                XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("shardId", XmlManagedMsg.PrimitiveType.int_, 7395737, false, false);
                return fdef;
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends shardId and then shardName to the list the base call returns, so inherited fields
    /// come first.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefs = base.getAllFields();
        XmlManagedMsg.Fdef item = new XmlManagedMsg.Fdef("shardId", XmlManagedMsg.PrimitiveType.int_, 7395737, false, false);
        fdefs.Add(item);
        item = new XmlManagedMsg.Fdef("shardName", XmlManagedMsg.PrimitiveType.string_, 10690441, false, false);
        fdefs.Add(item);
        return fdefs;
    }

    /// <summary>
    /// For an owned id, returns a ProtoMember carrying that id or an XmlAttributeAttribute. Any
    /// other attribute kind gives null without consulting the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
        case 1:
            if ((fieldId == 10690441))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(10690441);
                    return protoMember;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                    return xmlAttributeAttribute;
                default:
                    return null;
                }
            }
            break;
        case 7:
            if ((fieldId == 7395737))
            {
                switch (attributeName)
                {
                case XmlManagedMsg.AttributeEnum.ProtoMember:
                    XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(7395737);
                    return protoMember;
                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                    XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                    return xmlAttributeAttribute;
                default:
                    return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Returns new copies of the four class-level attributes. The XmlRoot copy has an empty
    /// namespace and IsNullable false, and any other attribute kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
            return protoContract;
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(504572300);
            return protoClass;
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            SerializableAttribute serializableAttribute = new SerializableAttribute();
            return serializableAttribute;
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_ShardInfo");
            xmlRootAttribute.Namespace = "";
            xmlRootAttribute.IsNullable = false;
            return xmlRootAttribute;
        default:
            return null;
        }
    }
}
}
