/*
 * Holds two optional settings, an integer enableHybridCloud that starts at 2 and a diskLibrary
 * entity that starts as null, each paired with a public Specified flag. Besides the attributes
 * used for XML and proto serialization, the class lets callers reach fields by numeric id. Get,
 * set and metadata calls first switch on the id modulo 10, then match the exact id, and send any
 * other id to the base class. getNameToFieldId turns a property name into that id.
 * getFieldAttribute and getClassAttribute rebuild the attributes declared on the members and the
 * class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace EVGuiMsg
{
    [Serializable]
    [ProtoContract]
    [ProtoClass(221430018L)]
    [XmlRoot("EVGui_HybridCloudLibrary", Namespace="", IsNullable=false)]
    public class HybridCloudLibrary : ProcessingInfoBase
    {
	/// <summary>
	/// Starts false, so a new object reports this field as unset even though its backing value is
	/// already 2.
	/// </summary>
	public bool enableHybridCloudFieldSpecified = false;
	private int enableHybridCloudField = 2;
	
	[XmlAttribute]
	[ProtoMember(9464854L)]
	[DefaultValue(defaultValue=2)]
	[LocaleMsg(messageId=1996492879L)]
	public int enableHybridCloud
	{
	    get
	    {
		return this.enableHybridCloudField;
	    }
	    set
	    {
		this.enableHybridCloudField = value;
		// Any assignment marks the field as specified, even writing the default 2; the property
		// offers no way to clear the flag.
		this.enableHybridCloudFieldSpecified = true;
	    }
	}
	
	public bool isenableHybridCloudSet
	{
	    get
	    {
		return this.enableHybridCloudFieldSpecified;
	    }
	    // The value is ignored, so the flag changes only through the enableHybridCloud setter or
	    // by writing the public field directly.
	    set
	    {
	    }
	}
	
	private CvEntitiesMsg.LibraryEntity diskLibraryField = null;
	public bool diskLibraryFieldSpecified = false;
	
	[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
	[ProtoMember(7443550L)]
	[LocaleMsg(messageId=1996492880L)]
	public CvEntitiesMsg.LibraryEntity diskLibrary
	{
	    get
	    {
		return this.diskLibraryField;
	    }
	    set
	    {
		this.diskLibraryField = value;
		this.diskLibraryFieldSpecified = true;
	    }
	}
	
	public bool isdiskLibrarySet
	{
	    get
	    {
		return this.diskLibraryFieldSpecified;
	    }
	    set
	    {
	    }
	}
	
	public override Cdef getClassDef()
	{
	    return new Cdef("HybridCloudLibrary", "EVGuiMsg" , 221430018); 
	}
	
	public override bool getFieldValue(int fieldId, ref object fieldValue)
	{
	    // The last digit picks the bucket: 7443550 ends in 0 and 9464854 ends in 4. An id with a
	    // matching digit but a different value, such as 10, reaches the base class through goto
	    // default.
	    switch (fieldId % 10)
	    {
		case 0:
			if (fieldId == 7443550)
			{
			if (this.diskLibrary == null)
			{
				// For a null library the caller gets a new empty entity along with false, so this
				// id never yields null.
				fieldValue = new CvEntitiesMsg.LibraryEntity();
				return false;
			}
				fieldValue = this.diskLibrary;
				return this.diskLibraryFieldSpecified;
			}
			goto default;
		
		case 4:
			if (fieldId == 9464854)
			{
				fieldValue = this.enableHybridCloud;
				return this.enableHybridCloudFieldSpecified;
			}
			goto default;
		
		default:
			return base.getFieldValue(fieldId, ref fieldValue);
	    }
	}
	
	public override void setFieldValue(int fieldId, object fieldValue)
	{
	    switch (fieldId % 10)
	    {
		case 0:
			if (fieldId == 7443550)
			{
				// A value of another type throws InvalidCastException. A null value is stored and
				// still marks the field as specified.
				this.diskLibrary = (CvEntitiesMsg.LibraryEntity)fieldValue;
				break;
			}
			goto default;
		
		case 4:
			if (fieldId == 9464854)
			{
				// The unbox needs a boxed Int32, so a boxed long, or null, throws here.
				this.enableHybridCloud = (System.Int32)(fieldValue);
				break;
			}
			goto default;
		
		default:
			base.setFieldValue(fieldId, fieldValue);
			break;
	    }
	}
	
	public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
	{
	    switch (fieldId % 10)
	    {
		default:
			// This class has no map fields, so every id is handled by the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent);
			break;
	    }
	}
	
	public override object getElementInstance(int fieldId)
	{
	    switch (fieldId % 10)
	    {
		default:
			// Returns null for every id because this class declares no collection or map fields.
			return null;
	    }
	}
	
	public override object getMapKeyInstance(int fieldId)
	{
	    switch (fieldId % 10)
	    {
		default:
			return null;
	    }
	}
	
	public override object getMapValueInstance(int fieldId)
	{
	    switch (fieldId % 10)
	    {
		default:
			return null;
	    }
	}
	
	public override System.Int32 getNameToFieldId(System.String fieldName)
	{
	    // Matching is exact and case sensitive, so "EnableHybridCloud" falls through to the base
	    // class.
	    switch (fieldName)
	    {
		case "enableHybridCloud":
			return 9464854;
		
		case "diskLibrary":
			return 7443550;
		
		default:
			return base.getNameToFieldId(fieldName);
	    }
	}
	
	public override Fdef getFieldDef(int fieldId)
	{
	    switch (fieldId % 10)
	    {
		case 0:
			if (fieldId == 7443550)
			{
			return new Fdef("diskLibrary" ,PrimitiveType.class_ , 7443550 ,false ,false);
			}
			goto default;
		
		case 4:
			if (fieldId == 9464854)
			{
				return new Fdef("enableHybridCloud" ,PrimitiveType.int_ , 9464854 ,false ,false);
			}
			goto default;
		
		default:
			return base.getFieldDef(fieldId);
	    }
	}
	
	public override List<Fdef> getAllFields()
	{
	    // The base fields come first, then these two in declaration order.
	    List<Fdef> fields = base.getAllFields();
	    fields.Add(new Fdef("enableHybridCloud" ,PrimitiveType.int_ , 9464854 ,false ,false));
	    fields.Add(new Fdef("diskLibrary" ,PrimitiveType.class_ , 7443550 ,false ,false));
	    return fields;
	}
	
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
	{
	    switch (fieldId % 10)
	    {
		case 0:
			if (fieldId == 7443550)
			{
				switch (attributeName)
				{
					case AttributeEnum.ProtoMember:
						return new ProtoMember(7443550L);
					
					case AttributeEnum.XmlElementAttribute:
						return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					
					default:
						return null;
				}
			}
			goto default;
		
		case 4:
			if (fieldId == 9464854)
			{
				switch (attributeName)
				{
					case AttributeEnum.DefaultValueAttribute:
						// Same default as the backing field's initializer.
						return new DefaultValueAttribute() { defaultValue = 2 };
					
					case AttributeEnum.ProtoMember:
						return new ProtoMember(9464854L);
					
					case AttributeEnum.XmlAttributeAttribute:
						return new XmlAttributeAttribute();
					
					default:
						return null;
				}
			}
			goto default;
		
		default:
			return base.getFieldAttribute(fieldId, attributeName);
	    }
	}
	
	public override Attribute getClassAttribute(AttributeEnum attributeName)
	{
	    switch (attributeName)
	    {
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		
		case AttributeEnum.ProtoClass:
			return new ProtoClass(221430018L);
		
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		
		case AttributeEnum.XmlRootAttribute:
			return new XmlRootAttribute("EVGui_HybridCloudLibrary") { Namespace = "", IsNullable = false };
		
		default:
			// Returns null for any attribute not declared on the class.
			return null;
	    }
	}
    }
}
