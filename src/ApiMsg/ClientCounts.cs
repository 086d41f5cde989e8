/*
 * Defines a message that holds five Int32 counts and one BriviLorEntity. Each value has a private
 * flag that records whether it was ever assigned, and that flag is set only by the value's
 * property setter. The overrides expose the same fields by numeric id to the XmlManagedMsg
 * framework: read and write by id, map a name to an id, and describe field and class attributes.
 * Each id lookup first switches on the id's last decimal digit and then compares the exact id. Ids
 * and names this class does not declare go to ProcessingInfoBase. The ids, names and attributes
 * must agree across the property declarations and every override.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ApiMsg
{
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("Api_ClientCounts", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoClass(1993654543L)]
[ProtoContract()]
public class ClientCounts : ProcessingInfoBase
{
	/// <summary>
	/// Each value field has a paired Boolean flag. The flag starts false, and the matching public
	/// setter is the only code here that changes it, always to true.
	/// </summary>
	private Int32 serverCountField;
	private Boolean serverCountFieldSpecified;
	private Int32 fileServerCountField;
	private Boolean fileServerCountFieldSpecified;
	private Int32 k8AppsCountField;
	private Boolean k8AppsCountFieldSpecified;
	/// <summary>
	/// brivilor is the only reference-typed field in this message. Every other field is a value
	/// type.
	/// </summary>
	private CvEntitiesMsg.BriviLorEntity brivilorField;
	private Boolean brivilorFieldSpecified;
	private Int32 laptopCountField;
	private Boolean laptopCountFieldSpecified;
	private Int32 vmCountField;
	private Boolean vmCountFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(3949452L)]
	public Int32 serverCount {
	    get {
            return this.serverCountField;
	    }
	    set {
			this.serverCountField = value;
			this.serverCountFieldSpecified = true;
	    }
	}
	
	/// <remarks/>
	public Boolean isserverCountSet {
	    get {
            return this.serverCountFieldSpecified;
        }
        // Writes to this flag property are discarded, so the flag becomes true only by assigning
        // serverCount. Nothing in the class resets it to false.
        set { }

	}


	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(6746224L)]
	public Int32 fileServerCount {
	    get {
            return this.fileServerCountField;
	    }
	    set {
			this.fileServerCountField = value;
			this.fileServerCountFieldSpecified = true;
	    }
	}
	
	/// <remarks/>
	public Boolean isfileServerCountSet {
	    get {
            return this.fileServerCountFieldSpecified;
        }
        set { }

	}


	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(6742800L)]
	public Int32 k8AppsCount {
	    get {
            return this.k8AppsCountField;
	    }
	    set {
			this.k8AppsCountField = value;
			this.k8AppsCountFieldSpecified = true;
	    }
	}
	
	/// <remarks/>
	public Boolean isk8AppsCountSet {
	    get {
            return this.k8AppsCountFieldSpecified;
        }
        set { }

	}


	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(1495662L)]
	public CvEntitiesMsg.BriviLorEntity brivilor {
	    get {
            return this.brivilorField;
	    }
	    // Assigning null still marks brivilor as specified. getFieldValue then reports false for a
	    // null brivilor whatever the flag says.
	    set {
			this.brivilorField = value;
			this.brivilorFieldSpecified = true;
	    }
	}
	
	/// <remarks/>
	public Boolean isbrivilorSet {
	    get {
            return this.brivilorFieldSpecified;
        }
        set { }

	}


	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(2032469L)]
	public Int32 laptopCount {
	    get {
            return this.laptopCountField;
	    }
	    set {
			this.laptopCountField = value;
			this.laptopCountFieldSpecified = true;
	    }
	}
	
	/// <remarks/>
	public Boolean islaptopCountSet {
	    get {
            return this.laptopCountFieldSpecified;
        }
        set { }

	}


	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(257176L)]
	public Int32 vmCount {
	    get {
            return this.vmCountField;
	    }
	    set {
			this.vmCountField = value;
			this.vmCountFieldSpecified = true;
	    }
	}
	
	/// <remarks/>
	public Boolean isvmCountSet {
	    get {
            return this.vmCountFieldSpecified;
        }
        set { }

	}


	/// <summary>
	/// Each call returns a new Cdef with the same class name and number as the ProtoClass attribute
	/// above. The two must be changed together.
	/// </summary>
	override public Cdef getClassDef()
	{
        return new Cdef("ClientCounts", "ApiMsg", 1993654543);
	}
	
		override public Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
		// The switch uses the last decimal digit of the id, then the exact id. For example,
		// 6742800 % 10 is 0, so k8AppsCount is matched in case 0. 3949452 and 1495662 both end in
		// 2, so they share case 2. An id whose digit matches but whose value does not breaks out
		// to the base call.
		switch (fieldId%10) {
		case 0:
		  if (fieldId == 6742800)
		    {
				    				    // The Int32 is boxed into fieldValue, and the return value
				    				    // is the flag. A count that was never set therefore comes
				    				    // back as 0 with false.
				    				    fieldValue=this.k8AppsCount;
					return k8AppsCountFieldSpecified;
		    }
		break;
		case 2:
		  if (fieldId == 3949452)
		    {
				    				    fieldValue=this.serverCount;
					return serverCountFieldSpecified;
		    }
		  if (fieldId == 1495662)
		    {
				    // When brivilor is null, a new empty BriviLorEntity is handed back with false.
				    // The field itself stays null.
				    if(this.brivilor==null)
				    {
						fieldValue=new CvEntitiesMsg.BriviLorEntity();
						return false;
					}
				    fieldValue=this.brivilor;
					return brivilorFieldSpecified;
		    }
		break;
		case 4:
		  if (fieldId == 6746224)
		    {
				    				    fieldValue=this.fileServerCount;
					return fileServerCountFieldSpecified;
		    }
		break;
		case 6:
		  if (fieldId == 257176)
		    {
				    				    fieldValue=this.vmCount;
					return vmCountFieldSpecified;
		    }
		break;
		case 9:
		  if (fieldId == 2032469)
		    {
				    				    fieldValue=this.laptopCount;
					return laptopCountFieldSpecified;
		    }
		break;
		}
		// Any id not declared in this class is resolved by ProcessingInfoBase.
		return base.getFieldValue(fieldId, ref fieldValue);
		}

	
		override public void setFieldValue(int fieldId, object fieldValues)
		{
		// Every write goes through the public property, so a successful set also marks the field
		// as specified. Each cast unboxes, so a count needs a boxed Int32. A null or a boxed value
		// of another type throws.
		switch (fieldId%10) {
		case 0:
		  if (fieldId == 6742800)
		    {
						    k8AppsCount=(System.Int32)fieldValues;
				return;
		    }
		break;
		case 2:
		  if (fieldId == 3949452)
		    {
						    serverCount=(System.Int32)fieldValues;
				return;
		    }
		  if (fieldId == 1495662)
		    {
						    // A null value is accepted here. It leaves brivilor null but flagged
						    // as specified.
						    brivilor=(CvEntitiesMsg.BriviLorEntity)fieldValues;
				return;
		    }
		break;
		case 4:
		  if (fieldId == 6746224)
		    {
						    fileServerCount=(System.Int32)fieldValues;
				return;
		    }
		break;
		case 6:
		  if (fieldId == 257176)
		    {
						    vmCount=(System.Int32)fieldValues;
				return;
		    }
		break;
		case 9:
		  if (fieldId == 2032469)
		    {
						    laptopCount=(System.Int32)fieldValues;
				return;
		    }
		break;
		}
		base.setFieldValue(fieldId, fieldValues);
		}
	
	override public void addMapEntryInField (int fieldId, object fieldKeyContent,  object fieldValueContent)
	{
		// No field here is a map, so the switch has no cases and every call is passed on to the
		// base class.
		switch (fieldId%10) {
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}
	public override object getElementInstance(int fieldId)
	{
		// No field here is a list. This method and the two map-instance methods below return null
		// for every id, without asking the base class.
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
	// Each name maps to the same id as its ProtoMember attribute. The match is case-sensitive, and
	// unknown names go to the base class.
	switch (fieldName) {
	case "serverCount":
		return 3949452;	
	case "fileServerCount":
		return 6746224;	
	case "k8AppsCount":
		return 6742800;	
	case "brivilor":
		return 1495662;	
	case "laptopCount":
		return 2032469;	
	case "vmCount":
		return 257176;	
	}
	return base.getNameToFieldId(fieldName);
	}
	
	override public Fdef getFieldDef(int fieldId)
	{
	// Uses the same digit-then-id dispatch as getFieldValue. The name, type and id in each Fdef
	// must match getAllFields.
	switch (fieldId%10) {
	case 0:
	  if (fieldId == 6742800)
	     return new Fdef("k8AppsCount", PrimitiveType.int_, 6742800u, false, false);
		break;
	case 2:
	  if (fieldId == 3949452)
	     return new Fdef("serverCount", PrimitiveType.int_, 3949452u, false, false);
	  if (fieldId == 1495662)
	     return new Fdef("brivilor", PrimitiveType.class_, 1495662u, false, false);
		break;
	case 4:
	  if (fieldId == 6746224)
	     return new Fdef("fileServerCount", PrimitiveType.int_, 6746224u, false, false);
		break;
	case 6:
	  if (fieldId == 257176)
	     return new Fdef("vmCount", PrimitiveType.int_, 257176u, false, false);
		break;
	case 9:
	  if (fieldId == 2032469)
	     return new Fdef("laptopCount", PrimitiveType.int_, 2032469u, false, false);
		break;
	}
	return base.getFieldDef(fieldId);
	}
	
    /// <summary>
    /// brivilor is appended last, after the counts, even though it is declared before laptopCount.
    /// </summary>
    override public List<Fdef> getAllFields()
    {
        // The base class's fields come first in the list it returns, and this class's six
        // definitions are appended after them.
        List<Fdef> resultFields = base.getAllFields();
	    resultFields.Add(new Fdef("serverCount", PrimitiveType.int_, 3949452u, false, false));
	    resultFields.Add(new Fdef("fileServerCount", PrimitiveType.int_, 6746224u, false, false));
	    resultFields.Add(new Fdef("k8AppsCount", PrimitiveType.int_, 6742800u, false, false));
	    resultFields.Add(new Fdef("laptopCount", PrimitiveType.int_, 2032469u, false, false));
	    resultFields.Add(new Fdef("vmCount", PrimitiveType.int_, 257176u, false, false));
	    resultFields.Add(new Fdef("brivilor", PrimitiveType.class_, 1495662u, false, false));
        return resultFields;
    }

	/// <summary>
	/// Each count field reports only ProtoMember and XmlAttributeAttribute. brivilor reports
	/// XmlElementAttribute instead, because it is serialized as a child element.
	/// </summary>
	override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
	switch (fieldId%10) {
	case 0:
	  if (fieldId == 6742800)
	  {
	    if (attributeName == AttributeEnum.ProtoMember)
	      return new ProtoMember(6742800L);
					else
	    if (attributeName == AttributeEnum.XmlAttributeAttribute)
	      return new System.Xml.Serialization.XmlAttributeAttribute();
	    // Any other attribute kind asked for a known id ends here with null, and the base class is
	    // not consulted.
	    return null;
	  }
	break;
	case 2:
	  if (fieldId == 3949452)
	  {
	    if (attributeName == AttributeEnum.ProtoMember)
	      return new ProtoMember(3949452L);
					else
	    if (attributeName == AttributeEnum.XmlAttributeAttribute)
	      return new System.Xml.Serialization.XmlAttributeAttribute();
	    return null;
	  }
	  if (fieldId == 1495662)
	  {
	    if (attributeName == AttributeEnum.ProtoMember)
	      return new ProtoMember(1495662L);
					else
	    if (attributeName == AttributeEnum.XmlElementAttribute)
	      return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	    return null;
	  }
	break;
	case 4:
	  if (fieldId == 6746224)
	  {
	    if (attributeName == AttributeEnum.ProtoMember)
	      return new ProtoMember(6746224L);
					else
	    if (attributeName == AttributeEnum.XmlAttributeAttribute)
	      return new System.Xml.Serialization.XmlAttributeAttribute();
	    return null;
	  }
	break;
	case 6:
	  if (fieldId == 257176)
	  {
	    if (attributeName == AttributeEnum.ProtoMember)
	      return new ProtoMember(257176L);
					else
	    if (attributeName == AttributeEnum.XmlAttributeAttribute)
	      return new System.Xml.Serialization.XmlAttributeAttribute();
	    return null;
	  }
	break;
	case 9:
	  if (fieldId == 2032469)
	  {
	    if (attributeName == AttributeEnum.ProtoMember)
	      return new ProtoMember(2032469L);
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
	/// Only the four class attributes declared above are reported. Any other kind yields null
	/// without a base call. The XmlRootAttribute is rebuilt with the same name, an empty namespace
	/// and IsNullable false, as in the declaration.
	/// </summary>
	override public Attribute getClassAttribute(AttributeEnum attributeName)
	{
	  if (attributeName == AttributeEnum.ProtoContract)
	    return new ProtoContract();
					else
	  if (attributeName == AttributeEnum.ProtoClass)
	    return new ProtoClass(1993654543L);
	  			else
	  if (attributeName == AttributeEnum.SerializableAttribute)
	    return new SerializableAttribute();
				else
	  if (attributeName == AttributeEnum.XmlRootAttribute)
	    return new System.Xml.Serialization.XmlRootAttribute("Api_ClientCounts") {Namespace="", IsNullable=false};
	return null;
	}
}}
