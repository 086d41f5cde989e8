/*
 * Defines a request message that carries no fields, identified by the name GetDRBackupInfoRequest
 * and the id 506261755. It reports that identity through getClassDef and its class-level
 * attributes through getClassAttribute, and both must match the attributes on the declaration.
 * Every field lookup computes fieldId modulo 10 but has no case to take, so it either passes the
 * call to ProcessingInfoBase or returns null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Diagnostics;
using XmlManagedMsg;
using System.Xml.Schema;


namespace AppMsg
{
[Serializable]
[XmlRoot("App_GetDRBackupInfoRequest", Namespace="", IsNullable=false)]
[ProtoClass(506261755)]
[ProtoContract]
public partial class GetDRBackupInfoRequest : global::ProcessingInfoBase
{
    

    // Constructor

    public GetDRBackupInfoRequest()
    {
    }

    // getClassDef

    public override Cdef getClassDef() 
    {
        // A fresh descriptor per call; its id 506261755 is the one in the ProtoClass attribute and
        // in getClassAttribute.
        return new Cdef("GetDRBackupInfoRequest", "AppMsg", 506261755);
    }

    // getFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        int id1 = fieldId % 10;
        switch (id1)
        {
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }


    public override void setFieldValue(int fieldId, object fieldValue) 
    {
        int id1 = fieldId % 10;
        switch (id1)
        {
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


	/// <summary>
	/// Returns null for any id, including ids of base fields, because the base class is not
	/// consulted here.
	/// </summary>
	public override System.Object getElementInstance(int fieldId)
	{
    int id1 = fieldId % 10;
    switch (id1)
    {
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
         return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
    int id1 = fieldId % 10;
    switch (id1)
    {
        default:
        break;
    }
    return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
        // Adds nothing to the base list, so the fields reported are exactly those of
        // ProcessingInfoBase.
        List<Fdef> c1 = base.getAllFields();
        return c1;
    }


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    int id1 = fieldId % 10;
    switch (id1)
    {
        default:
        break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
    }


    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Returns a new attribute for each of the four kinds set on the class, mirroring its
        // declaration, and null for any other kind.
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute {ElementName="App_GetDRBackupInfoRequest", Namespace="", IsNullable = false};
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(506261755);
        }
        return null;
    }
}
}
