/*
 * Holds a request whose only own field is a client entity, layered on ProcessingInfoBase. The
 * field is exposed as an attributed property for XML and proto serialization and through
 * integer-keyed accessors. Its setter raises a specified flag that getFieldValue reports. Each
 * accessor checks the last digit of the id, then the exact id 6586254, and leaves every other id
 * to the base class.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///GetLogFilePathRequest Message Class
    ///</summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
		[XmlManagedMsg.ProtoClass(516171136)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLogFilePathRequest", Namespace="", IsNullable=false)]    
    public class GetLogFilePathRequest : ProcessingInfoBase
    {
    	    
    			/// <summary>
    /// The clientEntity
    /// </summary>
    [XmlManagedMsg.ProtoMember(6586254)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		public 
    		CvEntitiesMsg.ClientEntity clientEntity {get{return this.clientEntityField;} 
					// Any assignment, null included, sets clientEntityFieldSpecified to true for
					// the life of the object.
					set{this.clientEntityField = value;clientEntityFieldSpecified = true;}}
    	    private CvEntitiesMsg.ClientEntity	clientEntityField;
    	    private bool	clientEntityFieldSpecified;
    	    public bool isclientEntitySet
    	    {
    	        get {
    	            return this.clientEntityFieldSpecified;
    	        }
    	        // Assignments to isclientEntitySet are ignored, so the flag only follows the
    	        // clientEntity setter.
    	        set {}
    	    }
			    	    
        /// <summary>
        /// Returns the class name, namespace and the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("GetLogFilePathRequest", "AppMsg", 516171136);        
        }
        
        /// <summary>
        /// Fills fieldValue for id 6586254 and returns its specified flag. Any other id is answered
        /// by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	// 6586254 % 10 is 4, so only ids ending in 4 reach the exact comparison below.
        	switch (fieldId % 10)
        	{
        		case 4:
        		switch (fieldId)
        		{
        			case 6586254:
        		    {
        				    // When unset, the caller receives a new empty ClientEntity and false,
        				    // never null.
        				    if (this.clientEntity == null)
		                    {
			                    fieldValue = new CvEntitiesMsg.ClientEntity();
			                    return false;
		                    }
		                    else
		                    {
		                	    // The stored instance is returned by reference, along with the
		                	    // flag raised by the setter.
		                	    fieldValue = this.clientEntity;
					            return this.clientEntityFieldSpecified;
		                    }
					} 
				}
        		break;
            } 
            // Handles every id that is not 6586254.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the clientEntity property, so storing a value also marks the field as
        /// specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 4:
        		switch (fieldId)
        		{
        			case 6586254:
        		    {
					    // Throws InvalidCastException for a non-ClientEntity value. A null is
					    // accepted and flagged as set.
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
		/// This class adds no map field, so all entries go to the base class.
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
        /// Returns null for every id and does not consult the base class.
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
        /// Only clientEntity is resolved here, case-sensitively. Other names are looked up by the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
        		case "clientEntity":
        		    return 6586254;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes clientEntity as a class_ field with id 6586254, using the same routing as
        /// getFieldValue.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
        	{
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
        /// Appends the single own field after whatever the base class lists.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
    		fl.Add(new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
			return fl;
        }
        
  		/// <summary>
  		/// Rebuilds the property's ProtoMember and unqualified XmlElement attributes.
  		/// </summary>
  		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
        	{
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
						// Requests for attribute kinds the field does not declare return null
						// rather than falling back.
						return null;
				    } 
				}
        		break;
        	}
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances equal to the class-level attributes above.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516171136);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLogFilePathRequest")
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
