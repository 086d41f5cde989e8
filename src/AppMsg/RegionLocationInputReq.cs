/*
 * Wraps a list of RegionLocationInput entries, written as repeated "regions" elements, and exposes
 * that list to XmlManagedMsg under field id 12367871. The setter marks the list as present, and
 * getFieldValue substitutes an empty list when it is null. getElementInstance supplies a new
 * RegionLocationInput for that id, while the map-key and map-value factories always return null.
 * Other ids and names go to ProcessingInfoBase. getClassAttribute also reports a stored-procedure
 * attribute naming AppGetRegionLocationDetails.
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
	[System.Xml.Serialization.XmlRootAttribute("App_RegionLocationInputReq", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(515672701)]
	[XmlManagedMsg.ProtoContract()]
public class RegionLocationInputReq : ProcessingInfoBase {
		
		/// <summary>
		/// May be null. The setter keeps the caller's list reference, so later changes to that list
		/// show through this field.
		/// </summary>
		private System.Collections.Generic.List<RegionLocationInput> regionsField;
		
		private bool regionsFieldSpecified;

public RegionLocationInputReq() {}

/// <remarks/>
[System.Xml.Serialization.XmlElementAttribute("regions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("AppMsg.RegionLocationInput")]
[XmlManagedMsg.ProtoMember(12367871)]
public System.Collections.Generic.List<RegionLocationInput> regions {
			get {
				return this.regionsField;
			}
			set {
				this.regionsField = value;
				// Assigning null still marks the field as set.
				this.regionsFieldSpecified = true;
			}
		}

public bool isregionsSet {
	get { return this.regionsFieldSpecified; }
	set {}
}


                public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("RegionLocationInputReq", "AppMsg", 515672701); }
                

    public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	switch(fieldId % 10) {
		
		case 1: 
		{
			if(fieldId == 12367871) 
			{
				
			// The null check comes before the flag. A null list yields a fresh empty list and
			// false, even after an explicit null assignment, so callers never receive null for
			// this id.
			if(regions == null) {
				fieldValue = new System.Collections.Generic.List<RegionLocationInput>();
				return false;
			}
			
				fieldValue = regions;
				return regionsFieldSpecified;
			} 
		}
		break;
		
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}


    public override void setFieldValue(int fieldId, object fieldValue)
{
	switch(fieldId % 10) {
		
		case 1: 
		{
			if(fieldId == 12367871) 
			{
				
				// The cast accepts a List<RegionLocationInput> or null. A null passes the cast and
				// still marks the field as set, and any other type throws InvalidCastException.
				this.regions = (System.Collections.Generic.List<RegionLocationInput>)(fieldValue);return;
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
		
		case 1: 
		{
			// 12367871 % 10 is 1. The if has no braces, so the return is its only body, and other
			// ids ending in 1 reach break and then return null.
			if(fieldId == 12367871) 
				
			return new RegionLocationInput();
			 
		}
		break;
		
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


    public override int getNameToFieldId(string fieldName){
	switch(fieldName) {
		
		case "regions": 
		{
			
				return 12367871;
			 
		}
		
	}
	return base.getNameToFieldId(fieldName);
}

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
	switch(fieldId % 10) {
		
		case 1: 
		{
			if(fieldId == 12367871) 
			{
				
				// The fourth argument is true only for this list field. The same definition is
				// rebuilt in getAllFields, and the two must stay identical.
				return new XmlManagedMsg.Fdef("regions", PrimitiveType.class_, 12367871, true, false);
			} 
		}
		break;
		
	}
	return base.getFieldDef(fieldId);
}


    public override List<XmlManagedMsg.Fdef> getAllFields() {
					List<XmlManagedMsg.Fdef> ls = base.getAllFields();
				
	    ls.Add(new XmlManagedMsg.Fdef("regions", PrimitiveType.class_, 12367871, true, false));
					return ls;
				}


    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId % 10) {

	case 1: 
	{
		if(fieldId == 12367871) 
		{
		switch(attributeName) {

        case XmlManagedMsg.AttributeEnum.ProtoMember: 
			{
				return new XmlManagedMsg.ProtoMember(12367871);
			} 
			break;
		 
        // The element type name here must match the List attribute on the regions property.
        case XmlManagedMsg.AttributeEnum.ListAttribute: 
			{
				return new XmlManagedMsg.ListAttribute("AppMsg.RegionLocationInput");
			} 
			break;
		 
			case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
				{
					// The XML name is given explicitly as "regions" with an unqualified form,
					// matching the property's attribute.
					return new SYSXML.XmlElementAttribute("regions") { Form = SYSXSCHEMA.XmlSchemaForm.Unqualified };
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

    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: 
				{
					return new XmlManagedMsg.ProtoContract();
				} 
			case XmlManagedMsg.AttributeEnum.ProtoClass: 
				{
					return new XmlManagedMsg.ProtoClass(515672701);
				} 
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				{
					return new System.SerializableAttribute();
				} 
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				{
					return new SYSXML.XmlRootAttribute("App_RegionLocationInputReq") { Namespace = "", IsNullable = false };
				} 
			// Returns an attribute whose name is AppGetRegionLocationDetails. It is built only
			// here and does not appear among the attributes on the class declaration.
			case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute: 
				{
					return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetRegionLocationDetails" };
				} 
}
return null;
 }
}
}
