/*
 * Defines a request message that carries one optional client entity, bucket, for XML and
 * proto-style serialization, and a numeric-id interface over the same field. Callers translate a
 * name to an id with getNameToFieldId, then read, write or describe the field through
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, while getAllFields and
 * getClassAttribute describe the whole type. Ids this class does not own are passed to
 * ProcessingInfoBase. The bucket setter and the id-based setter share one flag that records
 * whether bucket was ever assigned.
 */
namespace AppMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;


[Serializable()]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(505013103)]
[XmlRoot("App_GetCVFSS3BucketRequest", Namespace="", IsNullable=false)]
public class GetCVFSS3BucketRequest : ProcessingInfoBase
{
    
    private CvEntitiesMsg.ClientEntity bucketField;
    
    /// <summary>
    /// Turns true on the first assignment to bucket, even an assignment of null, and no code here
    /// sets it back to false.
    /// </summary>
    private bool bucketFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(14305770)]
    public CvEntitiesMsg.ClientEntity bucket {
        get {
            return this.bucketField;
        }
        set {
            this.bucketField = value;
            this.bucketFieldSpecified = true;
        }
    }
    /// <remarks/>
    public bool isbucketSet {
        get {
            return this.bucketFieldSpecified;
        }
        // Writes are discarded, so the flag changes only through the bucket setter.
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetCVFSS3BucketRequest","AppMsg",505013103);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit is a quick filter before the exact comparison: 14305770 % 10 is
        // 0, so only ids ending in 0 are examined further.
        int localFieldId = fieldId % 10;
        if (localFieldId == 0)
        {
            if (fieldId == 14305770)
            {
                // A null bucket yields a new empty ClientEntity, so the caller always gets an
                // object. The false result marks it as not set, even when null was assigned
                // explicitly.
                if (this.bucket == null)
                {
                    fieldValue = new CvEntitiesMsg.ClientEntity();
                    return false;
                }
                else
                {
                    fieldValue = this.bucket;
                    return this.bucketFieldSpecified;
                }
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int localFieldId = fieldId % 10;
        if (localFieldId == 0)
        {
            if (fieldId == 14305770)
            {
                // Going through the property keeps the set flag in step; a value of another type
                // makes the cast throw InvalidCastException.
                this.bucket = (CvEntitiesMsg.ClientEntity)fieldValue;
                return;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int localFieldId = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId)
    {
        int localFieldId = fieldId % 10;
        // No list or map fields exist here, so no element instance is created for any id and the
        // base class is not asked.
        return null;
    }

    public override object getMapKeyInstance(int fieldId)
    {
        int localFieldId = fieldId % 10;
        return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
        int localFieldId = fieldId % 10;
        return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "bucket":
                return 14305770;
            default: // Base for no match
                return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int localFieldId = fieldId % 10;
        if (localFieldId == 0)
        {
            if (fieldId == 14305770)
            {
                return new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.class_, 14305770, false, false );
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
         // Base descriptors come first and bucket is appended after them.
         List<XmlManagedMsg.Fdef> result =  base.getAllFields();        
        result.Add(new XmlManagedMsg.Fdef("bucket", XmlManagedMsg.PrimitiveType.class_, 14305770, false, false));
        return result;
    }

    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int localFieldId = fieldId % 10;
        if (localFieldId == 0)
        {
            if (fieldId == 14305770)
            {
                // Rebuilds the attributes that decorate the bucket property; other attribute kinds
                // give null without falling back to the base class.
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(14305770);
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                }                            
                return null;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(505013103);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetCVFSS3BucketRequest") {Namespace="", IsNullable=false};            
            default:
                return null; // No match                        
         }           
    }

}
