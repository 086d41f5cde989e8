namespace AppMsg;
 using System;
 using System.Xml.Serialization;
 using System.Xml.Schema;
 using System.Collections.Generic;
 using XmlManagedMsg;
 using System.Xml;

/// <remarks/>
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousJobsResp", Namespace="", IsNullable=false)]
[XmlManagedMsg.ProtoContract()]
[XmlManagedMsg.ProtoClass(507927847L)]
public class GetAnomalousJobsResp : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; nothing here allocates the list, so callers must supply one before
    /// adding ids.
    /// </summary>
    private System.Collections.Generic.List<int> anomalousJobIdsField;

    /// <summary>
    /// Tracks whether the setter ever ran, so a caller can tell "never sent" from "sent as empty or
    /// null".
    /// </summary>
    private bool anomalousJobIdsFieldSpecified;

    private GenericResp errorField;

    private bool errorFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("anomalousJobIds", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("int")]
    [XmlManagedMsg.ProtoMember(1658866L)]
    public System.Collections.Generic.List<int> anomalousJobIds {
        // Returns the live list, not a copy; edits through it change this message without touching
        // the set flag.
        get {
            return this.anomalousJobIdsField;
        }
        set {
            // Assigning null still marks the field as set, so isanomalousJobIdsSet turns true even
            // for a null list.
            this.anomalousJobIdsField = value;
            this.anomalousJobIdsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The setter ignores its value, so the flag can only be raised by assigning anomalousJobIds
    /// and never cleared.
    /// </summary>
    public bool isanomalousJobIdsSet {
        get {
            return this.anomalousJobIdsFieldSpecified;
        }
        set {
        }
    }

    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(12898824L)]
    public GenericResp error {
        get {
            return this.errorField;
        }
        set {
            this.errorField = value;
            this.errorFieldSpecified = true;
        }
    }
    
    public bool iserrorSet {
        get {
            return this.errorFieldSpecified;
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
        return new XmlManagedMsg.Cdef("GetAnomalousJobsResp", "AppMsg", 507927847);
    }



    /// Get the value of the field using its ID
    public override Boolean getFieldValue(int fieldId, ref Object fieldValue) {

        // Ids are bucketed by their last digit before the exact compare; 12898824 % 10 is 4 and
        // 1658866 % 10 is 6, so a new id must go under the case for its last digit.
        switch (fieldId % 10) {
            case 4 : 
            {
                if (fieldId == 12898824) {
                    // When unset, a fresh empty GenericResp is handed back with false, so callers
                    // always get a usable object but must check the result before trusting it.
                    if (error == null) {
                        fieldValue = new AppMsg.GenericResp();
                        return false;
                    } else {
                        fieldValue = error;
                        return iserrorSet;
                    }
                }
                break;
            }

            case 6 : 
            {
                if (fieldId == 1658866) {
                    // A null list yields a new empty List<int> and false, never null, so callers
                    // can iterate without a null check.
                    if (anomalousJobIds == null) {
                        fieldValue = new System.Collections.Generic.List<System.Int32>();
                        return false;
                    } else {
                        fieldValue = anomalousJobIds;
                        return isanomalousJobIdsSet;
                    }
                }
                break;
            }
        }
        // Ids not matched here fall through to ProcessingInfoBase, which owns the inherited
        // fields.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// Set the value of the field using its ID
    public override void setFieldValue(int fieldId, Object fieldValue) {

        switch (fieldId % 10) {
            case 4 : 
            {
                if (fieldId == 12898824) {
                    // The cast throws InvalidCastException for a value of any other type; a null
                    // value is accepted and marks the field as set.
                    error = (AppMsg.GenericResp)fieldValue;
                    return;
                }
                break;
            }

            case 6 : 
            {
                if (fieldId == 1658866) {
                    // The value must be a List<int>; an int[] or other collection fails the cast.
                    anomalousJobIds = (System.Collections.Generic.List<System.Int32>)fieldValue;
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

        // Neither field is a map, so both branches are empty and every call is passed to the base.
        switch (fieldId % 10) {
            case 4 : 
            {
                if (fieldId == 12898824) {
                }
                break;
            }

            case 6 : 
            {
                if (fieldId == 1658866) {
                }
                break;
            }
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// Get a new instance of the element contained in a vector, list or array.
    /// <param name="fieldId"></param>The field ID of the vector, list or array
    public override Object getElementInstance(int fieldId) {

        // Both cases break and null is returned; only the base class is never asked here, unlike
        // the other lookups.
        switch (fieldId % 10) {
            case 4 : 
            {
                break;
            }

            case 6 : 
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
            case 4 : 
            {
                break;
            }

            case 6 : 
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
            case 4 : 
            {
                break;
            }

            case 6 : 
            {
                break;
            }
        }
        return null;
    }

    /// Get the field ID for a given field name
    public override int getNameToFieldId(String fieldName) {
        // Names are matched case-sensitively and must equal the property names exactly.
        switch (fieldName) {
            case "anomalousJobIds" :
            {
               return 1658866;
            }
            case "error" :
            {
               return 12898824;
            }
        }
        return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fourth Fdef argument is true only for the list field anomalousJobIds; the scalar error
    /// field passes false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

        switch (fieldId % 10) {
            case 4 : 
            {
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                }
                break;
            }

            case 6 : 
            {
                if (fieldId == 1658866) {
                    return new XmlManagedMsg.Fdef("anomalousJobIds", XmlManagedMsg.PrimitiveType.int_, 1658866, true, false);
                }
                break;
            }
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields come first, then this class's fields in declaration order.
        var fieldList = base.getAllFields();
        fieldList.Add(new XmlManagedMsg.Fdef("anomalousJobIds", XmlManagedMsg.PrimitiveType.int_, 1658866, true, false));
        fieldList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
        return fieldList;
    }

    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

        // Returns null for any attribute kind the field does not carry rather than consulting the
        // base.
        switch(fieldId % 10) {
            case 4 : 
            {
                if (fieldId == 12898824) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        {
                            return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                        {
                            return new XmlManagedMsg.ProtoMember(12898824L);
                        }
                    }
                    return null;
                }
                break;
            }

            case 6 : 
            {
                if (fieldId == 1658866) {
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                        {
                            // The explicit element name here must stay in step with the
                            // XmlElementAttribute on the property.
                            return new System.Xml.Serialization.XmlElementAttribute("anomalousJobIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified}  ;
                        }
                        case XmlManagedMsg.AttributeEnum.ListAttribute :
                        {
                            return new XmlManagedMsg.ListAttribute("int");
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoMember :
                        {
                            return new XmlManagedMsg.ProtoMember(1658866L);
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
        // The returned attributes mirror the ones on the class declaration and must be kept in
        // step with them.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousJobsResp"){Namespace = "", IsNullable = false};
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
                return new ProtoClass(507927847);
            }
        }
        return null;
    }

}
