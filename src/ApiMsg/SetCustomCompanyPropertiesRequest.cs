/*
 * Defines a request message carrying one optional list of CvEntitiesMsg.NameValue entries,
 * serialized as repeated "properties" XML elements. The setter records a Specified flag.
 * getFieldValue turns a null list into a new empty list while reporting false, so callers always
 * get a usable list. getElementInstance supplies blank NameValue items for generic list reading.
 * Ids other than 13471027 go to ProcessingInfoBase for values, definitions and attributes.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using ApiMsg;

namespace ApiMsg
{
[System.SerializableAttribute()]
[XmlManagedMsg.ProtoClass(1984649298)]
[XmlManagedMsg.ProtoContract()]
[System.Xml.Serialization.XmlRootAttribute("Api_SetCustomCompanyPropertiesRequest", Namespace="", IsNullable=false)]
public class SetCustomCompanyPropertiesRequest : global::ProcessingInfoBase {
    
    /// <summary>
    /// Stored by reference, so later changes to the caller's list are visible through this message.
    /// </summary>
    private List<CvEntitiesMsg.NameValue> propertiesField;
    private bool propertiesFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("properties", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("CvEntitiesMsg.NameValue")]
    [ProtoMember(13471027)]
    public List<CvEntitiesMsg.NameValue> properties {
        get {
            return this.propertiesField;
        }
        set {
            this.propertiesField = value;
            // Raised even for a null list, so ispropertiesSet can be true while the list is null.
            this.propertiesFieldSpecified = true;
        }
    }

    /// <summary>
    /// Exposes the flag. The setter body is empty, so writes through this property are ignored.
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
        return new XmlManagedMsg.Cdef("SetCustomCompanyPropertiesRequest","ApiMsg", 1984649298);
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // 13471027 % 10 is 7, so only bucket 7 is checked here. Every other id goes to the base
        // class.
        switch (fieldId % 10) {
        case 7:
            if (fieldId == 13471027 ){
                // Null yields a fresh empty list and false, even if the flag is true from an
                // explicit null assignment.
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
        case 7:
            if (fieldId == 13471027 ){
                // A non-list argument throws InvalidCastException. The whole list is replaced, not
                // merged.
                this.properties = (List<CvEntitiesMsg.NameValue>)fieldValue;
                return;
            }
            break;
        default:
            break;
        }
        // Any id other than 13471027 is written by the base class.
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
        // Only the properties field has an element type, so a blank NameValue is returned for id
        // 13471027 and null for every other id, without asking the base class.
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
        // Returns null for every id because no map field exists.
        return null;
    }

    public override int getNameToFieldId(string  fieldName)
    {
        switch(fieldName)
        {
	        case "properties":
		        return 13471027;
	        default:
		        return base.getNameToFieldId(fieldName);
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 7:
            // Reported as a repeated class_ field, matching the List property and the
            // ListAttribute returned by getFieldAttribute.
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
        // The base fields come first, and the single properties descriptor is appended last.
        List<Fdef> __fieldArr = base.getAllFields();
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
        case 7:
            if (fieldId == 13471027) {
                switch(attributeName)
                {
                    // ListAttribute names CvEntitiesMsg.NameValue, the same type
                    // getElementInstance creates. An attribute kind not listed here returns null.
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
            // Mirrors the class-level attributes. The ProtoClass id 1984649298 matches
            // getClassDef, and the root element is Api_SetCustomCompanyPropertiesRequest.
            case (XmlManagedMsg.AttributeEnum.ProtoContract):
                return new XmlManagedMsg.ProtoContract();
            case (XmlManagedMsg.AttributeEnum.ProtoClass):
                return new XmlManagedMsg.ProtoClass(1984649298);
            case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
                return new System.SerializableAttribute();
            case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
                return new System.Xml.Serialization.XmlRootAttribute("Api_SetCustomCompanyPropertiesRequest"){Namespace="", IsNullable=false};
            default:
                return null;
        }
    }
}
}
