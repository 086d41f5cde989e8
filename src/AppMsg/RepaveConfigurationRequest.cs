namespace AppMsg;
 using System;
 using System.Xml.Serialization;
 using System.Xml.Schema;
 using System.Collections.Generic;
 using XmlManagedMsg;
 using System.Xml;

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_RepaveConfigurationRequest", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(512843404L)]
public class RepaveConfigurationRequest : ProcessingInfoBase {
    
    /// <summary>
    /// An int defaults to 0, so the set flag is the only way to tell an explicit 0 from an absent
    /// value.
    /// </summary>
    private int operationTypeField;

    private bool operationTypeFieldSpecified;

    private RepaveConfiguration configField;

    private bool configFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(8113473L)]
    public int operationType {
        get {
            return this.operationTypeField;
        }
        set {
            // Any int is accepted; no range is checked here.
            this.operationTypeField = value;
            this.operationTypeFieldSpecified = true;
        }
    }
    
    public bool isoperationTypeSet {
        get {
            return this.operationTypeFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4162370L)]
    public RepaveConfiguration config {
        get {
            return this.configField;
        }
        set {
            this.configField = value;
            this.configFieldSpecified = true;
        }
    }
    
    public bool isconfigSet {
        get {
            return this.configFieldSpecified;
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
        return new XmlManagedMsg.Cdef("RepaveConfigurationRequest", "AppMsg", 512843404);
    }



    /// Get the value of the field using its ID
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {

        // 8113473 ends in 3 and 4162370 ends in 0, so they fall into different cases.
        switch (fieldId % 10) {
            case 3 : 
            {
                if (fieldId == 8113473) {
                    // Boxes the current int even when never set, returning 0 with false in that
                    // case.
                    fieldValue = operationType;
                    return isoperationTypeSet;
                }
                break;
            }

            case 0 : 
            {
                if (fieldId == 4162370) {
                    // A null config yields a new empty RepaveConfiguration and false, never null.
                    if (config == null) {
                        fieldValue = new AppMsg.RepaveConfiguration();
                        return false;
                    } else {
                        fieldValue = config;
                        return isconfigSet;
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
            case 3 : 
            {
                if (fieldId == 8113473) {
                    // Unboxing requires a boxed int exactly; a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    operationType = (int)fieldValue;
                    return;
                }
                break;
            }

            case 0 : 
            {
                if (fieldId == 4162370) {
                    config = (AppMsg.RepaveConfiguration)fieldValue;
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

        // No map fields, so every call is passed to the base.
        switch (fieldId % 10) {
            case 3 : 
            {
                if (fieldId == 8113473) {
                }
                break;
            }

            case 0 : 
            {
                if (fieldId == 4162370) {
                }
                break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// Get a new instance of the element contained in a vector, list or array.
    /// <param name="fieldId"></param>The field ID of the vector, list or array
    public override Object getElementInstance(int fieldId) {

        switch (fieldId % 10) {
            case 3 : 
            {
                break;
            }

            case 0 : 
            {
                break;
            }
        }
        return null;
    }

    /// Get a new instance of the key contained in a map
    /// <param name="fieldId"></param>The field ID of the map
    public override Object getMapKeyInstance(int fieldId) {

        switch (fieldId % 10) {
            case 3 : 
            {
                break;
            }

            case 0 : 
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
            case 3 : 
            {
                break;
            }

            case 0 : 
            {
                break;
            }
        }
        return null;
    }

    /// Get the field ID for a given field name
    public override int getNameToFieldId(String fieldName) {
        // Names must match the property names exactly, including case.
        switch (fieldName) {
            case "operationType" :
            {
               return 8113473;
            }
            case "config" :
            {
               return 4162370;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
            case 3 : 
            {
                if (fieldId == 8113473) {
                    return new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.int_, 8113473, false, false);
                }
                break;
            }

            case 0 : 
            {
                if (fieldId == 4162370) {
                    return new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.class_, 4162370, false, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        var fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("operationType", XmlManagedMsg.PrimitiveType.int_, 8113473, false, false));
        fieldList.Add(new XmlManagedMsg.Fdef("config", XmlManagedMsg.PrimitiveType.class_, 4162370, false, false));
        return fieldList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        switch(fieldId % 10) {
            case 3 : 
            {
                if (fieldId == 8113473) {
                    switch(attributeName) {
                        // operationType answers XmlAttributeAttribute, not XmlElementAttribute;
                        // asking for the element kind returns null.
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute :
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute() ;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                        {
                            return new XmlManagedMsg.ProtoMember(8113473L);
                        }
                    }
                    return null;
                }
                break;
            }

            case 0 : 
            {
                if (fieldId == 4162370) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                        {
                            return new XmlManagedMsg.ProtoMember(4162370L);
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
        // Returned attributes must match those on the class declaration.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_RepaveConfigurationRequest"){Namespace = "", IsNullable = false};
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
                return new ProtoClass(512843404);
            }
        }
        return null;
    }

}
