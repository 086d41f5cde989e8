/*
 * Defines a response message holding a list of GenericEntityResponse entries, response, reachable
 * by property or by field id 11998273, the same id SetDRBackupInfoResponse gives its response
 * list. Assigning the property stores the list and raises a set flag; getFieldValue returns that
 * flag, setFieldValue assigns through the property, and getElementInstance creates new elements
 * for the list. The field is described as a list with a ListAttribute naming its element type. The
 * value, definition, attribute and name lookups reduce fieldId modulo 10, confirm the exact id and
 * pass unknown ids to ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics;
using XmlManagedMsg;
using System.Xml.Schema;


namespace AppMsg
{
[Serializable]
[XmlRoot("App_SetUserAccountMgmtResponse", Namespace="", IsNullable=false)]
[ProtoClass(503982722)]
[ProtoContract]
public partial class SetUserAccountMgmtResponse : global::ProcessingInfoBase
{
    
    // response
    private System.Collections.Generic.List<GenericEntityResponse> responseField;

    /// <summary>
    /// Set true by every assignment to response, null included, and never reset in this class.
    /// </summary>
    private bool responseFieldSpecified;

    [XmlElement("response", Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(11998273)]
    [List("AppMsg.GenericEntityResponse")]
    [LocaleMsg(messageId = 36317247)]
    public System.Collections.Generic.List<GenericEntityResponse> response
    {
        get
        {
            return this.responseField;
        }
        set
        {
            this.responseField = value;
            responseFieldSpecified = true;
        }
    }

    public bool isresponseSet
    {
        get
        {
            return this.responseFieldSpecified;
        }
        set
        {
        }
    }


    // Constructor

    public SetUserAccountMgmtResponse()
    {
    }

    // getClassDef

    public override Cdef getClassDef() 
    {
        return new Cdef("SetUserAccountMgmtResponse", "AppMsg", 503982722);
    }

    // getFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        int id1 = fieldId % 10;
        switch (id1)
        {
            // The id ends in 3 (11998273 % 10 = 3), so case 3 holds it; other ids ending in 3 fall
            // past the exact compare to the base.
            case 3:
            if (fieldId == 11998273)
            {
                // No stored list yields a new, empty list and false, regardless of the flag.
                if (this.response == null)
                {
                    fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                    return false;
                }
                // The caller gets the live list, not a copy, so additions to it become part of
                // this message.
                fieldValue = this.response;  // List<GenericEntityResponse>
                return this.responseFieldSpecified;
            }
            break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        int id1 = fieldId % 10;
        switch (id1)
        {
            case 3:
            if (fieldId == 11998273)
            {
                // A value of any other type makes the cast throw; null is kept and the flag still
                // goes up.
                this.response = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;  // List<GenericEntityResponse>
                return;
            }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }


    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
        int id1 = fieldId % 10;
        switch (id1)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }


	public override System.Object getElementInstance(int fieldId)
	{
    int id1 = fieldId % 10;
    switch (id1)
    {
        case 3:
        if (fieldId == 11998273)
        {
            // Creates one new element per call for this list field; any other id, including a base
            // id, returns null.
            return new GenericEntityResponse();
        }
        break;
        default:
        break;
    }
    return null;
	}

	public override System.Object getMapKeyInstance(int fieldId)
	{
    int id1 = fieldId % 10;
    switch (id1)
    {
        default:
        break;
    }
    return null;
	}


	public override System.Object getMapValueInstance(int fieldId)
	{
    int id1 = fieldId % 10;
    switch (id1)
    {
        default:
        break;
    }
    return null;
	}

    public override int getNameToFieldId(string fieldName) 
    {
    	//Process Field Name and convert them into Integer Values
         switch (fieldName)
        {
        // Case-sensitive match; must yield the same id used in the switches and the ProtoMember
        // attribute.
        case "response":
            return 11998273; 
        }

         return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
    int id1 = fieldId % 10;
    switch (id1)
    {
        case 3:
        if (fieldId == 11998273)
        {

            // Marked as a list but not a map, matching the element supplied by getElementInstance.
            return new Fdef(
                "response",   // name
                 PrimitiveType.class_,   // fieldTypeEnum
                 11998273,   // fieldId
                 true,   // list
                 false);   // map
        }
        break;
        default:
        break;
    }
    return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // response is appended after whatever the base class reports.
        List<Fdef> c1 = base.getAllFields();
        // List<GenericEntityResponse>
        c1.Add(new Fdef("response",PrimitiveType.class_,11998273,true,false));
        return c1;
    }


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    int id1 = fieldId % 10;
    switch (id1)
    {
        case 3:
        if (fieldId == 11998273)
        {
            // Four kinds are defined for this field, ListAttribute among them with the element
            // type name; any other kind gets null rather than the base answer.
            switch (attributeName)
            {
                case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute {messageId = 36317247};
                case AttributeEnum.ProtoMember:
                return new ProtoMember(11998273);
                case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute {ElementName="response",Form=XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute:
                return new ListAttribute("AppMsg.GenericEntityResponse");
            }
            return null;
        }
        break;
        default:
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
    }


    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // A new attribute per call, with the same values as the class declaration; any other kind
        // yields null.
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute {ElementName="App_SetUserAccountMgmtResponse", Namespace="", IsNullable = false};
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(503982722);
        }
        return null;
    }
}
}
