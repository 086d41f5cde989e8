namespace AppMsg;
 using System;
 using System.Xml.Serialization;
 using System.Xml.Schema;
 using System.Collections.Generic;
 using XmlManagedMsg;
 using System.Xml;

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetRepaveConfigurationResponse", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(518143726L)]
public class GetRepaveConfigurationResponse : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; the getter hands out the live list without copying.
    /// </summary>
    private System.Collections.Generic.List<RepaveConfiguration> RepaveConfigListField;

    private bool RepaveConfigListFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("RepaveConfigList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppMsg.RepaveConfiguration")]
    [XmlManagedMsg.ProtoMember(7502995L)]
    public System.Collections.Generic.List<RepaveConfiguration> RepaveConfigList {
        get {
            return this.RepaveConfigListField;
        }
        set {
            this.RepaveConfigListField = value;
            // Assigning null still counts as set.
            this.RepaveConfigListFieldSpecified = true;
        }
    }
    
    public bool isRepaveConfigListSet {
        get {
            return this.RepaveConfigListFieldSpecified;
        }
        set {
        }
    }
    /*************** XML Managed Method to help navigating the message model ***************/

    /// <summary>
    /// get the class definition that help navigating the object instance of the message definition
    /// returns a collection of fields and the message name
    /// <returns></returns>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("GetRepaveConfigurationResponse", "AppMsg", 518143726);
    }



    /// Get the value of the field using its ID
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {

        // 7502995 ends in 5, the only case in this class.
        switch (fieldId % 10) {
            case 5 : 
            {
                if (fieldId == 7502995) {
                    // A null list comes back as a new empty list with false, so callers can always
                    // iterate.
                    if (RepaveConfigList == null) {
                        fieldValue = new System.Collections.Generic.List<AppMsg.RepaveConfiguration>();
                        return false;
                    } else {
                        fieldValue = RepaveConfigList;
                        return isRepaveConfigListSet;
                    }
                }
                break;
            }
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// Set the value of the field using its ID
    public override void setFieldValue(int fieldId, Object fieldValue) {

        switch (fieldId % 10) {
            case 5 : 
            {
                if (fieldId == 7502995) {
                    // Needs a List<RepaveConfiguration>; other collection types fail the cast.
                    RepaveConfigList = (System.Collections.Generic.List<AppMsg.RepaveConfiguration>)fieldValue;
                    return;
                }
                break;
            }
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// add an element in a map contained in the field fieldId
    /// In order to access the real type, fieldKeyContent and fieldValueContent can be caster into the
    /// type defined by the getKeyType and getValueType method
    /// <param name="fieldId"></param>The field ID of the map field
    /// <param name="fieldKeyContent"></param>an instance of the object as per getKeyType with key value to insert in the map
    /// <param name="fieldValueContent"></param>an instance of the object as per getValueType with value to insert in the map
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {

        switch (fieldId % 10) {
            case 5 : 
            {
                if (fieldId == 7502995) {
                }
                break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// Get a new instance of the element contained in a vector, list or array.
    /// <param name="fieldId"></param>The field ID of the vector, list or array
    public override Object getElementInstance(int fieldId) {

        // The only list field here, so it is the only id that yields a new element, a blank
        // RepaveConfiguration for filling in before adding; others get null without asking the
        // base.
        switch (fieldId % 10) {
            case 5 : 
            {
                if (fieldId == 7502995) {
                    return new AppMsg.RepaveConfiguration();
                }
                break;
            }
        }
        return null;
    }

    /// Get a new instance of the key contained in a map
    /// <param name="fieldId"></param>The field ID of the map
    public override Object getMapKeyInstance(int fieldId) {

        switch (fieldId % 10) {
            case 5 : 
            {
                break;
            }
        }
        return null;
    }

    /// Get a new instance of the value contained in a map
    /// <param name="fieldId"></param>The field ID of the map
    public override Object getMapValueInstance(int fieldId) {

        switch (fieldId % 10) {
            case 5 : 
            {
                break;
            }
        }
        return null;
    }

    /// Get the field ID for a given field name
    public override int getNameToFieldId(String fieldName) {
        switch (fieldName) {
            case "RepaveConfigList" :
            {
               return 7502995;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
            case 5 : 
            {
                if (fieldId == 7502995) {
                    // Marked as a list of class type: true in the fourth argument, class_ as
                    // element kind.
                    return new XmlManagedMsg.Fdef("RepaveConfigList", XmlManagedMsg.PrimitiveType.class_, 7502995, true, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("RepaveConfigList", XmlManagedMsg.PrimitiveType.class_, 7502995, true, false));
        return fieldList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch(fieldId % 10) {
            case 5 : 
            {
                if (fieldId == 7502995) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        {
                            // The element name must stay in step with the XmlElementAttribute on
                            // the property, and the list type name with its ListAttribute.
                            return new System.Xml.Serialization.XmlElementAttribute("RepaveConfigList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute :
                        {
                            return new XmlManagedMsg.ListAttribute("AppMsg.RepaveConfiguration");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                        {
                            return new XmlManagedMsg.ProtoMember(7502995L);
                        }
                    }
                    return null;
                }
                break;
            }
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// Get the class contaions the attribute derectives 
    /// <param name="attributeName"></param>:
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetRepaveConfigurationResponse"){Namespace = "", IsNullable = false};
            }
            case XmlManagedMsg.AttributeEnum.SerializableAttribute :
            {
                return new System.SerializableAttribute();
            }
            case XmlManagedMsg.AttributeEnum.ProtoContract :
            {
                return new ProtoContract();
            }
            case XmlManagedMsg.AttributeEnum.ProtoClass :
            {
                return new ProtoClass(518143726);
            }
        }
        return null;
    }

}
