/*
 * Carries the outcome of a registration: a nested UnityRegistrationInfo element, an integer
 * registrationId attribute and a UnityRegistrationStatus enum attribute. Each has a private flag
 * recording whether it was assigned. The override methods let XmlManagedMsg read, write and
 * describe the three fields by numeric id. They dispatch on the id's last digit (4 for status, 6
 * for registrationId, 7 for registrationInfo) and then on the exact value. Names and ids not
 * handled here are passed to ProcessingInfoBase. getFieldValue never returns a null
 * registrationInfo; it substitutes an empty instance and reports false.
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
	[System.Xml.Serialization.XmlRootAttribute("App_UnityRegistrationResp", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(503584158)]
	[XmlManagedMsg.ProtoContract()]
public class UnityRegistrationResp : ProcessingInfoBase {
		
		/// <summary>
		/// Reference-typed, so it may be null. The other two fields are value types and default to
		/// zero.
		/// </summary>
		private UnityRegistrationInfo registrationInfoField;
		
		private bool registrationInfoFieldSpecified;
		
		private int registrationIdField;
		
		private bool registrationIdFieldSpecified;
		
		/// <summary>
		/// Holds the enum's zero value until assigned, which is why statusFieldSpecified is kept
		/// separately to mark a real assignment.
		/// </summary>
		private UnityRegistrationStatus statusField;
		
		private bool statusFieldSpecified;

public UnityRegistrationResp() {}

/// <remarks/>
[XmlManagedMsg.ProtoMember(10599687)]
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
public UnityRegistrationInfo registrationInfo {
			get {
				return this.registrationInfoField;
			}
			set {
				this.registrationInfoField = value;
				// Assigning null here still raises the flag.
				this.registrationInfoFieldSpecified = true;
			}
		}

public bool isregistrationInfoSet {
	get { return this.registrationInfoFieldSpecified; }
	set {}
}

/// <remarks/>
[XmlManagedMsg.ProtoMember(2926516)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public int registrationId {
			get {
				return this.registrationIdField;
			}
			set {
				this.registrationIdField = value;
				this.registrationIdFieldSpecified = true;
			}
		}

public bool isregistrationIdSet {
	get { return this.registrationIdFieldSpecified; }
	set {}
}

/// <remarks/>
[XmlManagedMsg.ProtoMember(13488114)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public UnityRegistrationStatus status {
			get {
				return this.statusField;
			}
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
		}

public bool isstatusSet {
	get { return this.statusFieldSpecified; }
	set {}
}


                public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("UnityRegistrationResp", "AppMsg", 503584158); }
                

    public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	// Last digits are 13488114 to 4, 2926516 to 6 and 10599687 to 7. Each case checks the full id
	// before answering, so another id sharing a digit goes to the base.
	switch(fieldId % 10) {
		
		case 4: 
		{
			if(fieldId == 13488114) 
			{
				
				fieldValue = status;
				// The enum is boxed into fieldValue as its enum type. The result is the flag, so
				// an unassigned status yields the zero value and false.
				return statusFieldSpecified;
			} 
		}
		break;
		
		case 6: 
		{
			if(fieldId == 2926516) 
			{
				
				fieldValue = registrationId;
				return registrationIdFieldSpecified;
			} 
		}
		break;
		
		case 7: 
		{
			if(fieldId == 10599687) 
			{
				
			// Checked before the flag. A null registrationInfo yields a new empty
			// UnityRegistrationInfo and false, even after an explicit null assignment.
			if(registrationInfo == null) {
				fieldValue = new UnityRegistrationInfo();
				return false;
			}
			
				fieldValue = registrationInfo;
				return registrationInfoFieldSpecified;
			} 
		}
		break;
		
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}


    public override void setFieldValue(int fieldId, object fieldValue)
{
	switch(fieldId % 10) {
		
		case 4: 
		{
			if(fieldId == 13488114) 
			{
				
				// Unboxing accepts a boxed UnityRegistrationStatus or a boxed value of the enum's
				// underlying integer type. Any other type, or null, throws.
				this.status = (UnityRegistrationStatus)(fieldValue);return;
			} 
		}
		break;
		
		case 6: 
		{
			if(fieldId == 2926516) 
			{
				
				this.registrationId = (int)(fieldValue);return;
			} 
		}
		break;
		
		case 7: 
		{
			if(fieldId == 10599687) 
			{
				
				// An object of another class throws InvalidCastException. Null is accepted and
				// marks the field as set.
				this.registrationInfo = (UnityRegistrationInfo)(fieldValue);return;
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
    /// Property names map to the same ids used in the ProtoMember attributes on the properties.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
	switch(fieldName) {
		
		case "status": 
		{
			
				return 13488114;
			 
		}
		
		case "registrationId": 
		{
			
				return 2926516;
			 
		}
		
		case "registrationInfo": 
		{
			
				return 10599687;
			 
		}
		
	}
	return base.getNameToFieldId(fieldName);
}

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
	switch(fieldId % 10) {
		
		case 4: 
		{
			if(fieldId == 13488114) 
			{
				
				// Only this definition passes true as the last argument, alongside the enum_ type.
				// getAllFields builds an identical one.
				return new XmlManagedMsg.Fdef("status", PrimitiveType.enum_, 13488114, false, true);
			} 
		}
		break;
		
		case 6: 
		{
			if(fieldId == 2926516) 
			{
				
				return new XmlManagedMsg.Fdef("registrationId", PrimitiveType.int_, 2926516, false, false);
			} 
		}
		break;
		
		case 7: 
		{
			if(fieldId == 10599687) 
			{
				
				return new XmlManagedMsg.Fdef("registrationInfo", PrimitiveType.class_, 10599687, false, false);
			} 
		}
		break;
		
	}
	return base.getFieldDef(fieldId);
}


    /// <summary>
    /// Appends in the order registrationId, status, registrationInfo, which differs from the
    /// declaration order. Callers that rely on list position see this order after the base fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
					List<XmlManagedMsg.Fdef> ls = base.getAllFields();
				
	    ls.Add(new XmlManagedMsg.Fdef("registrationId", PrimitiveType.int_, 2926516, false, false));
				
	    ls.Add(new XmlManagedMsg.Fdef("status", PrimitiveType.enum_, 13488114, false, true));
				
	    ls.Add(new XmlManagedMsg.Fdef("registrationInfo", PrimitiveType.class_, 10599687, false, false));
					return ls;
				}


    /// <summary>
    /// Each recognised id answers only ProtoMember and its one XML attribute kind. Other attribute
    /// names return null without reaching the base.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId % 10) {

	case 4: 
	{
		if(fieldId == 13488114) 
		{
		switch(attributeName) {

        case XmlManagedMsg.AttributeEnum.ProtoMember: 
			{
				return new XmlManagedMsg.ProtoMember(13488114);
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

	case 6: 
	{
		if(fieldId == 2926516) 
		{
		switch(attributeName) {

        case XmlManagedMsg.AttributeEnum.ProtoMember: 
			{
				return new XmlManagedMsg.ProtoMember(2926516);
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

	case 7: 
	{
		if(fieldId == 10599687) 
		{
		switch(attributeName) {

        case XmlManagedMsg.AttributeEnum.ProtoMember: 
			{
				return new XmlManagedMsg.ProtoMember(10599687);
			} 
			break;
		 
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
				{
					// No element name is given, so XML serialization uses the property name
					// registrationInfo with an unqualified form.
					return new SYSXML.XmlElementAttribute() { Form = SYSXSCHEMA.XmlSchemaForm.Unqualified };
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
    /// Mirrors the four class-level attributes on the declaration. Any other name gives null.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: 
				{
					return new XmlManagedMsg.ProtoContract();
				} 
			case XmlManagedMsg.AttributeEnum.ProtoClass: 
				{
					return new XmlManagedMsg.ProtoClass(503584158);
				} 
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				{
					return new System.SerializableAttribute();
				} 
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				{
					return new SYSXML.XmlRootAttribute("App_UnityRegistrationResp") { Namespace = "", IsNullable = false };
				} 
}
return null;
 }
}
}
