/*
 * Defines three message classes. Two are responses that carry an error code, an error message, a
 * list of PlanEntity values and a GenericEntity. The third is a request that carries an
 * organization-creation request and a cloud-service subscription request. Each data property's
 * setter stores the value in a private field and raises a matching specified flag, which the
 * is...Set property and getFieldValue report, so a caller can tell an assigned value from a
 * default. Besides the XML and proto attributes, each class exposes its schema by integer field
 * id, equal to the ProtoMember number, and hands any id it does not know to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;

using System.Collections.Generic;
using AppMsg;



using CvEntitiesMsg;
using XmlManagedMsg;
namespace ApiMsg
{
    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1984012950L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_LogPlansResp", Namespace="", IsNullable=false)]
    public partial class LogPlansResp : ProcessingInfoBase {

        /// <summary>
        /// Each data field is paired with a bool flag below it. The flag is raised only by the
        /// property setter, and nothing shown here lowers it again.
        /// </summary>
        private string errorMessageField;

        /// <summary>
        /// The flag is true after any assignment to errorMessage, including an assignment of null.
        /// So it records that the property was set, not that it holds text.
        /// </summary>
        private bool errorMessageFieldSpecified;

        /// <summary>
        /// Because an unset int reads as 0, errorCodeFieldSpecified is the only way to tell an
        /// unset code from an explicit 0.
        /// </summary>
        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// This holds the list reference that was assigned, not a copy, so later changes to that
        /// list through other references show up here.
        /// </summary>
        private System.Collections.Generic.List<PlanEntity> logPlansField;

        private bool logPlansFieldSpecified;

        private GenericEntity entityField;

        private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L )]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // The flag is raised before anything checks the value. Setting the property to its
            // current value still marks it as specified.
            set {
                this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this flag changes only through the
        /// errorMessage setter.
        /// </summary>
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L )]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// The explicit element name and ListAttribute here are repeated as attribute objects in
        /// getFieldAttribute for id 3125638. Those copies must be kept in step with these
        /// attributes.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("logPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.PlanEntity")]
        [ProtoMember(3125638L )]
        public System.Collections.Generic.List<PlanEntity> logPlans {
            get {
                return this.logPlansField;
            }
            set {
                this.logPlansField = value;
				this.logPlansFieldSpecified = true;
            }
        }
        
        public bool islogPlansSet
        {
            get { return this.logPlansFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L )]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
				this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get { return this.entityFieldSpecified;}
            set {}
        }        
     /// <summary>
     /// The numeric id here equals the ProtoClass value on the class, 1984012950.
     /// </summary>
     public override Cdef getClassDef(){ return  new Cdef("LogPlansResp", "ApiMsg", 1984012950);} 
     /// <summary>
     /// Returns the field's current value through fieldValue, and returns true only if that field
     /// was assigned. Lookup first narrows on the last digit of the id, then matches the exact id.
     /// For example, 3125638 % 10 is 8, which selects the logPlans case. Any id that matches no
     /// case falls through to the base class.
     /// </summary>
     public override  bool getFieldValue(int fieldId, ref object fieldValue) { 

    		switch(fieldId %10)
    		{
    		case 1:
    			switch(fieldId)
    			{
    			case 10347491: //creating field instance 
    				// When entity is null, the caller receives a fresh GenericEntity and false.
    				// The fresh object is not stored in entityField, so it stays detached unless
    				// it is passed back through setFieldValue.
    				if( entity == null) {fieldValue = new GenericEntity(); return false;}
    				else {fieldValue = entity;return entityFieldSpecified;}
    			default:
    				break;
    			}
    			break;
    		
    		case 3:
    			switch(fieldId)
    			{
    			// The int is boxed into fieldValue. If the code was never set, this yields 0
    			// together with false.
    			case 10268693:  
    				fieldValue = errorCode;
    				return errorCodeFieldSpecified;
    			
    			default:
    				break;
    			}
    			break;
    		case 7:
    			switch(fieldId)
    			{
    			case 12053727:  
    				fieldValue = errorMessage;
    				return errorMessageFieldSpecified;
    			
    			default:
    				break;
    			}
    			break;
    		case 8:
    			switch(fieldId)
    			{
    			case 3125638: //creating field instance 
    				// When the list is null, the caller gets a new empty list that is not kept,
    				// and false. An assigned empty list instead returns itself and true.
    				if( logPlans == null) {fieldValue = new  System.Collections.Generic.List<PlanEntity>(); return false;}
    				else {fieldValue = logPlans;return logPlansFieldSpecified;}
    			default:
    				break;
    			}
    			break;
    		default:
                break;
    		}
                // Ids that this class does not declare, including any whose last digit matched a
                // case but whose full id did not, are resolved by ProcessingInfoBase.
                return    base.getFieldValue(fieldId, ref fieldValue);
        }
    
    
     /// <summary>
     /// Writes go through the public properties, so each successful write also raises the field's
     /// specified flag. The casts are unchecked here: a value of the wrong type throws
     /// InvalidCastException.
     /// </summary>
     public override void setFieldValue(int fieldId, Object fieldValue){
    		switch(fieldId %10)
    		{
    		case 1:
    			switch(fieldId)
    			{
    			case 10347491:  
    				entity = (GenericEntity)fieldValue;
    				return;
    			
    			default:
    				break;
    			}
    			break;
    		
    		case 3:
    			switch(fieldId)
    			{
    			case 10268693:  
    				// This is an unbox, so fieldValue must be a boxed int. A boxed long throws
    				// InvalidCastException, and null throws NullReferenceException.
    				errorCode =  (int)fieldValue;
    				return;
    			
    			default:
    				break;
    			}
    			break;
    		case 7:
    			switch(fieldId)
    			{
    			case 12053727:  
    				errorMessage =  (string)fieldValue;
    				return;
    			
    			default:
    				break;
    			}
    			break;
    		case 8:
    			switch(fieldId)
    			{
    			case 3125638:  
    				// A null value is accepted and stored, and it still marks logPlans as
    				// specified.
    				logPlans = (System.Collections.Generic.List<PlanEntity>)fieldValue;
    				return;
    			
    			default:
    				break;
    			}
    			break;
    		default:
    			break;
    		}
    		// Unknown ids are passed to the base class, which may own inherited fields.
    		base.setFieldValue(fieldId, fieldValue);
    	}
    
     /// <summary>
     /// None of this class's fields are maps, so the switch has only a default and every call
     /// reaches the base implementation.
     /// </summary>
     public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){

    		switch(fieldId %10)
    		{
    		default:
    			break;
    		}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}	
    
    	 /// <summary>
    	 /// Supplies a new element for the list field so that a caller can fill it and add it to
    	 /// logPlans. Unlike the other methods, unknown ids return null here rather than going to
    	 /// the base class.
    	 /// </summary>
    	 public override Object getElementInstance(int fieldId) {
            switch (fieldId %10)
            {
        		case 8:
        			switch(fieldId) //no directly-nested anonymous list or map
        			{
        			case 3125638: //logPlans
        				// Each call creates a separate PlanEntity. Nothing is added to logPlans by
        				// this method.
        				return new PlanEntity();
        				
        			default:
        				break;
        			}
        			break;
            	default:
            	break;
            }
            return null;
        }

     /// <summary>
     /// With no map fields in this class, every id yields null. The base class is not consulted.
     /// </summary>
     public override Object getMapKeyInstance(int fieldId){
        switch (fieldId %10)
        {
        	default:
        		break;
        }
        return null; // default value
    }

     public override Object getMapValueInstance(int fieldId){
        	switch (fieldId %10)
        	{
        		default:
        		break;
        	}
        	return null; // default value
        }

 /// <summary>
 /// The match is exact and case-sensitive, as C# string switches are. "logplans" therefore misses
 /// and is looked up by the base class.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {

			switch(fieldName)
			{
			case "errorMessage": return 12053727;
			case "errorCode": return 10268693;
			case "logPlans": return 3125638;
			case "entity": return 10347491;
			default:break;
			}
			return base.getNameToFieldId(fieldName);
		}
	/// <summary>
	/// Unlike getFieldValue, this switches on the full id directly, with no last-digit step.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
		{
		   switch(fieldId ) {
case 10347491:
		   	return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
case 10268693:
		   	return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
case 12053727:
		   	return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
case 3125638:
		   	// The fourth argument is true only for the list-typed field, logPlans. It is false for
		   	// the scalar and single-object fields.
		   	return new Fdef("logPlans", PrimitiveType.class_, 3125638, true, false);
}
		   return   base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Appends this class's four definitions, in declaration order, to the list obtained from
        /// the base class, so the inherited fields come first.
        /// </summary>
        public override List<Fdef> getAllFields(){
        	List<Fdef> info = base.getAllFields();
			info.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
			info.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
			info.Add(new Fdef("logPlans", PrimitiveType.class_, 3125638, true, false));
			info.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
        	return info;
        } 
        
    /// <summary>
    /// Rebuilds, as new objects, the attributes declared on each property. For a known field with
    /// an attribute kind it does not carry, this returns null without asking the base class. Only
    /// unknown ids reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {			
		switch (fieldId %10)
    	{
    	case 1:
    		switch(fieldId)
    		{
    		case 10347491:
    			switch(attributeName)
				{	   
				case AttributeEnum.ProtoMember: return new ProtoMember(10347491L);
				case AttributeEnum.XmlElementAttribute:
					System.Xml.Serialization.XmlElementAttribute xmlattr_10347491 = new System.Xml.Serialization.XmlElementAttribute();
					xmlattr_10347491.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xmlattr_10347491;
				default: return null;
				}
    		default:
    		break;
    		}
    		break;
    	
    	case 3:
    		switch(fieldId)
    		{
    		case 10268693:
    			switch(attributeName)
				{	   
				case AttributeEnum.ProtoMember: return new ProtoMember(10268693L);
				// errorCode is an XML attribute rather than an element, matching the
				// XmlAttributeAttribute on the property.
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default: return null;
				}
    		default:
    		break;
    		}
    		break;
    	case 7:
    		switch(fieldId)
    		{
    		case 12053727:
    			switch(attributeName)
				{	   
				case AttributeEnum.ProtoMember: return new ProtoMember(12053727L);
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default: return null;
				}
    		default:
    		break;
    		}
    		break;
    	case 8:
    		switch(fieldId)
    		{
    		case 3125638:
    			switch(attributeName)
				{
				// The element type is given as a fully qualified type-name string, the same text
				// as on the property.
				case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.PlanEntity");
				case AttributeEnum.ProtoMember: return new ProtoMember(3125638L);
				case AttributeEnum.XmlElementAttribute:
					// The element name is passed explicitly here, while entity's
					// XmlElementAttribute above is built with no name.
					System.Xml.Serialization.XmlElementAttribute xmlattr_3125638 = new System.Xml.Serialization.XmlElementAttribute("logPlans");
					xmlattr_3125638.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xmlattr_3125638;
				default: return null;
				}
    		default:
    		break;
    		}
    		break;
    	default:
        break;
    	}
    	return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the attributes on the class declaration. Any other kind yields null, and the base
    /// class is never asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    	switch (attributeName){
    	case AttributeEnum.ProtoContract : return new ProtoContract();
    	case AttributeEnum.ProtoClass : return new ProtoClass(1984012950L);
    	case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
    	case AttributeEnum.XmlRootAttribute : 
			// The XML root name carries an "Api_" prefix that the class name lacks. The empty
			// namespace and IsNullable false match the declaration.
			System.Xml.Serialization.XmlRootAttribute xmlattr = new System.Xml.Serialization.XmlRootAttribute("Api_LogPlansResp");
		    xmlattr.Namespace = "";
		    xmlattr.IsNullable = false;
			return xmlattr;
    	default: return null;
    	}
    }
}

    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1981970112L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_IncrementalPlansResp", Namespace="", IsNullable=false)]
    public partial class IncrementalPlansResp : ProcessingInfoBase {
    
        /// <summary>
        /// Same field and flag layout as LogPlansResp. Only the list field differs, by name and id.
        /// </summary>
        private string errorMessageField;

        private bool errorMessageFieldSpecified;

        private int errorCodeField;

        private bool errorCodeFieldSpecified;

        /// <summary>
        /// The list of PlanEntity values under id 3885744. Its last digit, 4, decides which case
        /// handles it in every dispatch method.
        /// </summary>
        private System.Collections.Generic.List<PlanEntity> incrementalPlansField;

        private bool incrementalPlansFieldSpecified;

        private GenericEntity entityField;

        private bool entityFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L )]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
            }
        }
        
        public bool iserrorMessageSet
        {
            get { return this.errorMessageFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L )]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get { return this.errorCodeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute("incrementalPlans", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesMsg.PlanEntity")]
        [ProtoMember(3885744L )]
        public System.Collections.Generic.List<PlanEntity> incrementalPlans {
            get {
                return this.incrementalPlansField;
            }
            set {
                // As with the other properties, assigning null still marks incrementalPlans as
                // specified.
                this.incrementalPlansField = value;
				this.incrementalPlansFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments, so only the incrementalPlans setter changes this
        /// flag.
        /// </summary>
        public bool isincrementalPlansSet
        {
            get { return this.incrementalPlansFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(10347491L )]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
				this.entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get { return this.entityFieldSpecified;}
            set {}
        }        
     /// <summary>
     /// Matches ProtoClass 1981970112 on the class.
     /// </summary>
     public override Cdef getClassDef(){ return  new Cdef("IncrementalPlansResp", "ApiMsg", 1981970112);} 
     /// <summary>
     /// Same two-step lookup as in LogPlansResp. For example, 3885744 % 10 is 4, which reaches the
     /// incrementalPlans case. The result is the value and its specified flag, or a fresh default
     /// with false when a class-typed field is null.
     /// </summary>
     public override  bool getFieldValue(int fieldId, ref object fieldValue) { 

    		switch(fieldId %10)
    		{
    		case 1:
    			switch(fieldId)
    			{
    			case 10347491: //creating field instance 
    				// The new GenericEntity is returned but not stored, so entity stays null.
    				if( entity == null) {fieldValue = new GenericEntity(); return false;}
    				else {fieldValue = entity;return entityFieldSpecified;}
    			default:
    				break;
    			}
    			break;
    		
    		case 3:
    			switch(fieldId)
    			{
    			case 10268693:  
    				fieldValue = errorCode;
    				return errorCodeFieldSpecified;
    			
    			default:
    				break;
    			}
    			break;
    		case 4:
    			switch(fieldId)
    			{
    			case 3885744: //creating field instance 
    				// The empty list handed out here is not assigned to incrementalPlansField.
    				if( incrementalPlans == null) {fieldValue = new  System.Collections.Generic.List<PlanEntity>(); return false;}
    				else {fieldValue = incrementalPlans;return incrementalPlansFieldSpecified;}
    			default:
    				break;
    			}
    			break;
    		case 7:
    			switch(fieldId)
    			{
    			case 12053727:  
    				fieldValue = errorMessage;
    				return errorMessageFieldSpecified;
    			
    			default:
    				break;
    			}
    			break;
    		default:
                break;
    		}
                // Every unmatched id, whatever its last digit, ends up in ProcessingInfoBase.
                return    base.getFieldValue(fieldId, ref fieldValue);
        }
    
    
     /// <summary>
     /// Each case casts fieldValue to the field's type and assigns through the property, which
     /// raises the specified flag. Unmatched ids go to the base class.
     /// </summary>
     public override void setFieldValue(int fieldId, Object fieldValue){
    		switch(fieldId %10)
    		{
    		case 1:
    			switch(fieldId)
    			{
    			case 10347491:  
    				entity = (GenericEntity)fieldValue;
    				return;
    			
    			default:
    				break;
    			}
    			break;
    		
    		case 3:
    			switch(fieldId)
    			{
    			case 10268693:  
    				// This must be a boxed int. Any other boxed numeric type fails to unbox.
    				errorCode =  (int)fieldValue;
    				return;
    			
    			default:
    				break;
    			}
    			break;
    		case 4:
    			switch(fieldId)
    			{
    			case 3885744:  
    				// The list reference is stored as given, not copied.
    				incrementalPlans = (System.Collections.Generic.List<PlanEntity>)fieldValue;
    				return;
    			
    			default:
    				break;
    			}
    			break;
    		case 7:
    			switch(fieldId)
    			{
    			case 12053727:  
    				errorMessage =  (string)fieldValue;
    				return;
    			
    			default:
    				break;
    			}
    			break;
    		default:
    			break;
    		}
    		base.setFieldValue(fieldId, fieldValue);
    	}
    
     /// <summary>
     /// With no map-typed fields, this always delegates.
     /// </summary>
     public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){

    		switch(fieldId %10)
    		{
    		default:
    			break;
    		}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}	
    
    	 /// <summary>
    	 /// Only id 3885744 yields an element, a new PlanEntity. All other ids give null without a
    	 /// base call.
    	 /// </summary>
    	 public override Object getElementInstance(int fieldId) {
            switch (fieldId %10)
            {
        		case 4:
        			switch(fieldId) //no directly-nested anonymous list or map
        			{
        			case 3885744: //incrementalPlans
        				return new PlanEntity();
        				
        			default:
        				break;
        			}
        			break;
            	default:
            	break;
            }
            return null;
        }

     /// <summary>
     /// No map fields, so this returns null for every id.
     /// </summary>
     public override Object getMapKeyInstance(int fieldId){
        switch (fieldId %10)
        {
        	default:
        		break;
        }
        return null; // default value
    }

     public override Object getMapValueInstance(int fieldId){
        	switch (fieldId %10)
        	{
        		default:
        		break;
        	}
        	return null; // default value
        }

 /// <summary>
 /// Case-sensitive exact names. The list is named "incrementalPlans" here, where LogPlansResp uses
 /// "logPlans" for the same id role.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {

			switch(fieldName)
			{
			case "errorMessage": return 12053727;
			case "errorCode": return 10268693;
			case "incrementalPlans": return 3885744;
			case "entity": return 10347491;
			default:break;
			}
			return base.getNameToFieldId(fieldName);
		}
	/// <summary>
	/// Exact-id switch. The fourth Fdef argument is true only for the list field, incrementalPlans.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
		{
		   switch(fieldId ) {
case 10347491:
		   	return new Fdef("entity", PrimitiveType.class_, 10347491, false, false);
case 10268693:
		   	return new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false);
case 3885744:
		   	return new Fdef("incrementalPlans", PrimitiveType.class_, 3885744, true, false);
case 12053727:
		   	return new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false);
}
		   return   base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Inherited definitions come first, then these four in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields(){
        	List<Fdef> info = base.getAllFields();
			info.Add(new Fdef("errorMessage", PrimitiveType.wstring_, 12053727, false, false));
			info.Add(new Fdef("errorCode", PrimitiveType.int_, 10268693, false, false));
			info.Add(new Fdef("incrementalPlans", PrimitiveType.class_, 3885744, true, false));
			info.Add(new Fdef("entity", PrimitiveType.class_, 10347491, false, false));
        	return info;
        } 
        
    /// <summary>
    /// Known fields return their own attributes or null. Only ids unknown here reach the base
    /// class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {			
		switch (fieldId %10)
    	{
    	case 1:
    		switch(fieldId)
    		{
    		case 10347491:
    			switch(attributeName)
				{	   
				case AttributeEnum.ProtoMember: return new ProtoMember(10347491L);
				case AttributeEnum.XmlElementAttribute:
					System.Xml.Serialization.XmlElementAttribute xmlattr_10347491 = new System.Xml.Serialization.XmlElementAttribute();
					xmlattr_10347491.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xmlattr_10347491;
				default: return null;
				}
    		default:
    		break;
    		}
    		break;
    	
    	case 3:
    		switch(fieldId)
    		{
    		case 10268693:
    			switch(attributeName)
				{	   
				case AttributeEnum.ProtoMember: return new ProtoMember(10268693L);
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default: return null;
				}
    		default:
    		break;
    		}
    		break;
    	case 4:
    		switch(fieldId)
    		{
    		case 3885744:
    			switch(attributeName)
				{
				// This string names the element type of incrementalPlans, exactly as on the
				// property.
				case AttributeEnum.ListAttribute: return new ListAttribute("CvEntitiesMsg.PlanEntity");
				case AttributeEnum.ProtoMember: return new ProtoMember(3885744L);
				case AttributeEnum.XmlElementAttribute:
					System.Xml.Serialization.XmlElementAttribute xmlattr_3885744 = new System.Xml.Serialization.XmlElementAttribute("incrementalPlans");
					xmlattr_3885744.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xmlattr_3885744;
				default: return null;
				}
    		default:
    		break;
    		}
    		break;
    	case 7:
    		switch(fieldId)
    		{
    		case 12053727:
    			switch(attributeName)
				{	   
				case AttributeEnum.ProtoMember: return new ProtoMember(12053727L);
				case AttributeEnum.XmlAttributeAttribute:
					return new System.Xml.Serialization.XmlAttributeAttribute();
				default: return null;
				}
    		default:
    		break;
    		}
    		break;
    	default:
        break;
    	}
    	return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Class-level attributes are rebuilt on each call. Unlisted kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    	switch (attributeName){
    	case AttributeEnum.ProtoContract : return new ProtoContract();
    	case AttributeEnum.ProtoClass : return new ProtoClass(1981970112L);
    	case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
    	case AttributeEnum.XmlRootAttribute : 
			// The root element name differs from the class name by its "Api_" prefix.
			System.Xml.Serialization.XmlRootAttribute xmlattr = new System.Xml.Serialization.XmlRootAttribute("Api_IncrementalPlansResp");
		    xmlattr.Namespace = "";
		    xmlattr.IsNullable = false;
			return xmlattr;
    	default: return null;
    	}
    }
}


    [System.SerializableAttribute()]
    [ProtoContract]
    [ProtoClass(1991930487L)]
    [System.Xml.Serialization.XmlRootAttribute("Api_CreateCompanyAndRegisterBrivilorReq", Namespace="", IsNullable=false)]
    public partial class CreateCompanyAndRegisterBrivilorReq : ProcessingInfoBase {
    
        /// <summary>
        /// Request message with two class-typed fields, each paired with its specified flag. It has
        /// no list or map fields.
        /// </summary>
        private CreateOrganizationRequest orgCreateReqField;

        private bool orgCreateReqFieldSpecified;

        /// <summary>
        /// This holds the subscription request under id 12926398, whose last digit, 8, selects its
        /// dispatch case.
        /// </summary>
        private CloudServiceSubscriptionRequest cloudServiceReqField;

        private bool cloudServiceReqFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(8855422L )]
        public CreateOrganizationRequest orgCreateReq {
            get {
                return this.orgCreateReqField;
            }
            set {
                // Assigning null still raises orgCreateReqFieldSpecified.
                this.orgCreateReqField = value;
				this.orgCreateReqFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether orgCreateReq was ever assigned. Writes to this property are dropped.
        /// </summary>
        public bool isorgCreateReqSet
        {
            get { return this.orgCreateReqFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(12926398L )]
        public CloudServiceSubscriptionRequest cloudServiceReq {
            get {
                return this.cloudServiceReqField;
            }
            set {
                this.cloudServiceReqField = value;
				this.cloudServiceReqFieldSpecified = true;
            }
        }
        
        public bool iscloudServiceReqSet
        {
            get { return this.cloudServiceReqFieldSpecified;}
            set {}
        }        
     /// <summary>
     /// The id 1991930487 equals the ProtoClass value on the class.
     /// </summary>
     public override Cdef getClassDef(){ return  new Cdef("CreateCompanyAndRegisterBrivilorReq", "ApiMsg", 1991930487);} 
     /// <summary>
     /// Both fields are objects: a null field yields a new default instance and false, and a set
     /// field yields itself and its flag. For example, 8855422 % 10 is 2, which reaches the
     /// orgCreateReq case. Unmatched ids go to the base class.
     /// </summary>
     public override  bool getFieldValue(int fieldId, ref object fieldValue) { 

    		switch(fieldId %10)
    		{
    		case 2:
    			switch(fieldId)
    			{
    			case 8855422: //creating field instance 
    				// The CreateOrganizationRequest built here is not kept in orgCreateReqField.
    				if( orgCreateReq == null) {fieldValue = new CreateOrganizationRequest(); return false;}
    				else {fieldValue = orgCreateReq;return orgCreateReqFieldSpecified;}
    			default:
    				break;
    			}
    			break;
    		
    		case 8:
    			switch(fieldId)
    			{
    			case 12926398: //creating field instance 
    				// Likewise, this fresh CloudServiceSubscriptionRequest is returned but not
    				// stored.
    				if( cloudServiceReq == null) {fieldValue = new CloudServiceSubscriptionRequest(); return false;}
    				else {fieldValue = cloudServiceReq;return cloudServiceReqFieldSpecified;}
    			default:
    				break;
    			}
    			break;
    		default:
                break;
    		}
                return    base.getFieldValue(fieldId, ref fieldValue);
        }
    
    
     /// <summary>
     /// The casts must match the declared types or InvalidCastException is thrown. A null cast
     /// succeeds and marks the field as specified.
     /// </summary>
     public override void setFieldValue(int fieldId, Object fieldValue){
    		switch(fieldId %10)
    		{
    		case 2:
    			switch(fieldId)
    			{
    			case 8855422:  
    				orgCreateReq = (CreateOrganizationRequest)fieldValue;
    				return;
    			
    			default:
    				break;
    			}
    			break;
    		
    		case 8:
    			switch(fieldId)
    			{
    			case 12926398:  
    				cloudServiceReq = (CloudServiceSubscriptionRequest)fieldValue;
    				return;
    			
    			default:
    				break;
    			}
    			break;
    		default:
    			break;
    		}
    		// Inherited fields are written by the base class.
    		base.setFieldValue(fieldId, fieldValue);
    	}
    
     /// <summary>
     /// This class has no map fields, so every entry goes to the base class.
     /// </summary>
     public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){

    		switch(fieldId %10)
    		{
    		default:
    			break;
    		}
    		base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    	}	
    
    	 /// <summary>
    	 /// There are no list fields here, so every id returns null, and the base class is not
    	 /// called.
    	 /// </summary>
    	 public override Object getElementInstance(int fieldId) {
            switch (fieldId %10)
            {
            	default:
            	break;
            }
            return null;
        }

     public override Object getMapKeyInstance(int fieldId){
        switch (fieldId %10)
        {
        	default:
        		break;
        }
        return null; // default value
    }

     public override Object getMapValueInstance(int fieldId){
        	switch (fieldId %10)
        	{
        		default:
        		break;
        	}
        	return null; // default value
        }

 /// <summary>
 /// Only the two exact, case-sensitive names resolve here. Anything else is looked up by the base
 /// class.
 /// </summary>
 public override int getNameToFieldId(string fieldName) {

			switch(fieldName)
			{
			case "orgCreateReq": return 8855422;
			case "cloudServiceReq": return 12926398;
			default:break;
			}
			return base.getNameToFieldId(fieldName);
		}
	/// <summary>
	/// Both definitions have false as the fourth argument, as neither field is a list.
	/// </summary>
	public override Fdef getFieldDef(int fieldId)
		{
		   switch(fieldId ) {
case 8855422:
		   	return new Fdef("orgCreateReq", PrimitiveType.class_, 8855422, false, false);
case 12926398:
		   	return new Fdef("cloudServiceReq", PrimitiveType.class_, 12926398, false, false);
}
		   return   base.getFieldDef(fieldId);
		}
        /// <summary>
        /// Appends two entries after those returned by the base class.
        /// </summary>
        public override List<Fdef> getAllFields(){
        	List<Fdef> info = base.getAllFields();
			info.Add(new Fdef("orgCreateReq", PrimitiveType.class_, 8855422, false, false));
			info.Add(new Fdef("cloudServiceReq", PrimitiveType.class_, 12926398, false, false));
        	return info;
        } 
        
    /// <summary>
    /// Both fields carry only ProtoMember and an unnamed, unqualified XmlElementAttribute. Other
    /// attribute kinds for these ids yield null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {			
		switch (fieldId %10)
    	{
    	case 2:
    		switch(fieldId)
    		{
    		case 8855422:
    			switch(attributeName)
				{	   
				case AttributeEnum.ProtoMember: return new ProtoMember(8855422L);
				case AttributeEnum.XmlElementAttribute:
					System.Xml.Serialization.XmlElementAttribute xmlattr_8855422 = new System.Xml.Serialization.XmlElementAttribute();
					xmlattr_8855422.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xmlattr_8855422;
				default: return null;
				}
    		default:
    		break;
    		}
    		break;
    	
    	case 8:
    		switch(fieldId)
    		{
    		case 12926398:
    			switch(attributeName)
				{	   
				case AttributeEnum.ProtoMember: return new ProtoMember(12926398L);
				case AttributeEnum.XmlElementAttribute:
					System.Xml.Serialization.XmlElementAttribute xmlattr_12926398 = new System.Xml.Serialization.XmlElementAttribute();
					xmlattr_12926398.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
					return xmlattr_12926398;
				default: return null;
				}
    		default:
    		break;
    		}
    		break;
    	default:
        break;
    	}
    	return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Rebuilds the class attributes. Any kind not listed returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    	switch (attributeName){
    	case AttributeEnum.ProtoContract : return new ProtoContract();
    	case AttributeEnum.ProtoClass : return new ProtoClass(1991930487L);
    	case AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
    	case AttributeEnum.XmlRootAttribute : 
			// The root name keeps the class name's spelling, prefixed with "Api_".
			System.Xml.Serialization.XmlRootAttribute xmlattr = new System.Xml.Serialization.XmlRootAttribute("Api_CreateCompanyAndRegisterBrivilorReq");
		    xmlattr.Namespace = "";
		    xmlattr.IsNullable = false;
			return xmlattr;
    	default: return null;
    	}
    }
}

}
