/*
 * Defines a request with one optional unsigned value, briviLorID, stored with a presence flag that
 * assignment sets. Generic code reaches the value by field id 1106985 or by the name briviLorID.
 * Every lookup here first switches on the id's last digit, 5, then checks the full id, handing
 * anything else to ProcessingInfoBase. The same id appears in the ProtoMember attribute,
 * getFieldDef, getAllFields and getFieldAttribute, so a change must touch all of them.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace  EVGuiMsg
{

[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(218104865L)]
[XmlRootAttribute("EVGui_GetCommNetServerListReq", Namespace="", IsNullable=false)]
public class GetCommNetServerListReq: global::ProcessingInfoBase
{
    private uint briviLorIDField;
    /// <summary>
    /// Public and never cleared here; writing false marks the value absent even though
    /// briviLorIDField keeps its last value.
    /// </summary>
    public bool briviLorIDFieldSpecified;
    [XmlManagedMsg.ProtoMember(1106985L)]
    [XmlManagedMsg.LocaleMsg(messageId=1996489780L)]
    [XmlAttribute]
    public uint briviLorID {
        get {
            return briviLorIDField;
        }
        set {
            briviLorIDField = value;
            briviLorIDFieldSpecified = true;
        }
    }
    public bool isbriviLorIDSet {
        get {
            return briviLorIDFieldSpecified;
        }
        // This setter does nothing; presence follows only from writing briviLorID.
        set {
        }
    }
/// <summary>
/// The id passed here equals the ProtoClass value declared on the class.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef()    {
	return new XmlManagedMsg.Cdef("GetCommNetServerListReq","EVGuiMsg", 218104865);
}

/// <summary>
/// Returns the presence flag, not success: an unset field yields fieldValue 0 and false, while an
/// unknown id is answered by the base.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10)
		{
		case 5:
		{
			if (fieldId == 1106985L)
			{
				 fieldValue = briviLorID;
				 return briviLorIDFieldSpecified;
			}
			break;
		}
		}
        return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId,Object fieldValue){
	switch (fieldId%10) {
		case 5:
		{
			if (fieldId == 1106985L)
			{
				// Unboxing requires exactly a boxed uint, so a boxed int such as 5 throws
				// InvalidCastException even though the number fits.
				briviLorID = (uint)fieldValue;
				return;
			}
			break;
		}
	}
	base.setFieldValue(fieldId, fieldValue);
}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent,  Object fieldValueContent)
{
	switch (fieldId%10) {
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
}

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
/// <summary>
/// Name matching is case-sensitive; other spellings go to the base.
/// </summary>
public override int getNameToFieldId(String fieldName) {
	switch (fieldName)
	{
		case "briviLorID":
			return (int)1106985L;
	}
	return base.getNameToFieldId(fieldName);
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch (fieldId%10) {
		case 5:
		{
			if(fieldId == 1106985L) {
				// The uint_ type here must agree with the uint property, since setFieldValue casts
				// to uint.
				return new XmlManagedMsg.Fdef("briviLorID", XmlManagedMsg.PrimitiveType.uint_, 1106985u, false, false);
			}
			break;
		}
	}
	return base.getFieldDef(fieldId);
}

/// <summary>
/// Appends to whatever list the base returns, after the base's own entries.
/// </summary>
public override List<XmlManagedMsg.Fdef> getAllFields() {
	List<XmlManagedMsg.Fdef> list = base.getAllFields();
	list.Add(new XmlManagedMsg.Fdef("briviLorID", XmlManagedMsg.PrimitiveType.uint_, 1106985u, false, false));
	return list;
}

public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch ( fieldId%10 )
        {
	    case 5:
	    {
            if ( fieldId == 1106985L )
            {
                if ( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember )
                {
				    return new XmlManagedMsg.ProtoMember(1106985L);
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
/// Mirrors the four attributes on the class; names outside them yield null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(218104865L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("EVGui_GetCommNetServerListReq"){Namespace = "", IsNullable = false};
        default:
            return null;
    }
}
}

}
