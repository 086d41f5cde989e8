/*
 * Holds a response carrying one string field, path, on top of ProcessingInfoBase. The field is
 * reachable both as an attributed property for XML and proto serialization and through
 * integer-keyed accessors. Its setter raises a specified flag that getFieldValue returns.
 * Accessors match id 3433509 after checking its last digit, and defer any other id to the base
 * class.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///GetLogFilePathResponse Message Class
    ///</summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
		[XmlManagedMsg.ProtoClass(518537072)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLogFilePathResponse", Namespace="", IsNullable=false)]    
    public class GetLogFilePathResponse : ProcessingInfoBase
    {
    	    
    			/// <summary>
    /// The path
    /// </summary>
    [XmlManagedMsg.ProtoMember(3433509)]
    [System.Xml.Serialization.XmlAttributeAttribute()]		public 
    		string path {get{return this.pathField;} 
					// Assigning path, even to null, sets pathFieldSpecified to true, and nothing
					// resets it.
					set{this.pathField = value;pathFieldSpecified = true;}}
    	    private string	pathField;
    	    private bool	pathFieldSpecified;
    	    public bool ispathSet
    	    {
    	        get {
    	            return this.pathFieldSpecified;
    	        }
    	        // The setter discards its value, so ispathSet only reflects assignments to path.
    	        set {}
    	    }
			    	    
        /// <summary>
        /// Returns the class name, namespace and the id that also appears in the ProtoClass
        /// attribute.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("GetLogFilePathResponse", "AppMsg", 518537072);        
        }
        
        /// <summary>
        /// Returns the path value and whether it was assigned. Other ids are answered by
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	// 3433509 % 10 is 9, so only ids ending in 9 are compared against it.
        	switch (fieldId % 10)
        	{
        		case 9:
        		switch (fieldId)
        		{
        			case 3433509:
        		    {
					    // Unlike class-typed fields, a string field is returned as stored,
					    // possibly null, with no substitute value.
					    fieldValue = this.path;
					    return this.pathFieldSpecified;
					} 
				}
        		break;
            } 
            // Every id other than 3433509 ends up here.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores through the path property, raising its specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 9:
        		switch (fieldId)
        		{
        			case 3433509:
        		    {
					    // A non-string value throws InvalidCastException. A null is stored and
					    // flagged as set.
					    this.path = (string) fieldValue;
						
 					    return;
 					} 
				}
        		break;
        	}
            // Ids not owned here are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
		/// <summary>
		/// This class has no map field of its own, so every entry is forwarded.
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
        /// Resolves the name "path" exactly, and passes any other name to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
        		case "path":
        		    return 3433509;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Describes path as a string_ field with id 3433509, using the same last-digit routing.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 9:
        		switch (fieldId)
        		{
        			case 3433509:
        		    {
				        return new Fdef("path", PrimitiveType.string_, 3433509, false, false);
				    } 
				}
        		break;
        	}
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends path after the base class fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
    		fl.Add(new Fdef("path", PrimitiveType.string_, 3433509, false, false));
			return fl;
        }
        
  		/// <summary>
  		/// Rebuilds the ProtoMember and XmlAttribute attributes declared on path.
  		/// </summary>
  		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
        	{
        		case 9:
        		switch (fieldId)
        		{
        			case 3433509:
        		    {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(3433509);
							case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// Returns null for any other attribute kind on path, such as
						// XmlElementAttribute.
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
                    return new ProtoClass(518537072);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLogFilePathResponse")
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
