/*
 * Holds three settings (a job count that starts at 1, a boolean and a date), each paired with a
 * flag recording whether it was ever assigned, and exposes them to a generic field layer keyed by
 * numeric field ids. Each property setter raises its flag, and getFieldValue returns that flag
 * alongside the value. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first
 * switch on the id's last digit and then compare the exact id, handing any id they do not own to
 * the base class. getNameToFieldId, getAllFields and the attribute methods describe the same three
 * fields at runtime, using the same ids and attributes as the declarations.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
	[Serializable]
	[XmlRoot("TMMsg_FDCOption", Namespace = "", IsNullable = false)]
	[ProtoContract]
	[ProtoClass(217529370L)]
	public class FDCOption : ProcessingInfoBase
	{
	    /// <summary>
	    /// The backing field starts at 1 to match DefaultValue, but its flag stays false until the
	    /// setter runs, so an untouched object reports this field as unset even though it reads 1.
	    /// </summary>
	    [DefaultValue(defaultValue= 1)]
	    [XmlAttribute]
	    [ProtoMember(13087426L)]
	    [LocaleMsgAttribute(messageId = 1744832072L)]
	    public int noOfJobsToRun
	    {
	        get => _noOfJobsToRunField;
	        set
	        {
	            _noOfJobsToRunField = value;
	            noOfJobsToRunFieldSpecified = true;
	        }
	    }
	    private int _noOfJobsToRunField = 1;
	    
	    /// <summary>
	    /// Writes to this property are ignored, so the flag changes only through the noOfJobsToRun
	    /// setter, and nothing here clears it once it is raised.
	    /// </summary>
	    public bool isnoOfJobsToRunSet
	    {
	        get => noOfJobsToRunFieldSpecified;
	        set { }
	    }
	    private bool noOfJobsToRunFieldSpecified;
	    /// <summary>
	    /// An unset value and an explicit false read the same, and only isallowMaximumSet tells
	    /// them apart.
	    /// </summary>
	    [Text(falseText="No of Simultaneous Jobs to run")]
	    [XmlAttribute]
	    [ProtoMember(11605655L)]
	    [LocaleMsgAttribute(messageId = 1744832071L)]
	    public bool allowMaximum
	    {
	        get => allowMaximumField;
	        set
	        {
	            allowMaximumField = value;
	            allowMaximumFieldSpecified = true;
	        }
	    }
	    private bool allowMaximumField;
	    
	    public bool isallowMaximumSet
	    {
	        get => allowMaximumFieldSpecified;
	        set { }
	    }
	    private bool allowMaximumFieldSpecified;
	    /// <summary>
	    /// Assigning null still raises the flag, but getFieldValue treats a null date as unset
	    /// regardless.
	    /// </summary>
	    [Text(comment="FDC Time Option")]
	    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
	    [ProtoMember(13629847L)]
	    [LocaleMsgAttribute(messageId = 1744832073L)]
	    public CvEntitiesMsg.CVDate fromTime
	    {
	        get => fromTimeField;
	        set
	        {
	            fromTimeField = value;
	            fromTimeFieldSpecified = true;
	        }
	    }
	    private CvEntitiesMsg.CVDate fromTimeField;
	    
	    public bool isfromTimeSet
	    {
	        get => fromTimeFieldSpecified;
	        set { }
	    }
	    private bool fromTimeFieldSpecified;

		public override Cdef getClassDef()
		{
		    return new Cdef("FDCOption", "EvveTix", 217529370);
		}
		/// <summary>
		/// Writes the field's value into fieldValue and returns whether it was explicitly assigned.
		/// For example, 13087426 % 10 is 6, so case 6 is taken and the exact id matches. An id that
		/// shares a last digit but differs breaks out to the base class.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref  object  fieldValue)
		{
			switch(fieldId%10)
			{
				
				case 5:
		            if(fieldId == 11605655L)
		            {
		                fieldValue =  allowMaximum;
		            	return allowMaximumFieldSpecified;
		            }
					break;
						
				case 6:
		            if(fieldId == 13087426L)
		            {
		                fieldValue =  noOfJobsToRun;
		            	return noOfJobsToRunFieldSpecified;
		            }
					break;
						
				case 7:
		            if(fieldId == 13629847L)
		            {
		                // Callers never get null for this field: they receive a fresh CVDate and
		                // false, even if null was assigned and the flag is set.
		                if (fromTime == null)
		                {
		                    fieldValue = new CvEntitiesMsg.CVDate();
		                    return false;
		                }
		                fieldValue =  fromTime;
		            	return fromTimeFieldSpecified;
		            }
					break;
				
			}
			return base.getFieldValue(fieldId, ref  fieldValue);
		}
		/// <summary>
		/// Casts fieldValue directly. A wrong boxed type throws InvalidCastException, and null for
		/// the bool or int field throws on unboxing. Assignment goes through the property setters,
		/// so the matching flag is raised.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch (fieldId % 10)
			{
				
				case 5:
		            if(fieldId == 11605655L)
		            {
						 allowMaximum = (bool) fieldValue;
					     return ;
					}
					break;
				
				case 6:
		            if(fieldId == 13087426L)
		            {
						 noOfJobsToRun = (int) fieldValue;
					     return ;
					}
					break;
				
				case 7:
		            if(fieldId == 13629847L)
		            {
						 fromTime = (CvEntitiesMsg.CVDate) fieldValue;
					     return ;
					}
					break;
				
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of these fields is a map, so the switch has only a default case and every call
		/// reaches the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent)
		{
			switch(fieldId % 10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent,fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, and the base class is not consulted.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				break;
			}
			return null;
		}
	
		/// <summary>
		/// Returns null for every id, and the base class is not consulted.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				break;
			}
			return null;
		}
		/// <summary>
		/// Returns null for every id, and the base class is not consulted.
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				default:
				break;
			}
			return null;
		}
		
		/// <summary>
		/// Matching is case-sensitive, and any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName)
		    {
		        
		       	case "noOfJobsToRun" :
		            return 13087426;
		       	case "allowMaximum" :
		            return 11605655;
		       	case "fromTime" :
		            return 13629847;
		        default:
		            return base.getNameToFieldId(fieldName);
		    }
		
		}
		/// <summary>
		/// fromTime is described as class_ because it holds a CVDate, and all three definitions
		/// pass the same two false flags.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				
				case 5:
		            if(fieldId == 11605655L)
		                return new Fdef("allowMaximum", PrimitiveType.boolean_ , 11605655u, false, false);
					break;
						
				case 6:
		            if(fieldId == 13087426L)
		                return new Fdef("noOfJobsToRun", PrimitiveType.int_ , 13087426u, false, false);
					break;
						
				case 7:
		            if(fieldId == 13629847L)
		                return new Fdef("fromTime", PrimitiveType.class_ , 13629847u, false, false);
					break;
				
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Adds to the list returned by the base class and returns that same list, with these three
		/// fields after the inherited ones in declaration order.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    List<Fdef> fields = base.getAllFields();
		    fields.Add(new Fdef("noOfJobsToRun", PrimitiveType.int_, 13087426u, false, false));
		    fields.Add(new Fdef("allowMaximum", PrimitiveType.boolean_, 11605655u, false, false));
		    fields.Add(new Fdef("fromTime", PrimitiveType.class_, 13629847u, false, false));
		    return fields;
		}
		/// <summary>
		/// For an owned id, an attribute kind the field does not declare returns null rather than
		/// falling back to the base class. For example, DefaultValueAttribute exists only for
		/// noOfJobsToRun, so asking for it on allowMaximum returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			
		    switch (fieldId % 10)
		    {
		        
		        case 5:
		            if(fieldId == 11605655L)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.TextAttribute:
		                        return new TextAttribute { falseText = "No of Simultaneous Jobs to run"};
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.LocaleMsgAttribute:
		                        return new LocaleMsgAttribute { messageId = 1744832071L};
		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember(11605655L);
		                    default:
		                        return null;
		                }
		            }
		            break;
		                
		        case 6:
		            if(fieldId == 13087426L)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.XmlAttributeAttribute:
		                        return new System.Xml.Serialization.XmlAttributeAttribute();
		                    case AttributeEnum.DefaultValueAttribute:
		                        return new DefaultValueAttribute { defaultValue = 1};
		                    case AttributeEnum.LocaleMsgAttribute:
		                        return new LocaleMsgAttribute { messageId = 1744832072L};
		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember(13087426L);
		                    default:
		                        return null;
		                }
		            }
		            break;
		                
		        case 7:
		            if(fieldId == 13629847L)
		            {
		                switch (attributeName)
		                {
		                    case AttributeEnum.TextAttribute:
		                        return new TextAttribute { comment = "FDC Time Option"};
		                    case AttributeEnum.XmlElementAttribute:
		                        return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
		                    case AttributeEnum.LocaleMsgAttribute:
		                        return new LocaleMsgAttribute { messageId = 1744832073L};
		                    case AttributeEnum.ProtoMember:
		                        return new ProtoMember(13629847L);
		                    default:
		                        return null;
		                }
		            }
		            break;
				
		    }
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Builds a new attribute instance on each call, returns null for any kind not declared on
		/// the class, and never calls the base class.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        case AttributeEnum.ProtoContract:
		            return new ProtoContract();
		        case AttributeEnum.ProtoClass:
		            return new ProtoClass(217529370L);
		        case AttributeEnum.SerializableAttribute:
		            return new SerializableAttribute();
		        case AttributeEnum.XmlRootAttribute:
		            // The empty namespace and IsNullable false mirror the XmlRoot declaration on
		            // the class.
		            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FDCOption")
		            {
		                Namespace = "",
		                IsNullable = false
		            };
		        default:
		            return null;
		    }
		}
	}
}
