/*
 * Holds a request with three optional fields on top of ProcessingInfoBase: a string relatedPath, a
 * ReadJobResultsDirectory and a client entity. The properties carry attributes for XML and proto
 * serialization, and the same fields are also reachable through integer-keyed accessor methods.
 * Each property setter raises a private specified flag, and getFieldValue returns that flag so
 * callers can tell an assigned field from an untouched one. The accessors switch on fieldId % 10
 * and then on the exact id, and pass any id they do not own to ProcessingInfoBase.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    ///GetLogFileListRequest Message Class
    ///</summary>
    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
		[XmlManagedMsg.ProtoClass(516329191)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLogFileListRequest", Namespace="", IsNullable=false)]    
    public class GetLogFileListRequest : ProcessingInfoBase
    {
    	    
    			/// <summary>
    /// The relatedPath
    /// </summary>
    [XmlManagedMsg.ProtoMember(5596912)]
    [System.Xml.Serialization.XmlAttributeAttribute()]		public 
    		string relatedPath {get{return this.relatedPathField;} 
					// Any assignment, including null, marks the field as specified, and no code
					// path clears the flag again.
					set{this.relatedPathField = value;relatedPathFieldSpecified = true;}}
    	    private string	relatedPathField;
    	    /// <summary>
    	    /// Stays false until the relatedPath setter runs. getFieldValue returns it for id
    	    /// 5596912.
    	    /// </summary>
    	    private bool	relatedPathFieldSpecified;
    	    public bool isrelatedPathSet
    	    {
    	        get {
    	            return this.relatedPathFieldSpecified;
    	        }
    	        // The setter ignores its value, so the only way to raise this flag is to assign
    	        // relatedPath itself.
    	        set {}
    	    }
			    	    
    			/// <summary>
    /// The jobResultsDir
    /// </summary>
    [XmlManagedMsg.ProtoMember(10318932)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		public 
    		ReadJobResultsDirectory jobResultsDir {get{return this.jobResultsDirField;} 
					// As with relatedPath, assigning null here still sets
					// jobResultsDirFieldSpecified to true.
					set{this.jobResultsDirField = value;jobResultsDirFieldSpecified = true;}}
    	    private ReadJobResultsDirectory	jobResultsDirField;
    	    private bool	jobResultsDirFieldSpecified;
    	    public bool isjobResultsDirSet
    	    {
    	        get {
    	            return this.jobResultsDirFieldSpecified;
    	        }
    	        // Writes are discarded, so isjobResultsDirSet only mirrors what the jobResultsDir
    	        // setter has done.
    	        set {}
    	    }
			    	    
    			/// <summary>
    /// The clientEntity
    /// </summary>
    [XmlManagedMsg.ProtoMember(6586254)]
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]		public 
    		CvEntitiesMsg.ClientEntity clientEntity {get{return this.clientEntityField;} 
					// Assigning clientEntity, even to null, raises its specified flag.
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
        /// Returns the class name, namespace and the same numeric id as the ProtoClass attribute
        /// above. These three values must stay in step with the attributes.
        /// </summary>
        public override Cdef getClassDef()
        {
        	return new Cdef("GetLogFileListRequest", "AppMsg", 516329191);        
        }
        
        /// <summary>
        /// Copies one field into fieldValue and returns whether it counts as set. Ids not matched
        /// here are resolved by ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
        	// The last decimal digit picks a bucket before the exact id is compared. For example,
        	// 5596912 and 10318932 both end in 2, while 6586254 ends in 4. A new field must sit
        	// under the case for its own last digit, or it will be routed to the base class.
        	switch (fieldId % 10)
        	{
        		case 2:
        		switch (fieldId)
        		{
        			case 5596912:
        		    {
					    // The string value is returned as stored, possibly null, and the result is
					    // the specified flag alone.
					    fieldValue = this.relatedPath;
					    return this.relatedPathFieldSpecified;
					} 
        			case 10318932:
        		    {
        				    // A null value yields a new empty ReadJobResultsDirectory and false.
        				    // Callers therefore never receive null for this id, but they must
        				    // check the return value to learn the field was unset.
        				    if (this.jobResultsDir == null)
		                    {
			                    fieldValue = new ReadJobResultsDirectory();
			                    return false;
		                    }
		                    else
		                    {
		                	    // A non-null value is handed back by reference. The result is the
		                	    // specified flag, which is true for any value that came in through
		                	    // the setter.
		                	    fieldValue = this.jobResultsDir;
					            return this.jobResultsDirFieldSpecified;
		                    }
					} 
				}
        		break;
        		case 4:
        		switch (fieldId)
        		{
        			case 6586254:
        		    {
        				    // Same null handling as jobResultsDir: the caller gets an empty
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
            // Reached when either the last digit or the exact id did not match, for example any id
            // ending in 5.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Stores a field by id through the public properties, so each assignment also raises that
        /// field's specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
        	switch (fieldId % 10)
        	{
        		case 2:
        		switch (fieldId)
        		{
        			case 5596912:
        		    {
					    // The cast throws InvalidCastException if fieldValue is not a string. A
					    // null passes the cast and still marks the field as set.
					    this.relatedPath = (string) fieldValue;
						
 					    return;
 					} 
        			case 10318932:
        		    {
					    // A value of another type throws InvalidCastException here. A null is
					    // stored and flagged as specified.
					    this.jobResultsDir = (ReadJobResultsDirectory) fieldValue;
						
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
            // Ids not owned by this class are stored by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }
        
		/// <summary>
		/// No field here takes map entries, so every call is forwarded to ProcessingInfoBase.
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
        /// Returns null for every id, including ids the base class owns, because the base is not
        /// consulted.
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
        /// Like getElementInstance, this returns null for all ids without asking the base class.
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
        /// Returns null for every id, and the base class is not called.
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
        /// Maps each property name to the same id its ProtoMember attribute uses. The switch
        /// compares names case-sensitively, and any other name goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        	switch(fieldName)
        	{
        		case "relatedPath":
        		    return 5596912;
        		case "jobResultsDir":
        		    return 10318932;
        		case "clientEntity":
        		    return 6586254;
                default: 
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, using the same last-digit routing as getFieldValue.
        /// relatedPath is typed string_ and the other two fields class_.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
        	switch (fieldId % 10)
        	{
        		case 2:
        		switch (fieldId)
        		{
        			case 5596912:
        		    {
				        return new Fdef("relatedPath", PrimitiveType.string_, 5596912, false, false);
				    } 
        			case 10318932:
        		    {
				        return new Fdef("jobResultsDir", PrimitiveType.class_, 10318932, false, false);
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
        /// Starts from the base class list and appends this class's three fields in declaration
        /// order, so base fields always come first.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = base.getAllFields();
    		fl.Add(new Fdef("relatedPath", PrimitiveType.string_, 5596912, false, false));
			fl.Add(new Fdef("jobResultsDir", PrimitiveType.class_, 10318932, false, false));
			fl.Add(new Fdef("clientEntity", PrimitiveType.class_, 6586254, false, false));
			return fl;
        }
        
  		/// <summary>
  		/// Rebuilds the attributes declared on each property. relatedPath maps to an XML attribute,
  		/// while the class-typed fields map to unqualified XML elements.
  		/// </summary>
  		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
        	switch (fieldId % 10)
        	{
        		case 2:
        		switch (fieldId)
        		{
        			case 5596912:
        		    {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(5596912);
							case AttributeEnum.XmlAttributeAttribute:
					            return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						// A known id asked for an attribute it does not carry, such as
						// XmlElementAttribute on relatedPath, gets null here instead of a base
						// class answer.
						return null;
				    } 
        			case 10318932:
        		    {
						switch (attributeName)
						{
							case AttributeEnum.ProtoMember:
							    return new ProtoMember(10318932);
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
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Returns new instances matching the four class-level attributes above, including the root
        /// name, empty namespace and IsNullable false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(516329191);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetLogFileListRequest")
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
