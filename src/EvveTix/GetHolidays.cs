/*
 * Carries a list of Holiday records as a message, exposing it both as an XML-serializable property
 * and through a field-id-keyed interface layered over ProcessingInfoBase. The single field
 * "holidays" uses id 9429787 in every lookup; each override handles that id and passes other ids
 * to the base, except the element, map and attribute-kind lookups, which return null. Assigning
 * the property raises a specified flag that getFieldValue reports, so callers can tell an assigned
 * list from one never set.
 */
namespace EvveTix;

using System;
using System.Xml.Serialization;
using System.Collections.Generic;

/// <summary>
/// The class id 215206001 also appears in getClassDef and getClassAttribute, and the three are
/// equal.
/// </summary>
[XmlManagedMsg.ProtoClass(215206001L)]
[XmlManagedMsg.ProtoContract]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_GetHolidays", Namespace="", IsNullable=false)]
public class GetHolidays : ProcessingInfoBase {
    
    private System.Collections.Generic.List<EvveTix.Holiday> holidaysField;
    
    /// <summary>
    /// Becomes true on any assignment through the holidays property, null included, and nothing in
    /// this class resets it to false.
    /// </summary>
    private bool holidaysFieldSpecified;
    
    [XmlManagedMsg.List("EvveTix.Holiday")]
    [XmlManagedMsg.LocaleMsg(messageId=1744833194L)]
    [XmlManagedMsg.ProtoMember(9429787L)]
    [System.Xml.Serialization.XmlElementAttribute("holidays", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public System.Collections.Generic.List<EvveTix.Holiday> holidays {
        get {
            return this.holidaysField;
        }
        set {
            this.holidaysField = value;
            this.holidaysFieldSpecified = true;
        }
    }
    
    public bool isholidaysSet {
        get {
            return this.holidaysFieldSpecified;
        }
        // The setter discards its value, so the flag only changes through the holidays setter.
        set {
		}
    }

	//Current class type
	public override XmlManagedMsg.Cdef getClassDef() 
	{
        return new XmlManagedMsg.Cdef("GetHolidays","EvveTix",215206001);
    }

	//Typed getters
	public override bool getFieldValue(int fieldId, ref object fieldValue) 
	{
        switch (fieldId)
        {
           case 9429787:
                // On a null list the caller gets a fresh empty list but a false result, and that
                // list is not stored on this object.
                if (this.holidays == null) {
					fieldValue=new List<EvveTix.Holiday>();
					return false;
				}	
                fieldValue = this.holidays;
                // holidaysField is only written through the property setter, so a non-null list
                // here means the flag is already true.
                return holidaysFieldSpecified;
            default:
                return base.getFieldValue(fieldId, ref fieldValue);
        }
    }

	//Typed setters
	public override void setFieldValue(int fieldId, object fieldValue) 
	{
        switch (fieldId)
        {
            case 9429787:
                // Goes through the property so the specified flag is raised; a value that is not a
                // List<EvveTix.Holiday> throws InvalidCastException, and null is accepted.
                this.holidays = (List<EvveTix.Holiday>)fieldValue;
                break;
            default:
                base.setFieldValue(fieldId, fieldValue);
                break;
        }
    }

	//Map entry adders
	public override void addMapEntryInField(int fieldId,Object fieldKeyContent,Object fieldValueContent) 
	{
        switch (fieldId)
        {
            // There are no map fields at this level, so every id goes to the base.
            default:
                base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                break;
        }
    }

	//Array and list element getter.
	public override Object getElementInstance(int fieldId) 
	{
		switch (fieldId)
        {
            case 9429787:
                // Supplies a blank Holiday for each list element being filled; any other id,
                // inherited ones included, yields null without asking the base.
                return new EvveTix.Holiday();
            default:
                return null;
        }
    }
	
	//Map key getter.
	public override Object getMapKeyInstance(int fieldId) 
	{
		switch (fieldId)
        {
            // No map keys exist here, and unknown ids return null rather than reaching the base.
            default:
                return null;
        }
    }

	//Map value getter.
	public override Object getMapValueInstance(int fieldId) 
	{
		switch (fieldId)
        {
            // As with keys, no map values exist, and the base is not consulted.
            default:
                return null;
        }
    }

	//Name to field id
	public override int getNameToFieldId(string fieldName) 
	{
        switch (fieldName)
        {
            // Translates the XML element name to the field id used by the other lookups.
            case "holidays":
                return 9429787;
            default:
                return (base.getNameToFieldId(fieldName));
        }
    }
		
	//Field definitions
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
	{
        switch (fieldId)
        {
            case 9429787:
                // The same definition is built again in getAllFields.
                return new XmlManagedMsg.Fdef("holidays", XmlManagedMsg.PrimitiveType.class_, 9429787U, true, false);
            default:
                return base.getFieldDef(fieldId);
        }
    }
	
	//Field definitions
	public override List<XmlManagedMsg.Fdef> getAllFields() 
	{
        // The base fields come first, so holidays is appended after every inherited definition.
        List<XmlManagedMsg.Fdef> fl=base.getAllFields();
        fl.Add(new XmlManagedMsg.Fdef("holidays", XmlManagedMsg.PrimitiveType.class_, 9429787U, true, false));
        return fl;
    }

	//Field attributes
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
	{
        switch (fieldId)
        {
            case 9429787:
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("holidays") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return new XmlManagedMsg.ListAttribute("EvveTix.Holiday");
                    case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() { messageId=1744833194L };
                    case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9429787L);
                    default:
                        // Attribute kinds not declared on this field give null without falling
                        // back to the base.
                        return null;
                }
            default:
                return base.getFieldAttribute(fieldId, attributeName);
        }
    }

	//Class attributes
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
	{
        switch (attributeName)
        {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
                return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
                return new XmlManagedMsg.ProtoClass(215206001L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetHolidays") { Namespace="", IsNullable=false };
            case XmlManagedMsg.AttributeEnum.StoredProcedureAttribute:
                // Unlike the other class attributes, this one is not declared on the class itself
                // and is only available from this lookup.
                return new XmlManagedMsg.StoredProcedureAttribute() { name="GetHolidays" };
            default:
                return null;
        }
    }

}
