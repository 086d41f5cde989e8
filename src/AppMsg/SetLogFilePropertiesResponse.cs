/*
 * Holds a response whose only own field is a GenericResp named response, layered on
 * ProcessingInfoBase. The field is reachable as an attributed property for XML and proto
 * serialization and through integer-keyed accessors. Its setter raises a specified flag that
 * getFieldValue reports. Each accessor checks the id's last digit, then the exact id 11998273, and
 * leaves all other ids to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///SetLogFilePropertiesResponse Message Class
    ///</summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
		[XmlManagedMsg.ProtoClass(518503282)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetLogFilePropertiesResponse", Namespace="", IsNullable=false)]    
    public class SetLogFilePropertiesResponse : ProcessingInfoBase
    {
    	    
    			/// <summary>
    /// The response
    /// </summary>
    [XmlManagedMsg.ProtoMember(11998273)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		public 
    		GenericResp response {get{return this.responseField;} 
					// Any assignment, including null, sets responseFieldSpecified to true, and
					// nothing resets it.
					set{this.responseField = value;responseFieldSpecified = true;}}
    	    private GenericResp	responseField;
    	    private bool	responseFieldSpecified;
    	    public bool isresponseSet
    	    {
    	        get {
    	            return this.responseFieldSpecified;
    	        }
    	        // Assignments here have no effect, so the flag only follows the response setter.
    	        set {}
    	    }
			    	    
        /// <summary>
        /// Returns the class name, namespace and the id shared with the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("SetLogFilePropertiesResponse", "AppMsg", 518503282);        
        }
        
        /// <summary>
        /// Fills fieldValue for id 11998273 and reports whether it was assigned. Other ids are
        /// answered by the base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	// 11998273 % 10 is 3, so only ids ending in 3 reach the exact comparison.
        	switch (fieldId % 10)
        	{
        		case 3:
        		switch (fieldId)
        		{
        			case 11998273:
        		    {
        				    // When response is null, the caller gets a new empty GenericResp and
        				    // false, never null.
        				    if (this.response == null)
		                    {
			                    fieldValue = new GenericResp();
			                    return false;
		                    }
		                    else
		                    {
		                	    // The stored instance is returned by reference, with the flag
		                	    // raised by the setter.
		                	    fieldValue = this.response;
					            return this.responseFieldSpecified;
		                    }
					} 
				}
        		break;
            } 
            // Every id other than 11998273 goes to ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the response property, so the specified flag is raised too.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 3:
        		switch (fieldId)
        		{
        			case 11998273:
        		    {
					    // A value of another type throws InvalidCastException. A null is stored
					    // and counted as set.
					    this.response = (GenericResp) fieldValue;
						
 					    return;
 					} 
				}
        		break;
        	}
            // Ids not owned here are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
		/// <summary>
		/// There is no map field here, so all entries go to the base class.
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
        /// Returns null for every id without consulting the base class.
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
        /// Resolves the name "response" exactly, and passes any other name to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
        		case "response":
        		    return 11998273;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes response as a class_ field with id 11998273, using the same last-digit
        /// routing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 3:
        		switch (fieldId)
        		{
        			case 11998273:
        		    {
				        return new Fdef("response", PrimitiveType.class_, 11998273, false, false);
				    } 
				}
        		break;
        	}
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends response after the base class fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
    		fl.Add(new Fdef("response", PrimitiveType.class_, 11998273, false, false));
			return fl;
        }
        
  		/// <summary>
  		/// Rebuilds the ProtoMember and unqualified XmlElement attributes declared on response.
  		/// </summary>
  		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
        	{
        		case 3:
        		switch (fieldId)
        		{
        			case 11998273:
        		    {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(11998273);
							case AttributeEnum.XmlElementAttribute:
					            return new System.Xml.Serialization.XmlElementAttribute() 
					            { 
					            	Form = System.Xml.Schema.XmlSchemaForm.Unqualified
					            };
						}
						// An attribute kind the field does not declare returns null rather than a
						// base class answer.
						return null;
				    } 
				}
        		break;
        	}
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances matching the class-level attributes, including the root name,
        /// empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(518503282);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetLogFilePropertiesResponse")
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
