using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable CS0414

/// <summary>
/// Generated type: CVModels_ServerPlanBackupRequest
/// </summary>

namespace DraveMex
{
	[global::System.Serializable]
	[ProtoContract]
	[ProtoClass(2019048609)]
	[global::System.Xml.Serialization.XmlRoot("CVModels_ServerPlanBackupRequest", Namespace="", IsNullable=false)]
	public class ServerPlanBackupRequest: ProcessingInfoBase	{

        
	/// <summary>
	/// Gets or sets the value of field policyId.
	/// </summary>
		private int policyIdField;
		private bool policyIdFieldSpecified;
		
		
[global::System.Xml.Serialization.XmlAttribute]
		[ProtoMember(10037741)]
		public int policyId
		{
			get
			{
				return policyIdField;
			}
			set
			{
				policyIdField = value;
				policyIdFieldSpecified = true;
			}
		}
		
public bool ispolicyIdSet
		{
			get
			{
				return policyIdFieldSpecified;
			}
			set
			{
			}
		}
	/// <summary>
	/// Gets or sets the value of field scheduleId.
	/// </summary>
		private int scheduleIdField;
		private bool scheduleIdFieldSpecified;
		
		
[global::System.Xml.Serialization.XmlAttribute]
		[ProtoMember(807442)]
		public int scheduleId
		{
			get
			{
				return scheduleIdField;
			}
			set
			{
				scheduleIdField = value;
				scheduleIdFieldSpecified = true;
			}
		}
		
public bool isscheduleIdSet
		{
			get
			{
				return scheduleIdFieldSpecified;
			}
			set
			{
			}
		}
		
/// <summary>
/// Returns the Cdef for ServerPlanBackupRequest
/// </summary>

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("ServerPlanBackupRequest","DraveMex",2019048609);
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
            		if(fieldId == 10037741)
            		{
                		fieldValue = this.policyId;              				
                		
                		return this.policyIdFieldSpecified;
    				}
	            	break;
            	}
            	case 2:
                {
            		if(fieldId == 807442)
            		{
                		fieldValue = this.scheduleId;              				
                		
                		return this.scheduleIdFieldSpecified;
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
            		if(fieldId == 10037741)
            		{
                		this.policyId = (int) fieldValue;
                		return;
    				}
	            	break;
            	}
            	case 2:
                {
            		if(fieldId == 807442)
            		{
                		this.scheduleId = (int) fieldValue;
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
            	case "policyId": return 10037741;
            	case "scheduleId": return 807442;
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
            		if(fieldId == 10037741)
            		{
                		return new Fdef("policyId", PrimitiveType.int_, 10037741, false, false);              		
					}
	             	break;
	         	}
            	case 2:
                {
            		if(fieldId == 807442)
            		{
                		return new Fdef("scheduleId", PrimitiveType.int_, 807442, false, false);              		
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

            allFields.Add(new Fdef("policyId", PrimitiveType.int_, 10037741, false, false));
            allFields.Add(new Fdef("scheduleId", PrimitiveType.int_, 807442, false, false));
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
            		if(fieldId == 10037741)
            		{
                		switch(attributeName)
		                {
	            		   case AttributeEnum.ProtoMember:
    	            		return new ProtoMember(10037741);
                	       case AttributeEnum.XmlAttributeAttribute:
						      return new global::System.Xml.Serialization.XmlAttributeAttribute();	            		  
	            	      default:
    	            	                break;
        		        }
        		        return null;             		
					}
	             	break;
	         	}
            	case 2:
                {
            		if(fieldId == 807442)
            		{
                		switch(attributeName)
		                {
	            		   case AttributeEnum.ProtoMember:
    	            		return new ProtoMember(807442);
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
                    return new ProtoClass(2019048609);
            	case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();          
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_ServerPlanBackupRequest") { Namespace = "", IsNullable = false };
                default:                  break;
            }
            return null;
        }
	}     
}

#pragma warning restore CS0414
