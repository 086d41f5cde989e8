/*
 * Defines a response message with two optional parts: a nested GenericResp and a list of
 * CvEntitiesMsg.NameValue entries, both serialized as XML elements. Setters record a Specified
 * flag that getFieldValue reports. For a null member, though, getFieldValue hands back a new empty
 * object and reports false, so callers always receive a non-null value. getElementInstance
 * supplies a blank NameValue for the list field, which lets generic readers build list items
 * before filling them through their own setFieldValue calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using ApiMsg;

namespace ApiMsg
{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoClass(1992963434)]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetCustomCompanyPropertiesResponse", Namespace="", IsNullable=false)]
public class GetCustomCompanyPropertiesResponse : global::ProcessingInfoBase {
    
    /// <summary>
    /// Holds a nested message object rather than a primitive, which is why getFieldDef reports it
    /// as PrimitiveType.class_.
    /// </summary>
    private ApiMsg.GenericResp respField;
    private bool respFieldSpecified;
    /// <summary>
    /// The list is stored by reference, so a caller that later changes the list it passed in also
    /// changes what this message holds.
    /// </summary>
    private List<CvEntitiesMsg.NameValue> propertiesField;
    private bool propertiesFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3496912)]
    public ApiMsg.GenericResp resp {
        get {
            return this.respField;
        }
        set {
            this.respField = value;
            this.respFieldSpecified = true;
        }
    }

    public bool isrespSet
    {
        get {
            return this.respFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// The element name "properties" is repeated once per list entry. The List attribute names the
    /// element type, which getElementInstance mirrors in code.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
    [ProtoMember(13471027)]
    public List<CvEntitiesMsg.NameValue> properties {
        get {
            return this.propertiesField;
        }
        set {
            this.propertiesField = value;
            this.propertiesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reports the Specified flag. Writes to it are ignored because the setter body is empty.
    /// </summary>
    public bool ispropertiesSet
    {
        get {
            return this.propertiesFieldSpecified;
        }
        set {
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetCustomCompanyPropertiesResponse","ApiMsg", 1992963434);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // Bucket digits: 3496912 % 10 is 2 and 13471027 % 10 is 7. Every other digit goes straight
        // to the base class.
        switch (fieldId % 10) {
        case 2:
            if (fieldId == 3496912 ){
                // A null resp yields a newly built GenericResp and false. This holds even when
                // resp was explicitly set to null, which leaves the flag true, so the returned
                // bool can be false while isrespSet is true.
                if (this.resp == null) {
                    fieldValue = new ApiMsg.GenericResp();
                    return false;
                }
                fieldValue = this.resp;
                return this.respFieldSpecified;
            }
            break;
        case 7:
            if (fieldId == 13471027 ){
                // Same rule for the list: a null list returns a new empty list and false, so a
                // caller iterating fieldValue never meets null.
                if (this.properties == null) {
                    fieldValue = new List<CvEntitiesMsg.NameValue>();
                    return false;
                }
                fieldValue = this.properties;
                return this.propertiesFieldSpecified;
            }
            break;
        default:
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10) {
        case 2:
            if (fieldId == 3496912 ){
                // Any object that is not a GenericResp throws InvalidCastException. Null is
                // accepted and marks the field as set.
                this.resp = (ApiMsg.GenericResp)fieldValue;
                return;
            }
            break;
        case 7:
            if (fieldId == 13471027 ){
                // Replaces the whole list; it does not append. Adding single entries is left to
                // callers that hold the list.
                this.properties = (List<CvEntitiesMsg.NameValue>)fieldValue;
                return;
            }
            break;
        default:
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /**This method is used to add Map entry in Map field defined in the object */
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        var __ = fieldId % 10;
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /**This method is used to return the object based on the element in the List
     *field added in the object  fieldId.*/ 
    public override object getElementInstance(int fieldId)
    {
        // Only the properties field (id 13471027, bucket 7) has an element type, so a new
        // NameValue is returned for it. Every other id, including base-class ids, gets null.
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 13471027 ){
                return new CvEntitiesMsg.NameValue();
            }
            break;
        default:
            break;
        }
        return null;
    }

    /**This method is used to get the object based on the Map key type
     *in the Map field added in the object  fieldId.*/
    public override object getMapKeyInstance(int fieldId)
    {
        var __ = fieldId % 10;
        return null;
    }

    //MapKey can be primitive like int, string etc
    /**This method is used to get the object based on the Map value type 
     * in the Map field added in the object fieldId */
    public override object getMapValueInstance(int fieldId)
    {
        var __ = fieldId % 10;
        return null;
    }

    public override int getNameToFieldId(string  fieldName)
    {
        switch(fieldName)
        {
	        case "resp":
		        return 3496912;
	        case "properties":
		        return 13471027;
	        default:
		        return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 2:
            // resp is a single nested object, so it is not repeated and not a map.
            if (fieldId == 3496912)
                return new Fdef("resp"                    // name
                            , PrimitiveType.class_                 // field type
                            , 3496912                                // field Id
                            , false                         // repeated
                            , false);                    // is a map
            break;
        case 7:
            // Marked repeated because the property is a List of NameValue. The element type itself
            // comes from getElementInstance, not from this descriptor.
            if (fieldId == 13471027)
                return new Fdef("properties"                    // name
                            , PrimitiveType.class_                 // field type
                            , 13471027                                // field Id
                            , true                         // repeated
                            , false);                    // is a map
            break;
        default:
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // The base fields come first, followed by resp and then properties, in declaration order.
        List<Fdef> __fieldArr = base.getAllFields();
        __fieldArr.Add(new Fdef("resp"                    // name
            , PrimitiveType.class_                 // field type
            , 3496912                                // field Id
            , false                         // repeated
            , false));
        __fieldArr.Add(new Fdef("properties"                    // name
            , PrimitiveType.class_                 // field type
            , 13471027                                // field Id
            , true                         // repeated
            , false));
        return __fieldArr;
    }

    public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10) {
        case 2:
            if (fieldId == 3496912) {
                switch(attributeName)
                {
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(3496912);
                    case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                        // Mirrors the property's XmlElement attribute with no explicit name, so
                        // the element name defaults to the property name.
                        return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                }
            }
            break;
        case 7:
            if (fieldId == 13471027) {
                switch(attributeName)
                {
                    // Only the list field answers ListAttribute, naming CvEntitiesMsg.NameValue as
                    // its element type. Attribute kinds not listed for an owned id return null.
                    case (XmlManagedMsg.AttributeEnum.ListAttribute):
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.NameValue");
                    case (XmlManagedMsg.AttributeEnum.ProtoMember):
                        return new XmlManagedMsg.ProtoMember(13471027);
                    case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                        return new System.Xml.Serialization.XmlElementAttribute("properties"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default:
                        return null;
                }
            }
            break;
        default:
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            // Mirrors the class-level attributes. The ProtoClass id 1992963434 matches
            // getClassDef, and the root element is Api_GetCustomCompanyPropertiesResponse.
            case (XmlManagedMsg.AttributeEnum.ProtoContract):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.ProtoClass):
                return new XmlManagedMsg.ProtoClass(1992963434);
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetCustomCompanyPropertiesResponse"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
}
}
