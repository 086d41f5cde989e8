/*
 * Holds a request with three optional fields on top of ProcessingInfoBase: a string logFileName, a
 * client entity and a LogFileProperties value. The fields are exposed as attributed properties for
 * XML and proto serialization and through integer-keyed accessors. Each property setter raises a
 * specified flag that getFieldValue returns. The accessors switch on the id's last digit and then
 * the exact id, and any unmatched id goes to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///SetLogFilePropertiesRequest Message Class
    ///</summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
		[XmlManagedMsg.ProtoClass(516170046)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetLogFilePropertiesRequest", Namespace="", IsNullable=false)]    
    public class SetLogFilePropertiesRequest : ProcessingInfoBase
    {
    	    
    			/// <summary>
    /// The logFileName
    /// </summary>
    [XmlManagedMsg.ProtoMember(14436747)]
    [System.Xml.Serialization.XmlAttributeAttribute()]		public 
    		string logFileName {get{return this.logFileNameField;} 
					// Any assignment, including null, marks logFileName as specified permanently.
					set{this.logFileNameField = value;logFileNameFieldSpecified = true;}}
    	    private string	logFileNameField;
    	    private bool	logFileNameFieldSpecified;
    	    public bool islogFileNameSet
    	    {
    	        get {
    	            return this.logFileNameFieldSpecified;
    	        }
    	        // Writes are ignored, so the flag only follows the logFileName setter.
    	        set {}
    	    }
			    	    
    			/// <summary>
    /// The clientEntity
    /// </summary>
    [XmlManagedMsg.ProtoMember(6586254)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		public 
    		CvEntitiesMsg.ClientEntity clientEntity {get{return this.clientEntityField;} 
					// Assigning clientEntity, even to null, raises its flag.
					set{this.clientEntityField = value;clientEntityFieldSpecified = true;}}
    	    private CvEntitiesMsg.ClientEntity	clientEntityField;
    	    private bool	clientEntityFieldSpecified;
    	    public bool isclientEntitySet
    	    {
    	        get {
    	            return this.clientEntityFieldSpecified;
    	        }
    	        set {}
    	    }
			    	    
    			/// <summary>
    /// The properties
    /// </summary>
    [XmlManagedMsg.ProtoMember(13471027)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		public 
    		LogFileProperties properties {get{return this.propertiesField;} 
					// Assigning properties, even to null, raises its flag.
					set{this.propertiesField = value;propertiesFieldSpecified = true;}}
    	    private LogFileProperties	propertiesField;
    	    private bool	propertiesFieldSpecified;
    	    public bool ispropertiesSet
    	    {
    	        get {
    	            return this.propertiesFieldSpecified;
    	        }
    	        // The setter discards its value, so the only way to raise ispropertiesSet is to
    	        // assign properties.
    	        set {}
    	    }
			    	    
        /// <summary>
        /// Returns the class name, namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("SetLogFilePropertiesRequest", "AppMsg", 516170046);        
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns whether it was assigned. Ids not matched
        /// here go to ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	// Two fields share a bucket: 14436747 and 13471027 both end in 7, while 6586254 ends
        	// in 4. A new field must go under the case matching its last digit, or it will be
        	// routed to the base class.
        	switch (fieldId % 10)
        	{
        		case 7:
        		switch (fieldId)
        		{
        			case 14436747:
        		    {
					    // The string is returned as stored, possibly null, together with its flag.
					    fieldValue = this.logFileName;
					    return this.logFileNameFieldSpecified;
					} 
        			case 13471027:
        		    {
        				    // A null properties value yields a new empty LogFileProperties and
        				    // false, so the caller must rely on the return value rather than a
        				    // null check.
        				    if (this.properties == null)
		                    {
			                    fieldValue = new LogFileProperties();
			                    return false;
		                    }
		                    else
		                    {
		                	    // The stored instance is returned by reference, and the result is
		                	    // its specified flag.
		                	    fieldValue = this.properties;
					            return this.propertiesFieldSpecified;
		                    }
					} 
				}
        		break;
        		case 4:
        		switch (fieldId)
        		{
        			case 6586254:
        		    {
        				    // Same null handling for clientEntity: the caller gets an empty
        				    // ClientEntity and false.
        				    if (this.clientEntity == null)
		                    {
			                    fieldValue = new CvEntitiesMsg.ClientEntity();
			                    return false;
		                    }
		                    else
		                    {
		                	    fieldValue = this.clientEntity;
					            return this.clientEntityFieldSpecified;
		                    }
					} 
				}
        		break;
            } 
            // Reached for ids whose last digit or exact value did not match.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the public properties, so each stored value also raises its specified
        /// flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 7:
        		switch (fieldId)
        		{
        			case 14436747:
        		    {
					    // A non-string value throws InvalidCastException. A null is stored and
					    // marked as set.
					    this.logFileName = (string) fieldValue;
						
 					    return;
 					} 
        			case 13471027:
        		    {
					    // A value of another type throws InvalidCastException here.
					    this.properties = (LogFileProperties) fieldValue;
						
 					    return;
 					} 
				}
        		break;
        		case 4:
        		switch (fieldId)
        		{
        			case 6586254:
        		    {
					    this.clientEntity = (CvEntitiesMsg.ClientEntity) fieldValue;
						
 					    return;
 					} 
				}
        		break;
        	}
            // Ids not owned here are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
		/// <summary>
		/// None of these fields takes map entries, so all calls are forwarded.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ( fieldId)
            {
            	default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including base class ids, because the base is not called.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
        	switch(fieldId)
            {
            	default:
                	return null;
            }
        }
        
        /// <summary>
        /// Returns null for all ids.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId)
        {
            switch ( fieldId)
            {
            	default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns null for all ids.
        /// </summary>
        public override Object getMapValueInstance(int fieldId)
        {
            switch ( fieldId)
            {
            	default:
                    return null;
            }
        }
        
        /// <summary>
        /// Names are matched case-sensitively to the ids used by the ProtoMember attributes. Other
        /// names go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
        		case "logFileName":
        		    return 14436747;
        		case "clientEntity":
        		    return 6586254;
        		case "properties":
        		    return 13471027;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef per call: string_ for logFileName and class_ for properties and
        /// clientEntity.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 7:
        		switch (fieldId)
        		{
        			case 14436747:
        		    {
				        return new Fdef("logFileName", PrimitiveType.string_, 14436747, false, false);
				    } 
        			case 13471027:
        		    {
				        return new Fdef("properties", PrimitiveType.class_, 13471027, false, false);
				    } 
				}
        		break;
        		case 4:
        		switch (fieldId)
        		{
        			case 6586254:
        		    {
				        return new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false);
				    } 
				}
        		break;
        	}
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the three own fields in declaration order after the base class list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
    		fl.Add(new Fdef("logFileName", PrimitiveType.string_, 14436747, false, false));
			fl.Add(new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
			fl.Add(new Fdef("properties", PrimitiveType.class_, 13471027, false, false));
			return fl;
        }
        
  		/// <summary>
  		/// Rebuilds the attributes on each property. logFileName maps to an XML attribute, while
  		/// properties and clientEntity map to unqualified XML elements.
  		/// </summary>
  		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
        	{
        		case 7:
        		switch (fieldId)
        		{
        			case 14436747:
        		    {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(14436747);
							case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// An attribute kind that logFileName does not declare returns null without
						// consulting the base class.
						return null;
				    } 
        			case 13471027:
        		    {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(13471027);
							case AttributeEnum.XmlElementAttribute:
					            return new System.Xml.Serialization.XmlElementAttribute() 
					            { 
					            	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					            };
						}
						// Any other attribute kind asked of properties returns null.
						return null;
				    } 
				}
        		break;
        		case 4:
        		switch (fieldId)
        		{
        			case 6586254:
        		    {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(6586254);
							case AttributeEnum.XmlElementAttribute:
					            return new System.Xml.Serialization.XmlElementAttribute() 
					            { 
					            	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					            };
						}
						return null;
				    } 
				}
        		break;
        	}
            // Handles ids outside the three fields above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances equal to the four class-level attributes declared above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516170046);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetLogFilePropertiesRequest")
		            { 
		            	Namespace = "", 
		            	IsNullable = false
		            };
            }
            // Any other attribute kind yields null.
            return null;
        }
    }
}
