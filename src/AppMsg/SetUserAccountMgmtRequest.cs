/*
 * Defines a request message with one optional UserAccountMgmt object, mgmtInfo, reachable by
 * property or by field id 503055. The property setter keeps the object and raises a set flag,
 * which getFieldValue returns; setFieldValue goes through the property so both access paths agree.
 * The value, definition, attribute and name lookups reduce fieldId modulo 10, check the exact id
 * and hand anything else to ProcessingInfoBase. The id 503055 and message id 36317246 recur in the
 * property attributes and in those lookups and have to be changed together.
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
[XmlRoot("App_SetUserAccountMgmtRequest", Namespace="", IsNullable=false)]
[ProtoClass(504336430)]
[ProtoContract]
public partial class SetUserAccountMgmtRequest : global::ProcessingInfoBase
{
    
    // mgmtInfo
    private UserAccountMgmt mgmtInfoField;

    /// <summary>
    /// Raised by each assignment to mgmtInfo, including null; this class never lowers it.
    /// </summary>
    private bool mgmtInfoFieldSpecified;

    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [ProtoMember(503055)]
    [LocaleMsg(messageId = 36317246)]
    public UserAccountMgmt mgmtInfo
    {
        get
        {
            return this.mgmtInfoField;
        }
        set
        {
            this.mgmtInfoField = value;
            mgmtInfoFieldSpecified = true;
        }
    }

    public bool ismgmtInfoSet
    {
        get
        {
            return this.mgmtInfoFieldSpecified;
        }
        set
        {
        }
    }


    // Constructor

    public SetUserAccountMgmtRequest()
    {
    }

    // getClassDef

    public override Cdef getClassDef() 
    {
        return new Cdef("SetUserAccountMgmtRequest", "AppMsg", 504336430);
    }

    // getFieldValue
    public override bool getFieldValue(int fieldId, ref object fieldValue) 
    {
        int id1 = fieldId % 10;
        switch (id1)
        {
            // 503055 % 10 = 5, so the field lives in case 5; the equality test lets other ids
            // ending in 5 go on to the base.
            case 5:
            if (fieldId == 503055)
            {
                // With no object stored, the caller receives a new empty UserAccountMgmt and
                // false, even if null was assigned before.
                if (this.mgmtInfo == null)
                {
                    fieldValue = new UserAccountMgmt();
                    return false;
                }
                // Returns the stored object by reference, so the caller's edits reach this
                // message.
                fieldValue = this.mgmtInfo;  // UserAccountMgmt
                return this.mgmtInfoFieldSpecified;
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
            case 5:
            if (fieldId == 503055)
            {
                // A value of another type throws InvalidCastException at the cast; null is
                // accepted and counts as set.
                this.mgmtInfo = (UserAccountMgmt)fieldValue;  // UserAccountMgmt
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
	/// Null for every id, base ids too; mgmtInfo is declared neither list nor map, so it needs no
	/// element instance.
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
        // Exact, case-sensitive name; must return the same id the switches test, or name-based
        // access misses the field.
        case "mgmtInfo":
            return 503055; 
        }

         return base.getNameToFieldId(fieldName);
    }

    public override Fdef getFieldDef(int fieldId)
    {
    int id1 = fieldId % 10;
    switch (id1)
    {
        case 5:
        if (fieldId == 503055)
        {

            return new Fdef(
                "mgmtInfo",   // name
                 PrimitiveType.class_,   // fieldTypeEnum
                 503055,   // fieldId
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
        // mgmtInfo is added last, after the fields the base class reports.
        List<Fdef> c1 = base.getAllFields();
        // UserAccountMgmt
        c1.Add(new Fdef("mgmtInfo",PrimitiveType.class_,503055,false,false));
        return c1;
    }


    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
    int id1 = fieldId % 10;
    switch (id1)
    {
        case 5:
        if (fieldId == 503055)
        {
            // For mgmtInfo, kinds other than these three give null and do not reach the base.
            switch (attributeName)
            {
                case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute {messageId = 36317246};
                case AttributeEnum.ProtoMember:
                return new ProtoMember(503055);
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
        switch (attributeName)
        {
            case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            // Values here must match the XmlRoot attribute on the declaration; a new object is
            // built per call and unlisted kinds give null.
            return new XmlRootAttribute {ElementName="App_SetUserAccountMgmtRequest", Namespace="", IsNullable = false};
            case AttributeEnum.ProtoContract:
            return new ProtoContract();
            case AttributeEnum.ProtoClass:
            return new ProtoClass(504336430);
        }
        return null;
    }
}
}
