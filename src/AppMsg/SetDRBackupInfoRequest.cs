/*
 * Defines a request message that carries one optional drBackupInfo object, reachable both as a
 * property and, for generic code, through field id 6073534. Assigning the property stores the
 * object and raises a set flag; getFieldValue returns that flag and setFieldValue assigns through
 * the property, so the two paths stay consistent. The value, definition, attribute and name
 * lookups reduce fieldId modulo 10, confirm the exact id and otherwise defer to
 * ProcessingInfoBase. GetDRBackupInfoResponse uses the same field id for its drBackupInfo, while
 * the message id 36317249 belongs to this class alone.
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
[XmlRoot("App_SetDRBackupInfoRequest", Namespace="", IsNullable=false)]
[ProtoClass(510767215)]
[ProtoContract]
public partial class SetDRBackupInfoRequest : global::ProcessingInfoBase
{
    
    // drBackupInfo
    private DRBackupInfo drBackupInfoField;

    /// <summary>
    /// Goes true on any assignment through the property, even of null, and is never cleared in this
    /// class.
    /// </summary>
    private bool drBackupInfoFieldSpecified;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(6073534)]
    [LocaleMsg(messageId = 36317249)]
    public DRBackupInfo drBackupInfo
    {
        get
        {
            return this.drBackupInfoField;
        }
        set
        {
            this.drBackupInfoField = value;
            drBackupInfoFieldSpecified = true;
        }
    }

    public bool isdrBackupInfoSet
    {
        get
        {
            return this.drBackupInfoFieldSpecified;
        }
        set
        {
        }
    }


    // Constructor

    public SetDRBackupInfoRequest()
    {
    }

    // getClassDef

    public override Cdef getClassDef() 
    {
        return new Cdef("SetDRBackupInfoRequest", "AppMsg", 510767215);
    }

    // getFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        int id1 = fieldId % 10;
        switch (id1)
        {
            // The field's id ends in 4 (6073534 % 10 = 4), so it is tested here; any other id
            // ending in 4 fails the exact compare and falls through to the base.
            case 4:
            if (fieldId == 6073534)
            {
                // When nothing is stored, the caller receives a new empty DRBackupInfo and false,
                // whatever the flag says.
                if (this.drBackupInfo == null)
                {
                    fieldValue = new DRBackupInfo();
                    return false;
                }
                // The caller gets the stored reference, not a copy, so edits to it show up in this
                // message.
                fieldValue = this.drBackupInfo;  // DRBackupInfo
                return this.drBackupInfoFieldSpecified;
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
            case 4:
            if (fieldId == 6073534)
            {
                // Throws InvalidCastException when handed any other type; null passes the cast and
                // marks the field as set.
                this.drBackupInfo = (DRBackupInfo)fieldValue;  // DRBackupInfo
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


	/// <summary>
	/// Always null, also for base fields, since the base is not asked; drBackupInfo is a single
	/// object with no element type.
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
         switch (fieldName)
        {
        // Must return the same id as getFieldDef and the ProtoMember attribute, or name-based
        // access through getFieldValue and setFieldValue will miss the field.
        case "drBackupInfo":
            return 6073534; 
        }

         return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
    int id1 = fieldId % 10;
    switch (id1)
    {
        case 4:
        if (fieldId == 6073534)
        {

            return new Fdef(
                "drBackupInfo",   // name
                 PrimitiveType.class_,   // fieldTypeEnum
                 6073534,   // fieldId
                false,   // list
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
        // The base list comes first and drBackupInfo is appended at its end.
        List<Fdef> c1 = base.getAllFields();
        // DRBackupInfo
        c1.Add(new Fdef("drBackupInfo",PrimitiveType.class_,6073534,false,false));
        return c1;
    }


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    int id1 = fieldId % 10;
    switch (id1)
    {
        case 4:
        if (fieldId == 6073534)
        {
            // Only these three kinds are set on this field; asking for any other returns null
            // rather than the base result.
            switch (attributeName)
            {
                case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute {messageId = 36317249};
                case AttributeEnum.ProtoMember:
                return new ProtoMember(6073534);
                case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute {Form=XmlSchemaForm.Unqualified};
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
        // One new attribute per call for the four class-level kinds, null for any other.
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute {ElementName="App_SetDRBackupInfoRequest", Namespace="", IsNullable = false};
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(510767215);
        }
        return null;
    }
}
}
