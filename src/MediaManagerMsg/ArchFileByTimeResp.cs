/*
 * Defines a response message that carries an integer status and a list of ArchFileByTimeItem
 * entries. The data can be read through attributed properties for XML and proto serialization, or
 * through numeric field ids. getNameToFieldId turns a field name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id, first bucketing by id
 * modulo 10 and then comparing the full id. Ids not matched here mostly fall through to
 * ProcessingInfoBase. Each property setter raises a Specified flag, and getFieldValue returns it
 * so callers can tell an assigned value from a default.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MediaManagerMsg
{
[Serializable]
[ProtoContract]
[ProtoClass(169430630L)]
[XmlRoot("MediaManager_ArchFileByTimeResp", Namespace = "", IsNullable = false)]
public class ArchFileByTimeResp : ProcessingInfoBase
{
	private int retStatusField;
	private System.Collections.Generic.List<ArchFileByTimeItem> archFileListField;

	/// <summary>
	/// Only the property setters set these flags to true, and no member of this class resets them;
	/// the is...Set properties ignore assignment.
	/// </summary>
	public bool retStatusFieldSpecified;
	public bool archFileListFieldSpecified;

	[XmlAttribute]
	[ProtoMember(14006259L)]
	public int retStatus 
	{ 
		get { return retStatusField; } 
		// Setting retStatus to 0 still marks it specified, so an explicit zero differs from an
		// unset value.
		set { this.retStatusField = value; retStatusFieldSpecified = true; } 
	}
	public bool isretStatusSet { get { return retStatusFieldSpecified; } set {} }
	    
	  
	[XmlElement("archFileList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[List("MediaManagerMsg.ArchFileByTimeItem")]
	[ProtoMember(5929648L)]
	public System.Collections.Generic.List<ArchFileByTimeItem> archFileList 
	{ 
		get { return archFileListField; } 
		// Assigning null also sets archFileListFieldSpecified to true.
		set { this.archFileListField = value; archFileListFieldSpecified = true; } 
	}
	public bool isarchFileListSet { get { return archFileListFieldSpecified; } set {} }
	   

	public override XmlManagedMsg.Cdef getClassDef()
	{
		return new XmlManagedMsg.Cdef("ArchFileByTimeResp", "MediaManagerMsg", 169430630);
	}

	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
		// For example, 5929648 % 10 is 8 and 14006259 % 10 is 9, so each id has its own bucket.
		// The full-id check sends other ids ending in the same digit on to the base class.
		switch(fieldId % 10){
			case 8:
				// A null list yields a fresh empty list and false, whatever the flag says, so the
				// caller never receives null here.
				if(fieldId == 5929648) { if (archFileList == null) { fieldValue = new System.Collections.Generic.List<ArchFileByTimeItem>(); return false; } fieldValue = archFileList; return archFileListFieldSpecified; }
			break;
			case 9:
				if(fieldId == 14006259) { fieldValue = retStatus; return retStatusFieldSpecified; }
			break;
		}

		return base.getFieldValue(fieldId, ref fieldValue);
	}

	public override void setFieldValue (int fieldId, object fieldValue)
	{
		switch(fieldId % 10){
			case 8:
				// The cast throws if fieldValue is some other type; a null value casts and is
				// stored, and it still sets the flag.
				if(fieldId == 5929648) { archFileList = (System.Collections.Generic.List<ArchFileByTimeItem>)fieldValue; return ; }
			break;
			case 9:
				// Unboxing to int needs a boxed int exactly; a boxed long would throw here.
				if(fieldId == 14006259) { retStatus = (int)fieldValue; return ; }
			break;
		}

		base.setFieldValue(fieldId, fieldValue);
	}

	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
		switch(fieldId % 10){
		}
		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
	}

	public override object getElementInstance(int fieldId)
	{
		switch(fieldId % 10){
			case 8:
				// Returns a new empty ArchFileByTimeItem to serve as an archFileList element; any
				// other id gets null without consulting the base class.
				if(fieldId == 5929648) { return new ArchFileByTimeItem(); }
			break;
		}
		return null;
	}

	public override object getMapKeyInstance(int fieldId)
	{
		switch(fieldId % 10){
		}
		return null;
	}

	public override object getMapValueInstance(int fieldId)
	{
		switch(fieldId % 10){
		}
		return null;
	}

	public override int getNameToFieldId(string fieldName)
	{
		switch(fieldName){
			case "retStatus": return 14006259;
			case "archFileList": return 5929648;
		}
		return base.getNameToFieldId(fieldName);
	}
	public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
	{
		switch(fieldId % 10){
			case 8:
				if(fieldId == 5929648) return new XmlManagedMsg.Fdef("archFileList", XmlManagedMsg.PrimitiveType.class_, 5929648u, true, false);
			break;
			case 9:
				if(fieldId == 14006259) return new XmlManagedMsg.Fdef("retStatus", XmlManagedMsg.PrimitiveType.int_, 14006259u, false, false);
			break;
		}
		return base.getFieldDef(fieldId);
	}

	public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
	{
		List<XmlManagedMsg.Fdef> fields = base.getAllFields();	
		fields.Add(new XmlManagedMsg.Fdef("retStatus", XmlManagedMsg.PrimitiveType.int_, 14006259u, false, false));
		// Fields are appended after the base class's fields, in declaration order.
		fields.Add(new XmlManagedMsg.Fdef("archFileList", XmlManagedMsg.PrimitiveType.class_, 5929648u, true, false));

		return fields;
	}
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch(fieldId % 10){
			case 8:
				if(fieldId == 5929648) {
					// The list field answers ListAttribute and XmlElementAttribute instead of
					// XmlAttributeAttribute; any other attribute name returns null rather than
					// asking the base class.
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.ListAttribute:
							return new XmlManagedMsg.ListAttribute("MediaManagerMsg.ArchFileByTimeItem");
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(5929648L);
						case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
							return new System.Xml.Serialization.XmlElementAttribute("archFileList")
							{
								Form = System.Xml.Schema.XmlSchemaForm.Unqualified
							};
					}
					return null;
				}
			break;
			case 9:
				if(fieldId == 14006259) {
					switch(attributeName){
						case XmlManagedMsg.AttributeEnum.ProtoMember:
							return new XmlManagedMsg.ProtoMember(14006259L);
						case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
							return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
				}
			break;
		}
		return base.getFieldAttribute(fieldId, attributeName);
	}

	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
	{
		// Rebuilds the attributes declared on the class; names not listed return null.
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.ProtoContract:
				return new XmlManagedMsg.ProtoContract();
			case XmlManagedMsg.AttributeEnum.ProtoClass:
				return new XmlManagedMsg.ProtoClass(169430630L);
			case XmlManagedMsg.AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
				return new XmlRootAttribute("MediaManager_ArchFileByTimeResp")
				{
					Namespace = "",
					IsNullable = false
				};
		}
		return null;
	}

} // ArchFileByTimeResp
} // End of namespace
