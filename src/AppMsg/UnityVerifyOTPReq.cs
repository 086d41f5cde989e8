/*
 * Carries a single string otp as an XML attribute of the App_UnityVerifyOTPReq root and exposes it
 * to XmlManagedMsg under field id 110379. The setter records that the value was assigned. The
 * override methods read, write, name and describe the field by that id and pass anything else to
 * ProcessingInfoBase. There are no list or map fields, so the element and map factories always
 * return null.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using SYSXML = System.Xml.Serialization;
using SYSXSCHEMA = System.Xml.Schema;

namespace AppMsg {
    /// <remarks/>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_UnityVerifyOTPReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(508304193)]
	[XmlManagedMsg.ProtoContract()]
public class UnityVerifyOTPReq : ProcessingInfoBase {
		
		/// <summary>
		/// May be null. Unlike the reference fields in the other messages, getFieldValue returns
		/// null as it is instead of substituting a default.
		/// </summary>
		private string otpField;
		
		private bool otpFieldSpecified;

public UnityVerifyOTPReq() {}

/// <remarks/>
[XmlManagedMsg.ProtoMember(110379)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public string otp {
			get {
				return this.otpField;
			}
			set {
				this.otpField = value;
				// Assigning null or an empty string still marks the value as set.
				this.otpFieldSpecified = true;
			}
		}

public bool isotpSet {
	get { return this.otpFieldSpecified; }
	set {}
}


                public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("UnityVerifyOTPReq", "AppMsg", 508304193); }
                

    public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	switch(fieldId % 10) {
		
		// 110379 % 10 is 9, so only ids ending in 9 reach the exact comparison.
		case 9: 
		{
			if(fieldId == 110379) 
			{
				
				fieldValue = otp;
				// Returns the flag. A never-assigned otp gives null and false, while an assigned
				// null gives null and true.
				return otpFieldSpecified;
			} 
		}
		break;
		
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}


    public override void setFieldValue(int fieldId, object fieldValue)
{
	switch(fieldId % 10) {
		
		case 9: 
		{
			if(fieldId == 110379) 
			{
				
				// A non-string object throws InvalidCastException. Null passes the cast and counts
				// as set.
				this.otp = (string)(fieldValue);return;
			} 
		}
		break;
		
	}
	base.setFieldValue(fieldId, fieldValue);
}


    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch(fieldId % 10) {
		
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}


    public override object getElementInstance(int fieldId) {
	switch(fieldId % 10) {
		
	}
	return null;
}


    public override object getMapKeyInstance(int fieldId) {
	switch(fieldId % 10) {
		
	}
	return null;
}


    public override object getMapValueInstance(int fieldId) {
	switch(fieldId % 10) {
		
	}
	return null;
}


    /// <summary>
    /// Only the exact, case-sensitive name "otp" maps here. Every other name is resolved by the
    /// base.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
	switch(fieldName) {
		
		case "otp": 
		{
			
				return 110379;
			 
		}
		
	}
	return base.getNameToFieldId(fieldName);
}

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
	switch(fieldId % 10) {
		
		case 9: 
		{
			if(fieldId == 110379) 
			{
				
				// The same definition is appended in getAllFields, and the two must stay
				// identical.
				return new XmlManagedMsg.Fdef("otp", PrimitiveType.string_, 110379, false, false);
			} 
		}
		break;
		
	}
	return base.getFieldDef(fieldId);
}


    public override List<XmlManagedMsg.Fdef> getAllFields() {
					List<XmlManagedMsg.Fdef> ls = base.getAllFields();
				
	    ls.Add(new XmlManagedMsg.Fdef("otp", PrimitiveType.string_, 110379, false, false));
					return ls;
				}


    /// <summary>
    /// For id 110379, any attribute other than ProtoMember or XmlAttributeAttribute gives null
    /// without asking the base.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId % 10) {

	case 9: 
	{
		if(fieldId == 110379) 
		{
		switch(attributeName) {

        case XmlManagedMsg.AttributeEnum.ProtoMember: 
			{
				return new XmlManagedMsg.ProtoMember(110379);
			} 
			break;
		 
			case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: 
				{
					return new SYSXML.XmlAttributeAttribute();
				} 
				break;
		 
        }
        		return null;
		} 
	}
	break;
}
return base.getFieldAttribute(fieldId, attributeName);
}

    /// <summary>
    /// Unlike the region request, this type reports no stored-procedure attribute. Unlisted names
    /// give null.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: 
				{
					return new XmlManagedMsg.ProtoContract();
				} 
			case XmlManagedMsg.AttributeEnum.ProtoClass: 
				{
					return new XmlManagedMsg.ProtoClass(508304193);
				} 
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				{
					return new System.SerializableAttribute();
				} 
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				{
					return new SYSXML.XmlRootAttribute("App_UnityVerifyOTPReq") { Namespace = "", IsNullable = false };
				} 
}
return null;
 }
}
}
