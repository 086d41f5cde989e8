/*
 * Response message wrapping one optional GenericEntityResponse, exposed to XML serialization as a
 * "response" element and to the field-id lookup layer of ProcessingInfoBase. Setting the property
 * records presence in a flag, which readers query through isresponseSet or through the result of
 * getFieldValue. Every id-based method checks fieldId % 10 (11998273 % 10 = 3) and then the exact
 * id, and hands all other ids to the base class. The id has to match in each of these methods and
 * in ProtoMember.
 */
using System;
using System.Web;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;
namespace AppMsg {
[System.Xml.Serialization.XmlRootAttribute("App_ReconfigureInstanceResponse", Namespace="", IsNullable=false)]
[System.Serializable]
[ProtoContract]
[ProtoClass(516484105)]
public class ReconfigureInstanceResponse: ProcessingInfoBase  {
    
    /// <summary>
    /// The setter stores the reference as given, so the caller and this message share one instance
    /// of the nested result.
    /// </summary>
    private GenericEntityResponse responseField;
    
    /// <summary>
    /// Turns true on any assignment, including null, and stays true.
    /// </summary>
    private bool responseFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(11998273)]
    public GenericEntityResponse response {
        get {
            return this.responseField;
        }
        set {
            this.responseField = value;
            this.responseFieldSpecified = true;
        }
    }

    /// <summary>
    /// The empty setter makes writes to this property a no-op.
    /// </summary>
    public bool isresponseSet {
        get {
            return this.responseFieldSpecified;
        }
        set {
        }
    }

     public override Cdef getClassDef() {
         return  new Cdef("ReconfigureInstanceResponse", "AppMsg", 516484105);
     }


     public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
            case 11998273:
                // For an absent value the caller gets a newly built, blank GenericEntityResponse
                // and a false result, never null; that placeholder is not stored back into the
                // field.
                if (this.response == null) {fieldValue = new GenericEntityResponse(); return false;}
                    fieldValue = this.response;
                    return responseFieldSpecified;
            }
            break;
        }
        return base.getFieldValue (fieldId, ref fieldValue);
    }

     public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
            case 11998273:
                // Anything that is neither a GenericEntityResponse nor null throws
                // InvalidCastException; null is stored and counts as set.
                this.response = (GenericEntityResponse)fieldValue;
                return;
            }
            break;
        }
        base.setFieldValue (fieldId, fieldValue);
    }

     public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch (fieldId % 10) {
        }
        base.addMapEntryInField (fieldId, fieldKeyContent, fieldValueContent);
    }

     public override object  getElementInstance (int fieldId) {
        switch (fieldId % 10) {
        }
        // The nested object holds a single value, so there is no element factory and every id
        // returns null.
        return  null;
    }


     public override object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }


     public override object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
        }
        return null;
    }

     public override int getNameToFieldId(string fieldName)
    {
        switch(fieldName)
        {
            case "response" : return 11998273;
        }
        return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
            case 11998273:
                // Tagged class_, the same type tag used for the other nested-object fields in
                // these messages, with a false fourth argument like the other single-valued
                // fields.
                return  new Fdef ("response", XmlManagedMsg.PrimitiveType.class_, 11998273	, false, false);
            }
            break;
        }
        return base.getFieldDef(fieldId);
    }


    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> fields = base.getAllFields();
        fields.Add(new Fdef ("response", XmlManagedMsg.PrimitiveType.class_, 11998273	, false, false));
        return fields;
    }


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 3:
            switch (fieldId) {
            case 11998273:
                switch (attributeName) {
                case AttributeEnum.ProtoMember : {
                        return new ProtoMember (11998273);
                    }
                case AttributeEnum.XmlElementAttribute : {
                        // No element name is given, so XML serialization uses the property name,
                        // response.
                        return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                        };
                    }
                }

                    return null;
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        switch (attributeName) {
            case AttributeEnum.ProtoContract : {
                    return new ProtoContract ();
                }
            case AttributeEnum.ProtoClass : {
                    return new ProtoClass (516484105);
                }
            case AttributeEnum.SerializableAttribute : {
                    return new System.SerializableAttribute();
                }
            case AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReconfigureInstanceResponse"){Namespace="",IsNullable=false};
                }
        }
        // Unrecognised attribute names return null without consulting the base class.
        return null;
    }


    public  ReconfigureInstanceResponse() {
    }

}}
