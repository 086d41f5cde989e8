/*
 * Describes a key record, holding a string key id and a nested entity object, as a message
 * reachable by property or by numeric field id. Setters raise per-field Specified flags, and the
 * id-based methods report those flags. Each id-based method dispatches first on fieldId % 10 and
 * then on the exact id, and hands unknown ids to ProcessingInfoBase. Unlike the string field, the
 * nested entity is never handed back as null by an id-based read.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppMsg
{
[Serializable]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(509569390)]
[XmlRoot(ElementName="App_KMSKey", Namespace="", IsNullable=false)]
public class KMSKey : ProcessingInfoBase
{
    private string keyIdField;
    private bool keyIdFieldSpecified;
    /// <summary>
    /// Holds the entity by reference. The setter stores the object passed in.
    /// </summary>
    private CvEntitiesMsg.GenericEntity entityField;
    private bool entityFieldSpecified;

    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(1280986)]
    public string keyId
    {
        get
        {
            return this.keyIdField;
        }
        set
        {
            this.keyIdField = value;
            this.keyIdFieldSpecified = true;
        }
    }
    public bool iskeyIdSet {
        get {
            return this.keyIdFieldSpecified;
        }
        // Assignments are discarded; only keyId's setter raises this flag.
        set {}
    }
    
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(10347491)]
    public CvEntitiesMsg.GenericEntity entity
    {
        get
        {
            return this.entityField;
        }
        set
        {
            this.entityField = value;
            // A null assignment still raises the flag, but getFieldValue tests for null first and
            // so reports such an entity as unset.
            this.entityFieldSpecified = true;
        }
    }
    public bool isentitySet {
        get {
            return this.entityFieldSpecified;
        }
        set {}
    }

    /// <summary>
    /// The descriptor pairs the class name with the same number given to ProtoClass on the type.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("KMSKey", "AppMsg", 509569390);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 10347491 % 10 is 1 and 1280986 % 10 is 6, which is why entity sits under case 1 and
        // keyId under case 6.
        int remainder = fieldId % 10;
        switch (remainder)
        {
            case 1:
                switch (fieldId)
                {
                    case 10347491:
                        {
                            // A null entity yields a new, empty GenericEntity together with false.
                            // Callers therefore always get a non-null object and must check the
                            // return value to know whether it holds real data. This happens even
                            // when entity was explicitly set to null.
                            if (this.entity == null)
                            {
                                fieldValue = new CvEntitiesMsg.GenericEntity();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.entity;
                                return entityFieldSpecified;
                            }
                        }
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 1280986:
                        {
                            fieldValue = this.keyId;
                            // An unset keyId comes back as null with false.
                            return keyIdFieldSpecified;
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
            case 1:
                switch (fieldId)
                {
                    case 10347491:
                        {
                            // The cast throws InvalidCastException for a non-null value of another
                            // type. A null passes and marks the entity as specified.
                            this.entity = (CvEntitiesMsg.GenericEntity)fieldValue;
                            return;
                        }
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 1280986:
                        {
                            this.keyId = (string)fieldValue;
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
    /// Returns null for every id without deferring to the base class, including for entity, which
    /// getFieldDef reports as class_.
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
    /// Name matching is exact and case-sensitive; unknown names go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "keyId":
                {
                    return 1280986;
                }
            case "entity":
                {
                    return 10347491;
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
            case 1:
                switch (fieldId)
                {
                    case 10347491:
                        {
                            // class_ marks entity as a nested object, where keyId below is
                            // string_.
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                        }
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 1280986:
                        {
                            return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.string_, 1280986, false, false);
                        }
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Appends keyId and then entity after the base class's entries.
        List<Fdef> retVal = base.getAllFields();
        retVal.Add(new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.string_, 1280986, false, false));
        retVal.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
        return retVal;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int remainder = fieldId % 10;
        switch (remainder)
        {
            case 1:
                switch (fieldId)
                {
                    case 10347491:
                        {
                            // entity carries an unqualified XmlElementAttribute instead of
                            // XmlAttributeAttribute, because XmlSerializer cannot write a complex
                            // object as an XML attribute.
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(10347491);
                                }
                                case AttributeEnum.XmlElementAttribute:
                                {
                                    return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
                                }
                            }
                            // Any other attribute name, XmlAttributeAttribute included, gives null
                            // for entity.
                            return null;
                        }
                }
                break;
            case 6:
                switch (fieldId)
                {
                    case 1280986:
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.ProtoMember:
                                {
                                    return new XmlManagedMsg.ProtoMember(1280986);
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
    /// Returns new instances that restate the class's own attributes. Any other name gives null.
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
                return new ProtoClass(509569390);
            }
            case AttributeEnum.SerializableAttribute:
            {
                return new SerializableAttribute();
            }
            case AttributeEnum.XmlRootAttribute:
            {
                return new XmlRootAttribute("App_KMSKey"){Namespace = "", IsNullable = false};
            }
            default: {
                return null;
            }
        }
    }
}
}
