/*
 * Defines a message with five optional fields: a string component, a Boolean allowed, a list of
 * GenericEntity, a GenericEntity subclient and a PlanEntity plan. Each has a flag that its
 * property setter sets to true. The overrides let the XmlManagedMsg framework read, write,
 * describe and build elements for these fields by numeric id. The dispatch switches on the id's
 * last digit, then the exact id. For null entity or list fields, reads by id substitute new empty
 * objects and report false. Ids and names not declared here go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace ApiMsg
{
/// <remarks/>
[System.Xml.Serialization.XmlRootAttribute("Api_PlanComponentUpdateRules", Namespace="", IsNullable=false)]
[Serializable()]
[ProtoClass(1993368922L)]
[ProtoContract()]
public class PlanComponentUpdateRules : ProcessingInfoBase
{
	private String componentField;
	private Boolean componentFieldSpecified;
	/// <summary>
	/// The list property stores and returns the caller's list reference itself. Changes made to
	/// that list later are seen through this message.
	/// </summary>
	private List<CvEntitiesMsg.GenericEntity> entitesToUpdateField;
	private Boolean entitesToUpdateFieldSpecified;
	private CvEntitiesMsg.GenericEntity subclientField;
	private Boolean subclientFieldSpecified;
	private Boolean allowedField;
	private Boolean allowedFieldSpecified;
	private CvEntitiesMsg.PlanEntity planField;
	private Boolean planFieldSpecified;

	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(9379069L)]
	public String component {
	    get {
            return this.componentField;
	    }
	    set {
			this.componentField = value;
			this.componentFieldSpecified = true;
	    }
	}
	
	/// <remarks/>
	public Boolean iscomponentSet {
	    get {
            return this.componentFieldSpecified;
        }
        // Assignments here are discarded, so the flag becomes true only by assigning component.
        set { }

	}


	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute("entitesToUpdate", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("CvEntitiesMsg.GenericEntity")]
	[ProtoMember(9265608L)]
	public List<CvEntitiesMsg.GenericEntity> entitesToUpdate {
	    get {
            return this.entitesToUpdateField;
	    }
	    set {
			// Assigning null or an empty list still marks the field as specified.
			this.entitesToUpdateField = value;
			this.entitesToUpdateFieldSpecified = true;
	    }
	}
	
	/// <remarks/>
	public Boolean isentitesToUpdateSet {
	    get {
            return this.entitesToUpdateFieldSpecified;
        }
        set { }

	}


	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(14483979L)]
	public CvEntitiesMsg.GenericEntity subclient {
	    get {
            return this.subclientField;
	    }
	    set {
			this.subclientField = value;
			this.subclientFieldSpecified = true;
	    }
	}
	
	/// <remarks/>
	public Boolean issubclientSet {
	    get {
            return this.subclientFieldSpecified;
        }
        set { }

	}


	/// <remarks/>
	[System.Xml.Serialization.XmlAttributeAttribute()]
	[ProtoMember(11403688L)]
	public Boolean allowed {
	    get {
            return this.allowedField;
	    }
	    set {
			this.allowedField = value;
			this.allowedFieldSpecified = true;
	    }
	}
	
	/// <remarks/>
	public Boolean isallowedSet {
	    get {
            return this.allowedFieldSpecified;
        }
        set { }

	}


	/// <remarks/>
	[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(3443497L)]
	public CvEntitiesMsg.PlanEntity plan {
	    get {
            return this.planField;
	    }
	    set {
			this.planField = value;
			this.planFieldSpecified = true;
	    }
	}
	
	/// <remarks/>
	public Boolean isplanSet {
	    get {
            return this.planFieldSpecified;
        }
        set { }

	}


	override public Cdef getClassDef()
	{
        return new Cdef("PlanComponentUpdateRules", "ApiMsg", 1993368922);
	}
	
		override public Boolean getFieldValue(int fieldId, ref object fieldValue)
		{
		// 3443497 ends in 7. 9265608 and 11403688 both end in 8, and 9379069 and 14483979 both end
		// in 9, so cases 8 and 9 each test two ids.
		switch (fieldId%10) {
		case 7:
		  if (fieldId == 3443497)
		    {
				    // A null plan yields a new empty PlanEntity with false, and the field itself
				    // stays null. This means fieldValue is never null for this id.
				    if(this.plan==null)
				    {
						fieldValue=new CvEntitiesMsg.PlanEntity();
						return false;
					}
				    fieldValue=this.plan;
					return planFieldSpecified;
		    }
		break;
		case 8:
		  if (fieldId == 9265608)
		    {
				    // Likewise, a null list yields a new empty list with false, and that list is
				    // not stored. A non-null list reports its flag, which is true because the
				    // setter is the only code that assigns the field.
				    if(this.entitesToUpdate==null)
				    {
						fieldValue=new List<CvEntitiesMsg.GenericEntity>();
						return false;
					}
				    fieldValue=this.entitesToUpdate;
					return entitesToUpdateFieldSpecified;
		    }
		  if (fieldId == 11403688)
		    {
				    				    fieldValue=this.allowed;
					return allowedFieldSpecified;
		    }
		break;
		case 9:
		  if (fieldId == 9379069)
		    {
				    				    // component has no substitute for null, so a null string
				    				    // is returned as null with its flag.
				    				    fieldValue=this.component;
					return componentFieldSpecified;
		    }
		  if (fieldId == 14483979)
		    {
				    if(this.subclient==null)
				    {
						fieldValue=new CvEntitiesMsg.GenericEntity();
						return false;
					}
				    fieldValue=this.subclient;
					return subclientFieldSpecified;
		    }
		break;
		}
		return base.getFieldValue(fieldId, ref fieldValue);
		}

	
		override public void setFieldValue(int fieldId, object fieldValues)
		{
		switch (fieldId%10) {
		case 7:
		  if (fieldId == 3443497)
		    {
						    plan=(CvEntitiesMsg.PlanEntity)fieldValues;
				return;
		    }
		break;
		case 8:
		  if (fieldId == 9265608)
		    {
						    // The list is stored by reference, not copied. Null is accepted and
						    // marks the field as specified.
						    entitesToUpdate=(List<CvEntitiesMsg.GenericEntity>)fieldValues;
				return;
		    }
		  if (fieldId == 11403688)
		    {
						    // This unboxes, so the value must be a boxed Boolean, and a null
						    // throws.
						    allowed=(System.Boolean)fieldValues;
				return;
		    }
		break;
		case 9:
		  if (fieldId == 9379069)
		    {
						    component=(System.String)fieldValues;
				return;
		    }
		  if (fieldId == 14483979)
		    {
						    subclient=(CvEntitiesMsg.GenericEntity)fieldValues;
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
	/// Only entitesToUpdate has elements, so only its id returns a new GenericEntity, the list's
	/// element type. Every other id gets null, without a base call.
	/// </summary>
	public override object getElementInstance(int fieldId)
	{
	if (fieldId%10 == 8) {
	  if (fieldId == 9265608)
	    {
	    return new CvEntitiesMsg.GenericEntity();
	    }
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
	case "component":
		return 9379069;	
	case "entitesToUpdate":
		return 9265608;	
	case "subclient":
		return 14483979;	
	case "allowed":
		return 11403688;	
	case "plan":
		return 3443497;	
	}
	return base.getNameToFieldId(fieldName);
	}
	
	/// <summary>
	/// entitesToUpdate is the only definition here built with the fourth argument true.
	/// getAllFields must use the same arguments.
	/// </summary>
	override public Fdef getFieldDef(int fieldId)
	{
	switch (fieldId%10) {
	case 7:
	  if (fieldId == 3443497)
	     return new Fdef("plan", PrimitiveType.class_, 3443497u, false, false);
		break;
	case 8:
	  if (fieldId == 9265608)
	     return new Fdef("entitesToUpdate", PrimitiveType.class_, 9265608u, true, false);
	  if (fieldId == 11403688)
	     return new Fdef("allowed", PrimitiveType.boolean_, 11403688u, false, false);
		break;
	case 9:
	  if (fieldId == 9379069)
	     return new Fdef("component", PrimitiveType.string_, 9379069u, false, false);
	  if (fieldId == 14483979)
	     return new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false);
		break;
	}
	return base.getFieldDef(fieldId);
	}
	
    override public List<Fdef> getAllFields()
    {
        // The order appended here differs from the order in which the properties are declared:
        // allowed comes before entitesToUpdate.
        List<Fdef> resultFields = base.getAllFields();
	    resultFields.Add(new Fdef("component", PrimitiveType.string_, 9379069u, false, false));
	    resultFields.Add(new Fdef("allowed", PrimitiveType.boolean_, 11403688u, false, false));
	    resultFields.Add(new Fdef("entitesToUpdate", PrimitiveType.class_, 9265608u, true, false));
	    resultFields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979u, false, false));
	    resultFields.Add(new Fdef("plan", PrimitiveType.class_, 3443497u, false, false));
        return resultFields;
    }

	override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
	switch (fieldId%10) {
	case 7:
	  if (fieldId == 3443497)
	  {
	    if (attributeName == AttributeEnum.ProtoMember)
	      return new ProtoMember(3443497L);
					else
	    if (attributeName == AttributeEnum.XmlElementAttribute)
	      return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	    return null;
	  }
	break;
	case 8:
	  if (fieldId == 9265608)
	  {
	    // The list field answers three attribute kinds. These include a ListAttribute that names
	    // the element type, and an XmlElementAttribute whose explicit name equals the property
	    // name.
	    if (attributeName == AttributeEnum.ListAttribute)
	      return new ListAttribute("CvEntitiesMsg.GenericEntity");
					else
	    if (attributeName == AttributeEnum.ProtoMember)
	      return new ProtoMember(9265608L);
					else
	    if (attributeName == AttributeEnum.XmlElementAttribute)
	      return new System.Xml.Serialization.XmlElementAttribute("entitesToUpdate") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	    return null;
	  }
	  if (fieldId == 11403688)
	  {
	    if (attributeName == AttributeEnum.ProtoMember)
	      return new ProtoMember(11403688L);
					else
	    if (attributeName == AttributeEnum.XmlAttributeAttribute)
	      return new System.Xml.Serialization.XmlAttributeAttribute();
	    return null;
	  }
	break;
	case 9:
	  if (fieldId == 9379069)
	  {
	    if (attributeName == AttributeEnum.ProtoMember)
	      return new ProtoMember(9379069L);
					else
	    if (attributeName == AttributeEnum.XmlAttributeAttribute)
	      return new System.Xml.Serialization.XmlAttributeAttribute();
	    return null;
	  }
	  if (fieldId == 14483979)
	  {
	    if (attributeName == AttributeEnum.ProtoMember)
	      return new ProtoMember(14483979L);
					else
	    if (attributeName == AttributeEnum.XmlElementAttribute)
	      return new System.Xml.Serialization.XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
	    return null;
	  }
	break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
	}
	
	
	/// <summary>
	/// Only the four class attributes declared above are reported. Any other kind gives null, and
	/// the base class is not asked.
	/// </summary>
	override public Attribute getClassAttribute(AttributeEnum attributeName)
	{
	  if (attributeName == AttributeEnum.ProtoContract)
	    return new ProtoContract();
					else
	  if (attributeName == AttributeEnum.ProtoClass)
	    return new ProtoClass(1993368922L);
	  			else
	  if (attributeName == AttributeEnum.SerializableAttribute)
	    return new SerializableAttribute();
				else
	  if (attributeName == AttributeEnum.XmlRootAttribute)
	    return new System.Xml.Serialization.XmlRootAttribute("Api_PlanComponentUpdateRules") {Namespace="", IsNullable=false};
	return null;
	}
}}
