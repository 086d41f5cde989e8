/*
 * Holds a region id and a zone id as XML attributes and exposes both to the XmlManagedMsg layer
 * through numeric field ids. Each property setter stores the value and raises a private flag, so
 * callers can tell an assigned zero from the default. The override methods act as one lookup
 * table. getNameToFieldId maps names to ids, and the other methods map ids to values, definitions
 * and attributes. Any id not handled here goes to ProcessingInfoBase. Lookups first branch on the
 * id's last decimal digit and then compare the full id.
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
	[System.Xml.Serialization.XmlRootAttribute("App_RegionLocationInput", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoClass(504237665)]
	[XmlManagedMsg.ProtoContract()]
public class RegionLocationInput : ProcessingInfoBase {
		
		/// <summary>
		/// Pairs with regionIdFieldSpecified. That flag starts false, becomes true only through the
		/// regionId setter, and nothing in this type clears it again.
		/// </summary>
		private int regionIdField;
		
		private bool regionIdFieldSpecified;
		
		private int zoneIdField;
		
		private bool zoneIdFieldSpecified;

public RegionLocationInput() {}

/// <remarks/>
[XmlManagedMsg.ProtoMember(14304047)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public int regionId {
			get {
				return this.regionIdField;
			}
			set {
				this.regionIdField = value;
				// Any assignment, including 0, marks the field as set. getFieldValue later returns
				// this flag as its result.
				this.regionIdFieldSpecified = true;
			}
		}

public bool isregionIdSet {
	get { return this.regionIdFieldSpecified; }
	// The empty setter discards assignments, so the flag can change only through regionId.
	set {}
}

/// <remarks/>
[XmlManagedMsg.ProtoMember(8319463)]
[System.Xml.Serialization.XmlAttributeAttribute()]
public int zoneId {
			get {
				return this.zoneIdField;
			}
			set {
				this.zoneIdField = value;
				this.zoneIdFieldSpecified = true;
			}
		}

public bool iszoneIdSet {
	get { return this.zoneIdFieldSpecified; }
	set {}
}


                public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("RegionLocationInput", "AppMsg", 504237665); }
                

    public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	// Ids are grouped by their last digit before the exact check: 14304047 % 10 is 7 and 8319463 %
	// 10 is 3. A new field must sit under the case that matches its id's last digit, or it falls
	// through to the base.
	switch(fieldId % 10) {
		
		case 7: 
		{
			if(fieldId == 14304047) 
			{
				
				fieldValue = regionId;
				// The value is written even when the field is unset, so an unassigned regionId
				// yields 0 and false. Callers must check the result.
				return regionIdFieldSpecified;
			} 
		}
		break;
		
		case 3: 
		{
			if(fieldId == 8319463) 
			{
				
				fieldValue = zoneId;
				return zoneIdFieldSpecified;
			} 
		}
		break;
		
	}
	// Reached for unknown ids and for ids whose last digit matches a case but whose full value
	// does not.
	return base.getFieldValue(fieldId, ref fieldValue);
}


    public override void setFieldValue(int fieldId, object fieldValue)
{
	switch(fieldId % 10) {
		
		case 7: 
		{
			if(fieldId == 14304047) 
			{
				
				// Unboxing needs a boxed int exactly. A null or a boxed long throws rather than
				// converting. Going through the property also marks the field as set.
				this.regionId = (int)(fieldValue);return;
			} 
		}
		break;
		
		case 3: 
		{
			if(fieldId == 8319463) 
			{
				
				this.zoneId = (int)(fieldValue);return;
			} 
		}
		break;
		
	}
	base.setFieldValue(fieldId, fieldValue);
}


    /// <summary>
    /// This type has no map fields, so every call goes to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
	switch(fieldId % 10) {
		
	}
	base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
}


    public override object getElementInstance(int fieldId) {
	switch(fieldId % 10) {
		
	}
	// Returns null for every id without consulting the base, because this type declares no list
	// fields.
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
    /// Matches the exact, case-sensitive property name. Any other name is resolved by the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName){
	switch(fieldName) {
		
		case "regionId": 
		{
			
				return 14304047;
			 
		}
		
		case "zoneId": 
		{
			
				return 8319463;
			 
		}
		
	}
	return base.getNameToFieldId(fieldName);
}

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
	switch(fieldId % 10) {
		
		case 7: 
		{
			if(fieldId == 14304047) 
			{
				
				return new XmlManagedMsg.Fdef("regionId", PrimitiveType.int_, 14304047, false, false);
			} 
		}
		break;
		
		case 3: 
		{
			if(fieldId == 8319463) 
			{
				
				return new XmlManagedMsg.Fdef("zoneId", PrimitiveType.int_, 8319463, false, false);
			} 
		}
		break;
		
	}
	return base.getFieldDef(fieldId);
}


    /// <summary>
    /// Starts from the base list and appends this type's two definitions, so inherited fields come
    /// first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
					List<XmlManagedMsg.Fdef> ls = base.getAllFields();
				
	    ls.Add(new XmlManagedMsg.Fdef("regionId", PrimitiveType.int_, 14304047, false, false));
				
	    ls.Add(new XmlManagedMsg.Fdef("zoneId", PrimitiveType.int_, 8319463, false, false));
					return ls;
				}


    /// <summary>
    /// For a recognised id, only ProtoMember and XmlAttributeAttribute yield a fresh instance. Any
    /// other attribute name returns null instead of falling back to the base.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
switch(fieldId % 10) {

	case 7: 
	{
		if(fieldId == 14304047) 
		{
		switch(attributeName) {

        case XmlManagedMsg.AttributeEnum.ProtoMember: 
			{
				return new XmlManagedMsg.ProtoMember(14304047);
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

	case 3: 
	{
		if(fieldId == 8319463) 
		{
		switch(attributeName) {

        case XmlManagedMsg.AttributeEnum.ProtoMember: 
			{
				return new XmlManagedMsg.ProtoMember(8319463);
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
    /// Rebuilds the four class-level attributes with the same root name and class number as the
    /// declaration. Unknown names give null, and the base is never asked.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract: 
				{
					return new XmlManagedMsg.ProtoContract();
				} 
			case XmlManagedMsg.AttributeEnum.ProtoClass: 
				{
					return new XmlManagedMsg.ProtoClass(504237665);
				} 
			case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
				{
					return new System.SerializableAttribute();
				} 
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
				{
					return new SYSXML.XmlRootAttribute("App_RegionLocationInput") { Namespace = "", IsNullable = false };
				} 
}
return null;
 }
}
}
