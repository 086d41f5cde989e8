/*
 * Defines the reply message holding one optional int, isAllowRPSet, with a flag that turns true
 * once the value is assigned. The class serializes to XML through its attributes and also answers
 * generic field-id lookups. It handles id 11151461 itself and passes any other id or name to
 * ProcessingInfoBase. Every id switch checks the last decimal digit, 1 here, before matching the
 * whole id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace  EVGuiMsg
{

[Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(218104864L)]
[XmlRootAttribute("EVGui_CDRFanInIsAllowRPSetResp", Namespace="", IsNullable=false)]
public class CDRFanInIsAllowRPSetResp: global::ProcessingInfoBase
{
    private int isAllowRPSetField;
    /// <summary>
    /// Stays false until isAllowRPSet is assigned, which lets a reader tell an explicit 0 from a
    /// value never sent.
    /// </summary>
    public bool isAllowRPSetFieldSpecified;
    [XmlManagedMsg.ProtoMember(11151461L)]
    [XmlManagedMsg.LocaleMsg(messageId=1996489779L)]
    [XmlAttribute]
    public int isAllowRPSet {
        get {
            return isAllowRPSetField;
        }
        set {
            isAllowRPSetField = value;
            isAllowRPSetFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only in effect: its setter discards the value.
    /// </summary>
    public bool isisAllowRPSetSet {
        get {
            return isAllowRPSetFieldSpecified;
        }
        set {
        }
    }
public override XmlManagedMsg.Cdef getClassDef()    {
	return new XmlManagedMsg.Cdef("CDRFanInIsAllowRPSetResp","EVGuiMsg", 218104864);
}

/// <summary>
/// 11151461 % 10 is 1, so only case 1 can match; for an unset field, fieldValue still receives 0
/// while the method returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId%10)
		{
		case 1:
		{
			if (fieldId == 11151461L)
			{
				 fieldValue = isAllowRPSet;
				 return isAllowRPSetFieldSpecified;
			}
			break;
		}
		}
        return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId,Object fieldValue){
	switch (fieldId%10) {
		case 1:
		{
			if (fieldId == 11151461L)
			{
				// Needs a boxed int; the cast throws InvalidCastException for any other boxed type
				// and NullReferenceException for null.
				isAllowRPSet = (int)fieldValue;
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

/// <summary>
/// No list or map fields exist, so element, key and value instances are null for any id.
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
/// <summary>
/// The cast to int is exact because the id fits in 32 bits.
/// </summary>
public override int getNameToFieldId(String fieldName) {
	switch (fieldName)
	{
		case "isAllowRPSet":
			return (int)11151461L;
	}
	return base.getNameToFieldId(fieldName);
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
	switch (fieldId%10) {
		case 1:
		{
			if(fieldId == 11151461L) {
				return new XmlManagedMsg.Fdef("isAllowRPSet", XmlManagedMsg.PrimitiveType.int_, 11151461u, false, false);
			}
			break;
		}
	}
	return base.getFieldDef(fieldId);
}

public override List<XmlManagedMsg.Fdef> getAllFields() {
	List<XmlManagedMsg.Fdef> list = base.getAllFields();
	list.Add(new XmlManagedMsg.Fdef("isAllowRPSet", XmlManagedMsg.PrimitiveType.int_, 11151461u, false, false));
	return list;
}

/// <summary>
/// A matched id returns null for attribute names other than ProtoMember and XmlAttribute instead of
/// asking the base.
/// </summary>
public  override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
{
    switch ( fieldId%10 )
        {
	    case 1:
	    {
            if ( fieldId == 11151461L )
            {
                if ( attributeName == XmlManagedMsg.AttributeEnum.ProtoMember )
                {
				    return new XmlManagedMsg.ProtoMember(11151461L);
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
/// Returns objects equal to the class attributes above; keep the id and root name in step with
/// them.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(218104864L);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new XmlRootAttribute("EVGui_CDRFanInIsAllowRPSetResp"){Namespace = "", IsNullable = false};
        default:
            return null;
    }
}
}

}
