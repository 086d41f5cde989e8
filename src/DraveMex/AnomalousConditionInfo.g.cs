using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

#pragma warning disable CS0414

/// <summary>
/// Generated type: CVModels_AnomalousConditionInfo
/// </summary>

namespace DraveMex
{
	[global::System.Serializable]
	[ProtoContract]
	[ProtoClass(2028441202)]
	[global::System.Xml.Serialization.XmlRoot("CVModels_AnomalousConditionInfo", Namespace="", IsNullable=false)]
	public class AnomalousConditionInfo: ProcessingInfoBase	{

        
	/// <summary>
	/// Gets or sets the value of field anomalyType.
	/// </summary>
		private string anomalyTypeField;
		private bool anomalyTypeFieldSpecified;
		
		
[global::System.Xml.Serialization.XmlAttribute]
		[ProtoMember(1804509)]
		public string anomalyType
		{
			get
			{
				return anomalyTypeField;
			}
			set
			{
				anomalyTypeField = value;
				anomalyTypeFieldSpecified = true;
			}
		}
		
public bool isanomalyTypeSet
		{
			get
			{
				return anomalyTypeFieldSpecified;
			}
			set
			{
			}
		}
	/// <summary>
	/// Gets or sets the value of field clientInfo.
	/// </summary>
		private IdName clientInfoField;
		private bool clientInfoFieldSpecified;
		
		
[global::System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
		[ProtoMember(11595545)]
		public IdName clientInfo
		{
			get
			{
				return clientInfoField;
			}
			set
			{
				clientInfoField = value;
				clientInfoFieldSpecified = true;
			}
		}
		
public bool isclientInfoSet
		{
			get
			{
				return clientInfoFieldSpecified;
			}
			set
			{
			}
		}
	/// <summary>
	/// Gets or sets the value of field description.
	/// </summary>
		private string descriptionField;
		private bool descriptionFieldSpecified;
		
		
[global::System.Xml.Serialization.XmlAttribute]
		[ProtoMember(3507196)]
		public string description
		{
			get
			{
				return descriptionField;
			}
			set
			{
				descriptionField = value;
				descriptionFieldSpecified = true;
			}
		}
		
public bool isdescriptionSet
		{
			get
			{
				return descriptionFieldSpecified;
			}
			set
			{
			}
		}
	/// <summary>
	/// Gets or sets the value of field time.
	/// </summary>
		private long timeField;
		private bool timeFieldSpecified;
		
		[Text(text="Time when anomalous condition has happened")]
[global::System.Xml.Serialization.XmlAttribute]
[LocaleMsg(messageId=39982685)]
		[ProtoMember(3560141)]
		public long time
		{
			get
			{
				return timeField;
			}
			set
			{
				timeField = value;
				timeFieldSpecified = true;
			}
		}
		
public bool istimeSet
		{
			get
			{
				return timeFieldSpecified;
			}
			set
			{
			}
		}
		
/// <summary>
/// Returns the Cdef for AnomalousConditionInfo
/// </summary>

		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new Cdef("AnomalousConditionInfo","DraveMex",2028441202);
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
            		if(fieldId == 3560141)
            		{
                		fieldValue = this.time;              				
                		
                		return this.timeFieldSpecified;
    				}
	            	break;
            	}
            	case 5:
                {
            		if(fieldId == 11595545)
            		{
                		if(this.clientInfo==null)
	                	{
	                		fieldValue = new IdName();
    			   		    return false;
            			}
            			else
	            		{
                			fieldValue = this.clientInfo;
                			return this.clientInfoFieldSpecified;
                		}              			
    				}
	            	break;
            	}
            	case 6:
                {
            		if(fieldId == 3507196)
            		{
                		fieldValue = this.description;              				
                		
                		return this.descriptionFieldSpecified;
    				}
	            	break;
            	}
            	case 9:
                {
            		if(fieldId == 1804509)
            		{
                		fieldValue = this.anomalyType;              				
                		
                		return this.anomalyTypeFieldSpecified;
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
            		if(fieldId == 3560141)
            		{
                		this.time = (long) fieldValue;
                		return;
    				}
	            	break;
            	}
            	case 5:
                {
            		if(fieldId == 11595545)
            		{
                		this.clientInfo = (IdName) fieldValue;
                		return;
    				}
	            	break;
            	}
            	case 6:
                {
            		if(fieldId == 3507196)
            		{
                		this.description = (string) fieldValue;
                		return;
    				}
	            	break;
            	}
            	case 9:
                {
            		if(fieldId == 1804509)
            		{
                		this.anomalyType = (string) fieldValue;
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
            	case "anomalyType": return 1804509;
            	case "clientInfo": return 11595545;
            	case "description": return 3507196;
            	case "time": return 3560141;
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
            		if(fieldId == 3560141)
            		{
                		return new Fdef("time", PrimitiveType.long_, 3560141, false, false);              		
					}
	             	break;
	         	}
            	case 5:
                {
            		if(fieldId == 11595545)
            		{
                		return new Fdef("clientInfo", PrimitiveType.class_, 11595545, false, false);              		
					}
	             	break;
	         	}
            	case 6:
                {
            		if(fieldId == 3507196)
            		{
                		return new Fdef("description", PrimitiveType.string_, 3507196, false, false);              		
					}
	             	break;
	         	}
            	case 9:
                {
            		if(fieldId == 1804509)
            		{
                		return new Fdef("anomalyType", PrimitiveType.string_, 1804509, false, false);              		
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

            allFields.Add(new Fdef("anomalyType", PrimitiveType.string_, 1804509, false, false));
            allFields.Add(new Fdef("description", PrimitiveType.string_, 3507196, false, false));
            allFields.Add(new Fdef("time", PrimitiveType.long_, 3560141, false, false));
            allFields.Add(new Fdef("clientInfo", PrimitiveType.class_, 11595545, false, false));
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
            		if(fieldId == 3560141)
            		{
                		switch(attributeName)
		                {
	            		   case AttributeEnum.TextAttribute:
                			return new global::XmlManagedMsg.TextAttribute() {text="Time when anomalous condition has happened"};
	            		   case AttributeEnum.XmlAttributeAttribute:
						      return new global::System.Xml.Serialization.XmlAttributeAttribute();	            		  
	            		   case AttributeEnum.LocaleMsgAttribute:
                			return new global::XmlManagedMsg.LocaleMsgAttribute() {messageId=39982685};
    	            	   case AttributeEnum.ProtoMember:
    	            		return new ProtoMember(3560141);
	            	      default:
    	            	                break;
        		        }
        		        return null;             		
					}
	             	break;
	         	}
            	case 5:
                {
            		if(fieldId == 11595545)
            		{
                		switch(attributeName)
		                {
    	            	   case AttributeEnum.ProtoMember:
    	            		return new ProtoMember(11595545);
    	            	   case AttributeEnum.XmlElementAttribute:
    	            		return new global::System.Xml.Serialization.XmlElementAttribute() {Form=XmlSchemaForm.Unqualified};
	            	      default:
    	            	                break;
        		        }
        		        return null;             		
					}
	             	break;
	         	}
            	case 6:
                {
            		if(fieldId == 3507196)
            		{
                		switch(attributeName)
		                {
	            		   case AttributeEnum.XmlAttributeAttribute:
						      return new global::System.Xml.Serialization.XmlAttributeAttribute();	            		  
    	            	   case AttributeEnum.ProtoMember:
    	            		return new ProtoMember(3507196);
	            	      default:
    	            	                break;
        		        }
        		        return null;             		
					}
	             	break;
	         	}
            	case 9:
                {
            		if(fieldId == 1804509)
            		{
                		switch(attributeName)
		                {
	            		   case AttributeEnum.XmlAttributeAttribute:
						      return new global::System.Xml.Serialization.XmlAttributeAttribute();	            		  
    	            	   case AttributeEnum.ProtoMember:
    	            		return new ProtoMember(1804509);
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
                    return new ProtoClass(2028441202);
            	case AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();          
                case AttributeEnum.XmlRootAttribute:
                    return new global::System.Xml.Serialization.XmlRootAttribute("CVModels_AnomalousConditionInfo") { Namespace = "", IsNullable = false };
                default:                  break;
            }
            return null;
        }
	}     
}

#pragma warning restore CS0414
