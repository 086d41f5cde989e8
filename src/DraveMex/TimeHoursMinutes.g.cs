using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable CS0414

/// <summary>
/// Generated type: CVModels_TimeHoursMinutes
/// </summary>

namespace DraveMex
{
	[global::System.Serializable]
	[ProtoContract]
	[ProtoClass(2029964893)]
	[global::System.Xml.Serialization.XmlRoot("CVModels_TimeHoursMinutes", Namespace="", IsNullable=false)]
	public class TimeHoursMinutes: ProcessingInfoBase	{

        
	/// <summary>
	/// Gets or sets the value of field hours.
	/// </summary>
		private int hoursField;
		private bool hoursFieldSpecified;
		
		
[global::System.Xml.Serialization.XmlAttribute]
		[ProtoMember(15582991)]
		public int hours
		{
			get
			{
				return hoursField;
			}
			set
			{
				hoursField = value;
				hoursFieldSpecified = true;
			}
		}
		
public bool ishoursSet
		{
			get
			{
				return hoursFieldSpecified;
			}
			set
			{
			}
		}
	/// <summary>
	/// Gets or sets the value of field minutes.
	/// </summary>
		private int minutesField;
		private bool minutesFieldSpecified;
		
		
[global::System.Xml.Serialization.XmlAttribute]
		[ProtoMember(7937247)]
		public int minutes
		{
			get
			{
				return minutesField;
			}
			set
			{
				minutesField = value;
				minutesFieldSpecified = true;
			}
		}
		
public bool isminutesSet
		{
			get
			{
				return minutesFieldSpecified;
			}
			set
			{
			}
		}
		
/// <summary>
/// Returns the Cdef for TimeHoursMinutes
/// </summary>

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("TimeHoursMinutes","DraveMex",2029964893);
		}
		
		
/// <summary>
/// getFieldValue method is used to get the value of a field using
/// field-id (which encodes finger-print) of the field
/// </summary>

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            	case 1:
                {
            		if(fieldId == 15582991)
            		{
                		fieldValue = this.hours;              				
                		
                		return this.hoursFieldSpecified;
    				}
	            	break;
            	}
            	case 7:
                {
            		if(fieldId == 7937247)
            		{
                		fieldValue = this.minutes;              				
                		
                		return this.minutesFieldSpecified;
    				}
	            	break;
            	}
            	default: break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
		
/// <summary>
/// setFieldValue method is used to set the value of a field using
/// field-id (which encodes finger-print) of the field
/// </summary>	

	 	public override void  setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
            	case 1:
                {
            		if(fieldId == 15582991)
            		{
                		this.hours = (int) fieldValue;
                		return;
    				}
	            	break;
            	}
            	case 7:
                {
            		if(fieldId == 7937247)
            		{
                		this.minutes = (int) fieldValue;
                		return;
    				}
	            	break;
            	}
            	default: break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
/// <summary>
/// addMapEntryInField method is used to add a map entry to a map
/// identified by field-id (which encodes finger-print) of map
/// </summary>

       public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
		   switch (fieldId % 10)
           {
		       default: break;
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
/// <summary>
/// getElementInstance method is used to get the instance of the element(i.e. the type of element)
/// in a collection or map identified by field-id (which encodes finger-print) of the collection or map
/// </summary>
        public override Object getElementInstance(int fieldId)
        {
		    switch (fieldId % 10)
            {
            	default: break;
            }

            return null;
        }
        
/// <summary>
/// getMapKeyInstance method is used to get the instance of the key of a map
/// identified by field-id(which encodes finger-print) of the keys.
/// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
		    switch (fieldId % 10)
            {
            	default: break;
            }

            return null;
        }
        
/// <summary>
/// getMapValueInstance method is used to get the instance of the value of a map
/// identified by field-id(which encodes finger-print) of the value.
/// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            	default: break;
            }

            return null;
        }
        
		/// <summary>
		/// getNameToFieldId is used to get field-id of a field corresponding to its name
		/// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            	case "hours": return 15582991;
            	case "minutes": return 7937247;
            	default: break;
            }
            return base.getNameToFieldId(fieldName);
        }

		/// <summary>
		/// getFieldDef is used to get definition(Fdef) of the field
		/// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            	case 1:
                {
            		if(fieldId == 15582991)
            		{
                		return new Fdef("hours", PrimitiveType.int_, 15582991, false, false);              		
					}
	             	break;
	         	}
            	case 7:
                {
            		if(fieldId == 7937247)
            		{
                		return new Fdef("minutes", PrimitiveType.int_, 7937247, false, false);              		
					}
	             	break;
	         	}
            	default: break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
		/// getAllFields returns list containing definition(Fdef) of all fields
		/// </summary>
        public override List<Fdef> getAllFields()
        {
			 List<Fdef> allFields = base.getAllFields();

            allFields.Add(new Fdef("hours", PrimitiveType.int_, 15582991, false, false));
            allFields.Add(new Fdef("minutes", PrimitiveType.int_, 7937247, false, false));
            return allFields;
        }
        
		/// <summary>
		/// getFieldAttribute is used to get a specific attribute attached to field using its attributeName
		/// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            	case 1:
                {
            		if(fieldId == 15582991)
            		{
                		switch(attributeName)
		                {
	            		   case AttributeEnum.ProtoMember:
    	            		return new ProtoMember(15582991);
                	       case AttributeEnum.XmlAttributeAttribute:
						      return new global::System.Xml.Serialization.XmlAttributeAttribute();	            		  
	            	      default:
    	            	                break;
        		        }
        		        return null;             		
					}
	             	break;
	         	}
            	case 7:
                {
            		if(fieldId == 7937247)
            		{
                		switch(attributeName)
		                {
	            		   case AttributeEnum.ProtoMember:
    	            		return new ProtoMember(7937247);
                	       case AttributeEnum.XmlAttributeAttribute:
						      return new global::System.Xml.Serialization.XmlAttributeAttribute();	            		  
	            	      default:
    	            	                break;
        		        }
        		        return null;             		
					}
	             	break;
	         	}
            	default: break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
		/// getClassAttribute is used to get a specific attribute attached to this class using its attributeName
		/// </summary>

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(2029964893);
            	case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();          
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_TimeHoursMinutes") { Namespace = "", IsNullable = false };
                default:                  break;
            }
            return null;
        }
	}     
}

#pragma warning restore CS0414
