/*
 * Defines a request message with two optional int values, clientId and appTypeId. Each value is
 * paired with a flag that records whether it was ever assigned. Besides XML serialization through
 * its attributes, the class answers generic lookups by numeric field id: names map to ids, and ids
 * map to values, definitions and attribute objects. Any id or name this class does not recognise
 * is passed to ProcessingInfoBase. Each lookup first switches on the id's last decimal digit and
 * then compares the full id, so the ids, the digit cases and the attribute values must be changed
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace  EVGuiMsg
{

[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(218104863L)]
[XmlRootAttribute("EVGui_CDRFanInIsAllowRPSetReq", Namespace="", IsNullable=false)]
public class CDRFanInIsAllowRPSetReq: global::ProcessingInfoBase
{
    private int clientIdField;
    /// <summary>
    /// Public, so callers can read or clear presence directly; the clientId setter turns it on, but
    /// nothing here turns it off.
    /// </summary>
    public bool clientIdFieldSpecified;
    private int appTypeIdField;
    public bool appTypeIdFieldSpecified;
    [XmlManagedMsg.ProtoMember(2438726L)]
    [XmlManagedMsg.LocaleMsg(messageId=1996489777L)]
    [XmlAttribute]
    public int clientId {
        get {
            return clientIdField;
        }
        set {
            clientIdField = value;
            clientIdFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports presence only; assigning this property is ignored, so presence changes through
    /// clientId or the public flag.
    /// </summary>
    public bool isclientIdSet {
        get {
            return clientIdFieldSpecified;
        }
        set {
        }
    }
    [XmlManagedMsg.ProtoMember(6306678L)]
    [XmlManagedMsg.LocaleMsg(messageId=1996489778L)]
    [XmlAttribute]
    public int appTypeId {
        get {
            return appTypeIdField;
        }
        set {
            appTypeIdField = value;
            appTypeIdFieldSpecified = true;
        }
    }
    public bool isappTypeIdSet {
        get {
            return appTypeIdFieldSpecified;
        }
        set {
        }
    }
/// <summary>
/// The third argument repeats the class id from the ProtoClass attribute and getClassAttribute.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()    {
	return new XmlManagedMsg.Cdef("CDRFanInIsAllowRPSetReq","EVGuiMsg", 218104863);
}

/// <summary>
/// Dispatches on fieldId%10 as a cheap first filter: 2438726 ends in 6 and 6306678 in 8, so each
/// case then confirms the exact id. The return value is the presence flag, so an unset clientId
/// still writes 0 into fieldValue but returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10)
		{
		case 6:
		{
			if (fieldId == 2438726L)
			{
				 fieldValue = clientId;
				 return clientIdFieldSpecified;
			}
			break;
		}
		case 8:
		{
			if (fieldId == 6306678L)
			{
				 fieldValue = appTypeId;
				 return appTypeIdFieldSpecified;
			}
			break;
		}
		}
        return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId,Object fieldValue){
	switch (fieldId%10) {
		case 6:
		{
			if (fieldId == 2438726L)
			{
				// The cast unboxes, so fieldValue must be a boxed int; a boxed long or other type
				// throws InvalidCastException. Going through the property also sets the presence
				// flag.
				clientId = (int)fieldValue;
				return;
			}
			break;
		}
		case 8:
		{
			if (fieldId == 6306678L)
			{
				appTypeId = (int)fieldValue;
				return;
			}
			break;
		}
	}
	base.setFieldValue(fieldId, fieldValue);
}

/// <summary>
/// There are no map fields here, so every id goes to the base class.
/// </summary>
public override void addMapEntryInField(int fieldId, Object fieldKeyContent,  Object fieldValueContent)
{
	switch (fieldId%10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
}

/// <summary>
/// This and the next two lookups return null for every id without asking the base class.
/// </summary>
public override Object getElementInstance(int fieldId){
	switch (fieldId%10) {
	}
	return null; 
}

public override Object getMapKeyInstance(int fieldId){
	switch (fieldId%10) {
	}
	return null; 
}

public override Object getMapValueInstance(int fieldId){
	switch (fieldId%10) {
	}
	return null; 
}
public override int getNameToFieldId(String fieldName) {
	switch (fieldName)
	{
		case "clientId":
			return (int)2438726L;
		case "appTypeId":
			return (int)6306678L;
	}
	return base.getNameToFieldId(fieldName);
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch (fieldId%10) {
		case 6:
		{
			if(fieldId == 2438726L) {
				return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false);
			}
			break;
		}
		case 8:
		{
			if(fieldId == 6306678L) {
				return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678u, false, false);
			}
			break;
		}
	}
	return base.getFieldDef(fieldId);
}

public override List<XmlManagedMsg.Fdef> getAllFields() {
	// Base fields come first, and this class's two fields are appended after them.
	List<XmlManagedMsg.Fdef> list = base.getAllFields();
	list.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.int_, 2438726u, false, false));
	list.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.int_, 6306678u, false, false));
	return list;
}

/// <summary>
/// For a recognised id, only ProtoMember and XmlAttribute are answered, and any other attribute
/// name returns null without reaching the base; unrecognised ids fall through to the base.
/// </summary>
public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch ( fieldId%10 )
        {
	    case 6:
	    {
            if ( fieldId == 2438726L )
            {
                if ( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember )
                {
				    return new XmlManagedMsg.ProtoMember(2438726L);
			    }
			    else if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute )
			    {
			        return new System.Xml.Serialization.XmlAttributeAttribute();
			    }		    
                return null;
            }
            break;
	    }
	    case 8:
	    {
            if ( fieldId == 6306678L )
            {
                if ( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember )
                {
				    return new XmlManagedMsg.ProtoMember(6306678L);
			    }
			    else if ( attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute )
			    {
			        return new System.Xml.Serialization.XmlAttributeAttribute();
			    }		    
                return null;
            }
            break;
	    }
        }
        return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Rebuilds the attributes declared on the class, so the values here must match them; unknown names
/// give null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(218104863L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("EVGui_CDRFanInIsAllowRPSetReq"){Namespace = "", IsNullable = false};
        default:
            return null;
    }
}
}

}
