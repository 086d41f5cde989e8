/*
 * Describes a message with one optional enum field, reason, and serves that field through the
 * id-based field interface inherited from ProcessingInfoBase. A caller turns a field name into an
 * id with getNameToFieldId, then reads or writes the field by that id. Each id lookup first
 * switches on the id's last decimal digit and then on the exact id. Any id this class does not own
 * is handed to the base class. Setting reason, directly or through setFieldValue, also records
 * that it was set, and getFieldValue returns that record so callers can tell an assigned value
 * from the enum default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace JobManagerMsg
{

/// <summary>
/// Serialized under the XML root JobManager_OSCRunTaskResponse and tagged with class number
/// 357726770, the same number that getClassDef and getClassAttribute return.
/// </summary>
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(357726770L)]
[System.Xml.Serialization.XmlRootAttribute("JobManager_OSCRunTaskResponse", Namespace="", IsNullable=false)]
public class OSCRunTaskResponse : ProcessingInfoBase
{

    private OSCJobNoRunReason reasonField;

    /// <summary>
    /// Becomes true on the first assignment to reason and nothing here clears it, so it stays true
    /// even when the enum's default value is the one assigned.
    /// </summary>
    private bool reasonFieldSpecified;

    [XmlAttribute]
    [ProtoMember(4559428L)]
    public OSCJobNoRunReason reason
    {
        get
        {
            return  this.reasonField;
        }
        set
        {
            this.reasonField = value;
            this.reasonFieldSpecified = true;
        }
    }

    public bool isreasonSet
    {
        get
        {
            return this.reasonFieldSpecified;
        }
        // Assignments are ignored; only the reason setter changes the flag.
        set
        {
        }
    }

    public override Cdef getClassDef()
    {
        return new Cdef("OSCRunTaskResponse", "JobManagerMsg", 357726770);
    }

    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
        // Ids are grouped by their last digit. For example, 4559428 % 10 is 8, so only case 8
        // checks for reason, and every other id falls through to the base class.
        switch (fieldId % 10)
        {
            
            case 8:
                switch (fieldId)
                {
                
                    case 4559428:
                        fieldValue = this.reason;
                        // If reason was never assigned, this still yields the enum's default
                        // value, but false is returned.
                        return this.reasonFieldSpecified;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
        switch (fieldId % 10)
        {
            
            case 8:
                switch (fieldId)
                {
                
                    case 4559428:
                        // This goes through the property setter, so the flag is set; a null
                        // fieldValue makes the unboxing cast throw, and nothing is stored.
                        this.reason = ((OSCJobNoRunReason)(fieldValue));
                        return;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
        switch (fieldId % 10)
        {
            
            default:
                switch (fieldId)
                {
                    
                    default:
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                        return;
                }
        }
    }
    
    public override object getElementInstance(int fieldId)
    {
        // No field of this class needs an element instance, so every id returns null without
        // asking the base class.
        switch (fieldId % 10)
        {
            
            default:
                switch (fieldId)
                {
                    
                    default:
                        return null;
                }
        }
    }
    
    public override System.Object getMapKeyInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            
            default:
                switch (fieldId)
                {
                    
                    default:
                        return null;
                }
        }
    }
    
    public override System.Object getMapValueInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            
            default:
                switch (fieldId)
                {
                    
                    default:
                        return null;
                }
        }
    }
    
    public override int getNameToFieldId(string fieldName)
    {
        int num;
		switch (fieldName)
		{

            case "reason":
                num = 4559428;
                break;
						
			default:
				return base.getNameToFieldId(fieldName);
		}
		return num;
	}
    
    public override Fdef getFieldDef(int fieldId)
    {
		switch (fieldId % 10)
		{
		
			case 8:
				switch (fieldId)
				{
					case 4559428:
						return new Fdef("reason", PrimitiveType.enum_, 4559428u, false, true);

					default:
						return base.getFieldDef(fieldId);
				}
			default:
				return base.getFieldDef(fieldId);
		}
	
	}
	
	public override List<Fdef> getAllFields()
	{
		List<Fdef> fields = base.getAllFields();

		fields.Add(new Fdef("reason", PrimitiveType.enum_, 4559428u, false, true));

		return fields;
	}
	
	public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
	{
		switch (fieldId % 10)
		{
		
			case 8:
				switch (fieldId)
				{
		
					case 4559428:
						switch (attributeName)
						{
		
							case AttributeEnum.ProtoMember:
							{
								return new ProtoMember(4559428L);
							}

							case AttributeEnum.XmlAttributeAttribute:
								return new XmlAttributeAttribute();

							default:
								// For reason, any attribute kind other than these two yields null
								// instead of falling back to the base class.
								return null; 
						}
					default:
						return base.getFieldAttribute(fieldId, attributeName);
				}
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
				return new ProtoClass(357726770L);

			case AttributeEnum.SerializableAttribute:
				return new SerializableAttribute();
    
			case AttributeEnum.XmlRootAttribute:
				XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("JobManager_OSCRunTaskResponse");
				xmlRootAttribute.Namespace = "";
				xmlRootAttribute.IsNullable = false;
				return xmlRootAttribute; 


			default:
				return null;
		}
	}

}

}
