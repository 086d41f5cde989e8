using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable CS0414

/// <summary>
/// Generated type: CVModels_CreateTaskRespforBackup
/// </summary>

namespace DraveMex
{
	[global::System.Serializable]
	[ProtoContract]
	[ProtoClass(2025474778)]
	[global::System.Xml.Serialization.XmlRoot("CVModels_CreateTaskRespforBackup", Namespace="", IsNullable=false)]
	public class CreateTaskRespforBackup: ProcessingInfoBase	{

        
	/// <summary>
	/// Gets or sets the value of field jobIds.
	/// Represents list of jobIds - strings.
	/// </summary>
		private List<String> jobIdsField;
		private bool jobIdsFieldSpecified;
		
		[Text(text="JobIds for the immediate run request")]
[LocaleMsg(messageId=39982684)]
		[global::System.Xml.Serialization.XmlElement("jobIds", Form=XmlSchemaForm.Unqualified)]
		[List("String")]
		[ProtoMember(2854331)]
		public List<String> jobIds
		{
			get
			{
				return jobIdsField;
			}
			set
			{
				jobIdsField = value;
				jobIdsFieldSpecified = true;
			}
		}
		
public bool isjobIdsSet
		{
			get
			{
				return jobIdsFieldSpecified;
			}
			set
			{
			}
		}
	/// <summary>
	/// Gets or sets the value of field taskId.
	/// </summary>
		private int taskIdField;
		private bool taskIdFieldSpecified;
		
		
[global::System.Xml.Serialization.XmlAttribute]
		[ProtoMember(8319360)]
		public int taskId
		{
			get
			{
				return taskIdField;
			}
			set
			{
				taskIdField = value;
				taskIdFieldSpecified = true;
			}
		}
		
public bool istaskIdSet
		{
			get
			{
				return taskIdFieldSpecified;
			}
			set
			{
			}
		}
		
/// <summary>
/// Returns the Cdef for CreateTaskRespforBackup
/// </summary>

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("CreateTaskRespforBackup","DraveMex",2025474778);
		}
		
		
/// <summary>
/// getFieldValue method is used to get the value of a field using
/// field-id (which encodes finger-print) of the field
/// </summary>

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
            	case 0:
                {
            		if(fieldId == 8319360)
            		{
                		fieldValue = this.taskId;              				
                		
                		return this.taskIdFieldSpecified;
    				}
	            	break;
            	}
            	case 1:
                {
            		if(fieldId == 2854331)
            		{
                		if(this.jobIds==null)
	                	{
	                		fieldValue = new List<String>();
    			   		    return false;
            			}
            			else
	            		{
                			fieldValue = this.jobIds;
                			return this.jobIdsFieldSpecified;
                		}              			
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
            	case 0:
                {
            		if(fieldId == 8319360)
            		{
                		this.taskId = (int) fieldValue;
                		return;
    				}
	            	break;
            	}
            	case 1:
                {
            		if(fieldId == 2854331)
            		{
                		this.jobIds = (List<String>) fieldValue;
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
            	case "jobIds": return 2854331;
            	case "taskId": return 8319360;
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
            	case 0:
                {
            		if(fieldId == 8319360)
            		{
                		return new Fdef("taskId", PrimitiveType.int_, 8319360, false, false);              		
					}
	             	break;
	         	}
            	case 1:
                {
            		if(fieldId == 2854331)
            		{
                		return new Fdef("jobIds", PrimitiveType.string_, 2854331, true, false);              		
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

            allFields.Add(new Fdef("taskId", PrimitiveType.int_, 8319360, false, false));
            allFields.Add(new Fdef("jobIds", PrimitiveType.string_, 2854331, true, false));
            return allFields;
        }
        
		/// <summary>
		/// getFieldAttribute is used to get a specific attribute attached to field using its attributeName
		/// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            	case 0:
                {
            		if(fieldId == 8319360)
            		{
                		switch(attributeName)
		                {
	            		   case AttributeEnum.ProtoMember:
    	            		return new ProtoMember(8319360);
                	       case AttributeEnum.XmlAttributeAttribute:
						      return new global::System.Xml.Serialization.XmlAttributeAttribute();	            		  
	            	      default:
    	            	                break;
        		        }
        		        return null;             		
					}
	             	break;
	         	}
            	case 1:
                {
            		if(fieldId == 2854331)
            		{
                		switch(attributeName)
		                {
	            		   case AttributeEnum.TextAttribute:
                			return new global::XmlManagedMsg.TextAttribute() {text="JobIds for the immediate run request"};
    	            	   case AttributeEnum.XmlElementAttribute:
    	            		return new global::System.Xml.Serialization.XmlElementAttribute("jobIds") {Form=XmlSchemaForm.Unqualified};
                	       case AttributeEnum.ListAttribute:
						      return new ListAttribute("String");	            		  
	            		   case AttributeEnum.LocaleMsgAttribute:
                			return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39982684};
    	            	   case AttributeEnum.ProtoMember:
    	            		return new ProtoMember(2854331);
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
                    return new ProtoClass(2025474778);
            	case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();          
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_CreateTaskRespforBackup") { Namespace = "", IsNullable = false };
                default:                  break;
            }
            return null;
        }
	}     
}

#pragma warning restore CS0414
