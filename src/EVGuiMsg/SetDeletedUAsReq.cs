/*
 * Defines a request message with one optional list of utf8IdName entries, deletedUAs. The list can
 * be reached through the typed property or by numeric field id through the ProcessingInfoBase
 * overrides. The property setter raises a public Specified flag, which getFieldValue reports
 * unless the list is null. getElementInstance hands out blank utf8IdName items so the list can be
 * filled one element at a time. Lookups branch on the id's last digit, then on the exact id, and
 * unknown ids go to the base class.
 */
namespace EVGuiMsg
{
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml.Schema;

[Serializable]
[ProtoContract]
[ProtoClass(218105810)]
[XmlRoot("EVGui_SetDeletedUAsReq", Namespace = "", IsNullable = false)]
public class SetDeletedUAsReq : ProcessingInfoBase {
	/// <summary>
	/// Backing list and its flag. The flag turns true on any assignment through the property, and
	/// nothing in this class clears it.
	/// </summary>
	private List<utf8IdName> deletedUAsField;
	public bool deletedUAsFieldSpecified;
	[Text(text = "Deleted Software Caches")]
	[XmlElement("deletedUAs", Form = XmlSchemaForm.Unqualified)]
	[List("EVGuiMsg.utf8IdName")]
	[LocaleMsg(messageId = 1996490627)]
	[ProtoMember(3437742)]
	public List<utf8IdName> deletedUAs
	{
		// Assigning null still sets the flag, but getFieldValue will report false because it tests
		// for null first.
		get { return this.deletedUAsField; }
		set {
			this.deletedUAsField = value;
			this.deletedUAsFieldSpecified = true;
		}
	}
	/// <summary>
	/// The setter discards its value, so this property only reports the flag.
	/// </summary>
	public bool isdeletedUAsSet
	{
		get { return this.deletedUAsFieldSpecified; }
		set {;}
	}

	public override Cdef getClassDef()
	{
	    // The number here matches the ProtoClass attribute and getClassAttribute, so all three
	    // must change together.
	    return new Cdef("SetDeletedUAsReq", "EVGuiMsg", 218105810);
	}
	
	public override bool getFieldValue (int fieldId, ref object fieldValue )  {  
		// 3437742 % 10 is 2, so only ids ending in 2 reach the exact-id switch. Every other id
		// goes straight to the base.
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 3437742:
				// A null list comes back as a fresh empty list with false. The list is not stored,
				// so items added to it never reach the message.
				if (this.deletedUAs == null) {
					fieldValue = new List<utf8IdName>();
					return false;
				}
				else {
					fieldValue = this.deletedUAs;
				    return this.deletedUAsFieldSpecified;
				}
			default:
				return base.getFieldValue(fieldId, ref fieldValue);
			}
		default:
			return base.getFieldValue(fieldId, ref fieldValue);
		}
	}

	public override void setFieldValue(int fieldId, object fieldValue)  {
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 3437742:
				// A value that is not a List of utf8IdName throws InvalidCastException. null is
				// accepted and marks the field as specified.
				this.deletedUAs = (List<utf8IdName>) fieldValue;
				break;
			default:
				base.setFieldValue(fieldId, fieldValue);
				break;
			}
			break;
		default:
			base.setFieldValue(fieldId, fieldValue);
			break;
		}
	}
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)  {
	    switch (fieldId % 10)
	    {
	    default:
		switch (fieldId)
		{
	    default:
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		    break;
		}
		break;
	    } 
	}
	
	public override object getElementInstance(int fieldId)  {
	    switch (fieldId % 10)
	    {
	    case 2:
		switch (fieldId)
		{
		case 3437742:
		    // Each call returns a new utf8IdName object. Nothing here appends it to deletedUAs.
		    return new utf8IdName();
		default:
		    return null;
		}
		break;
	    }
	    // Every other id yields null without consulting the base.
	    return null; 
	}
	
	public override object getMapKeyInstance(int fieldId)  {
	    switch (fieldId % 10)
	    {
	    default:
		switch (fieldId)
		{
		default:
		    // No map field exists here, so every id yields null.
		    return null;
		}
		break;
	    }
	    return null; 
	}
	
	public override object getMapValueInstance(int fieldId)  {
	    switch (fieldId % 10)
	    {
	    default:
		switch (fieldId)
		{
		default:
		    return null;
		}
		break;
	    }
	    return null; 
	}

	public override int getNameToFieldId(string fieldName)  {
		// The comparison is exact and case-sensitive. Any other name is resolved by the base.
		if (fieldName == "deletedUAs")
		    return 3437742;


		return base.getNameToFieldId(fieldName);
	}
	
	public override Fdef getFieldDef(int fieldId)  {
		switch (fieldId % 10)
		{
		case 2:
			switch (fieldId)
			{
			case 3437742:
			    // This must stay identical to the entry built in getAllFields.
			    return new Fdef("deletedUAs", PrimitiveType.class_, 3437742, true, false);
			default:
				return base.getFieldDef(fieldId);
			}
		default:
			return base.getFieldDef(fieldId);
		}
	}
	
	public override List<Fdef> getAllFields()  { 
		List<Fdef> fields = base.getAllFields();
		// The entry is appended after the base class's fields, so base entries come first in the
		// list.
		fields.Add(new Fdef("deletedUAs", PrimitiveType.class_, 3437742, true, false));
		return fields;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
	    switch (fieldId % 10)
	    {
	    case 2:
		switch (fieldId)
		{
		    case 3437742:
				switch (attributeName)
				{
				// Five attribute kinds are served for deletedUAs. Any other kind yields null
				// instead of deferring to the base.
				case  AttributeEnum.TextAttribute:
				    return new TextAttribute { text = "Deleted Software Caches" };
				case  AttributeEnum.XmlElementAttribute:
			            return  new XmlElementAttribute("deletedUAs"){ Form = XmlSchemaForm.Unqualified};
				case  AttributeEnum.ListAttribute:
					return new ListAttribute("EVGuiMsg.utf8IdName");
				case  AttributeEnum.LocaleMsgAttribute:
				    return new LocaleMsgAttribute { messageId = 1996490627 };
				case  AttributeEnum.ProtoMember:
				    return new ProtoMember(3437742);

		    }

		   return null;
		default:
			return base.getFieldAttribute(fieldId, attributeName);
		}
	    default:
		return base.getFieldAttribute(fieldId, attributeName);
	    }
	}

    public override Attribute getClassAttribute (AttributeEnum attributeName) {
	switch (attributeName)
	{
	case  AttributeEnum.ProtoContract:
	    return new ProtoContract();
	case  AttributeEnum.ProtoClass:
	    return new ProtoClass(218105810);
	case  AttributeEnum.SerializableAttribute:
	    return new  SerializableAttribute();
	case  AttributeEnum.XmlRootAttribute:
	    return new XmlRootAttribute { ElementName = "EVGui_SetDeletedUAsReq", Namespace = "", IsNullable = false };
	default:
	    // Unlisted class attribute kinds yield null.
	    return null;
	}
    }
}
}
