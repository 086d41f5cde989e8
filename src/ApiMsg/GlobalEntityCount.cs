/*
 * Defines a message that carries an Int32 count and an AppMsg.GlobalEntitySearchType value. Each
 * has a flag that its property setter sets to true. The overrides let the XmlManagedMsg framework
 * read, write and describe the two fields by numeric id. The dispatch switches on the id's last
 * digit, then the exact id, and passes unknown ids and names to ProcessingInfoBase. Ids, names and
 * attributes must stay consistent across the properties and every override.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ApiMsg
{
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityCount", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoClass(1988739881L)]
[ProtoContract()]
public class GlobalEntityCount : ProcessingInfoBase
{
	private Int32 countField;
	private Boolean countFieldSpecified;
	private AppMsg.GlobalEntitySearchType gsEntityTypeField;
	private Boolean gsEntityTypeFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(10965263L)]
	public Int32 count {
	    get {
            return this.countField;
	    }
	    set {
			this.countField = value;
			this.countFieldSpecified = true;
	    }
	}
	
	/// <remarks/>
	public Boolean iscountSet {
	    get {
            return this.countFieldSpecified;
        }
        // Writes to this flag are ignored, so only assigning count makes it true. Nothing in the
        // class resets it.
        set { }

	}


	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(10678217L)]
	public AppMsg.GlobalEntitySearchType gsEntityType {
	    get {
            return this.gsEntityTypeField;
	    }
	    set {
			this.gsEntityTypeField = value;
			this.gsEntityTypeFieldSpecified = true;
	    }
	}
	
	/// <remarks/>
	public Boolean isgsEntityTypeSet {
	    get {
            return this.gsEntityTypeFieldSpecified;
        }
        set { }

	}


	override public Cdef getClassDef()
	{
        return new Cdef("GlobalEntityCount", "ApiMsg", 1988739881);
	}
	
		override public Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
		// 10965263 ends in 3 and 10678217 ends in 7, so each case holds one field. Another id with
		// either last digit falls through to the base class.
		switch (fieldId%10) {
		case 3:
		  if (fieldId == 10965263)
		    {
				    				    fieldValue=this.count;
					return countFieldSpecified;
		    }
		break;
		case 7:
		  if (fieldId == 10678217)
		    {
				    				    // The enum is boxed as its own type. An unset field gives
				    				    // the enum's default value together with false.
				    				    fieldValue=this.gsEntityType;
					return gsEntityTypeFieldSpecified;
		    }
		break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		}

	
		override public void setFieldValue(int fieldId, object fieldValues)
		{
		switch (fieldId%10) {
		case 3:
		  if (fieldId == 10965263)
		    {
						    count=(System.Int32)fieldValues;
				return;
		    }
		break;
		case 7:
		  if (fieldId == 10678217)
		    {
						    // The cast unboxes, so a null value throws rather than clearing the
						    // field. A successful set marks gsEntityType as specified.
						    gsEntityType=(AppMsg.GlobalEntitySearchType)fieldValues;
				return;
		    }
		break;
		}
		base.setFieldValue(fieldId, fieldValues);
		}
	
	override public void addMapEntryInField (int fieldId, object fieldKeyContent,  object fieldValueContent)
	{
		switch (fieldId%10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	/// <summary>
	/// No list or map field exists here, so this method and the two map-instance methods return
	/// null for every id.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
		switch (fieldId%10) {
		}
		return null;
	}
	public override object getMapKeyInstance(int fieldId)
	{
		switch (fieldId%10) {
		}
		return null;
	}
	public override object getMapValueInstance(int fieldId)
	{
		switch (fieldId%10) {
		}
		return null;
	}
	public override int getNameToFieldId(String fieldName)
	{
	switch (fieldName) {
	case "count":
		return 10965263;	
	case "gsEntityType":
		return 10678217;	
	}
	return base.getNameToFieldId(fieldName);
	}
	
	override public Fdef getFieldDef(int fieldId)
	{
	switch (fieldId%10) {
	case 3:
	  if (fieldId == 10965263)
	     return new Fdef("count", PrimitiveType.int_, 10965263u, false, false);
		break;
	case 7:
	  if (fieldId == 10678217)
	     return new Fdef("gsEntityType", PrimitiveType.enum_, 10678217u, false, true);
		break;
	}
	return base.getFieldDef(fieldId);
	}
	
    override public List<Fdef> getAllFields()
    {
        List<Fdef> resultFields = base.getAllFields();
	    resultFields.Add(new Fdef("count", PrimitiveType.int_, 10965263u, false, false));
	    resultFields.Add(new Fdef("gsEntityType", PrimitiveType.enum_, 10678217u, false, true));
        return resultFields;
    }

	override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
	switch (fieldId%10) {
	case 3:
	  if (fieldId == 10965263)
	  {
	    if (attributeName == AttributeEnum.ProtoMember)
	      return new ProtoMember(10965263L);
					else
	    if (attributeName == AttributeEnum.XmlAttributeAttribute)
	      return new System.Xml.Serialization.XmlAttributeAttribute();
	    return null;
	  }
	break;
	case 7:
	  if (fieldId == 10678217)
	  {
	    if (attributeName == AttributeEnum.ProtoMember)
	      return new ProtoMember(10678217L);
					else
	    if (attributeName == AttributeEnum.XmlAttributeAttribute)
	      return new System.Xml.Serialization.XmlAttributeAttribute();
	    return null;
	  }
	break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
	}
	
	
	/// <summary>
	/// Attribute kinds other than the four declared on the class give null, and the base class is
	/// not consulted.
	/// </summary>
	override public Attribute getClassAttribute(AttributeEnum attributeName)
	{
	  if (attributeName == AttributeEnum.ProtoContract)
	    return new ProtoContract();
					else
	  if (attributeName == AttributeEnum.ProtoClass)
	    return new ProtoClass(1988739881L);
	  			else
	  if (attributeName == AttributeEnum.SerializableAttribute)
	    return new SerializableAttribute();
				else
	  if (attributeName == AttributeEnum.XmlRootAttribute)
	    return new System.Xml.Serialization.XmlRootAttribute("Api_GlobalEntityCount") {Namespace="", IsNullable=false};
	return null;
	}
}}
