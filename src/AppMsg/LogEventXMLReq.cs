/*
 * Defines a request message that holds an event severity and a nested event message container,
 * mapped to the XML root App_LogEventXMLReq and to proto member ids. Each property setter also
 * sets a matching "specified" flag. The override methods expose both fields by numeric field id,
 * so generic code can read, write, describe and list them without knowing the concrete type. Id
 * lookups first branch on the id's last decimal digit and then on the exact id. Any id or name not
 * matched here is passed on to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace AppMsg

{
   

#pragma warning disable CS0108
   
   [Serializable()]
   [ProtoContract]
   [ProtoClass(507431549L)]
   [XmlRootAttribute("App_LogEventXMLReq", Namespace="", IsNullable=false)]
   public  class LogEventXMLReq : ProcessingInfoBase
   {
      

      #pragma warning restore CS0108
      
      #region Field

      /// <summary>
      /// An enum field always holds some value, zero when never assigned, so only the companion
      /// flag below tells whether severity was actually set.
      /// </summary>
      private EventSeverity severityField;
      
      private bool severityFieldSpecified;
      
      private EvMessageContainerXML emcField;
      
      private bool emcFieldSpecified;

   #endregion

      
  
   #region Field_Properties

      [XmlAttribute()]
      [LocaleMsg(messageId=36309917L)]
      [ProtoMember(1905405L)]
      public EventSeverity severity 
      {
         get { return this.severityField;}
         // Any assignment marks the field as specified, even one of the zero value, and nothing in
         // this class clears the flag again.
         set{
           this.severityField = value;
           this.severityFieldSpecified = true;
          }
      }
      /// <summary>
      /// The setter discards its argument, so the flag can change only through the severity setter.
      /// </summary>
      public bool isseveritySet { get { return this.severityFieldSpecified; } set {} }
   
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId=36309916L)]
      [ProtoMember(100539L)]
      public EvMessageContainerXML emc 
      {
         get { return this.emcField;}
         // Assigning null still sets the flag, so getFieldValue later finds a specified field with
         // a null container and takes its null branch.
         set{
           this.emcField = value;
           this.emcFieldSpecified = true;
          }
      }
      public bool isemcSet { get { return this.emcFieldSpecified; } set {} }
   #endregion
      
  
    #region Basic_Methods

    public override Cdef getClassDef()

    {
        // The id passed here equals the one in the ProtoClass attribute and in getClassAttribute,
        // and the three must stay in agreement.
        return new Cdef("LogEventXMLReq", "AppMsg", 507431549 );
    }
   //Get field_values 
   public override bool getFieldValue( int fieldId, ref object fieldValue)
    {
        // Returns the field's specified flag and puts the current value in fieldValue. For
        // severity the value is written even when the flag is false, so callers must check the
        // result rather than the value.
        bool isSpecified=false;
        // Severity's id 1905405 % 10 is 5, and emc's id 100539 % 10 is 9. An id with a matching
        // last digit but no exact match, such as 15, leaves the inner switch and reaches the base
        // call.
        switch(fieldId%10){
            case 5:
                switch(fieldId){
					case 1905405:
						fieldValue= this.severity;
						isSpecified=this.severityFieldSpecified;
                        return isSpecified;

					break;
                }
            break;
            case 9:
                switch(fieldId){
					case 100539:
						
						// A null container is replaced by a new empty EvMessageContainerXML and
						// reported as unspecified, so callers never receive null for emc, even
						// after emc was explicitly set to null.
						if(this.emc == null)
                        {
                            fieldValue= new EvMessageContainerXML();
						    
                            return false;
                        }						  
						
						fieldValue= this.emc;
						isSpecified=this.emcFieldSpecified;
                        return isSpecified;

					break;
                }
            break;
            
		}

		return base.getFieldValue( fieldId, ref fieldValue);
	}

   /// <summary>
   /// Writes go through the properties rather than the backing fields, so each write also sets the
   /// specified flag. A value of another runtime type makes the cast throw InvalidCastException,
   /// and unboxing null for severity throws NullReferenceException.
   /// </summary>
   public override void  setFieldValue( int fieldId, object fieldValue)
   {
        switch(fieldId%10){
            case 5:
                switch(fieldId){
					case 1905405:
						this.severity =  (EventSeverity)fieldValue;
						return;

					break;
                }
            break;
            case 9:
                switch(fieldId){
					case 100539:
						this.emc =  (EvMessageContainerXML)fieldValue;
						return;

					break;
                }
            break;
            
		}

		base.setFieldValue( fieldId, fieldValue); 
   }

   #pragma warning disable CS0693

   /// <summary>
   /// The switch has no cases because neither field is a map, so every call goes straight to the
   /// base implementation.
   /// </summary>
   public override void  addMapEntryInField( int fieldId , object fieldKeyContent , object fieldValueContent ){

        switch(fieldId%10){

            
		}

		base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent); 
   }


   /// <summary>
   /// Always returns null, since neither field is a list, and unlike most lookups here it never
   /// consults the base class.
   /// </summary>
   public override object? getElementInstance( int fieldId ) 
   {
    switch(fieldId%10){	
      
	}

	  return null;
   }

   /// <summary>
   /// Returns null for every id without asking the base class, as getMapValueInstance below also
   /// does.
   /// </summary>
   public override object? getMapKeyInstance( int fieldId ) 
   {

	  return null;
   }

   public override object? getMapValueInstance( int fieldId ) 
   {

	  return null;
   }

   #pragma warning restore CS0693
 
   //Get FieldId for a FieldName 
   public override int getNameToFieldId(string fieldName)
   {
        // Matches names exactly and case-sensitively. The returned ids must equal those used in
        // getFieldValue, setFieldValue, getFieldDef and the ProtoMember attributes.
        switch(fieldName){
            case "severity":
                return 1905405;
           
            case "emc":
                return 100539;
           
        }
        
        return base.getNameToFieldId( fieldName );  
   }  

   //Get fieldDesc for a FieldId 
   public override  Fdef getFieldDef( int fieldId )
   {
        // Builds a new Fdef on each call with the same arguments as getAllFields, so a change to
        // one field's descriptor has to be made in both places.
        switch(fieldId%10){
            case 5:
                switch(fieldId){
                   case 1905405:
					   return new Fdef("severity", PrimitiveType.enum_ , 1905405u, false , true);

                   break;
                }
            break;
            case 9:
                switch(fieldId){
                   case 100539:
					   return new Fdef("emc", PrimitiveType.class_ , 100539u, false , false);

                   break;
                }
            break;
            
        }
		
		return base.getFieldDef( fieldId );
   }
   
   #pragma warning disable CS0219
   
   public override List<Fdef> getAllFields()
   {
        // Appends this class's two descriptors after those returned by the base class, so
        // inherited fields come first in the list.
        List<Fdef> fl = base.getAllFields();   
		fl.Add( new Fdef("severity", PrimitiveType.enum_ , 1905405u, false , true) );
		fl.Add( new Fdef("emc", PrimitiveType.class_ , 100539u, false , false) );
		return fl;
   }
    
    #pragma warning restore CS0219
   
   //Get Field Attributes 
   public  override  Attribute? getFieldAttribute(int fieldId , AttributeEnum attributeName ) 
   {
        // For a known field, an attribute kind it does not carry returns null at once instead of
        // falling through to the base. For example, asking severity for XmlElementAttribute gives
        // null.
        switch(fieldId%10){
	        case 5:
	            switch(fieldId){
                    case 1905405:
                        switch(attributeName){
                            
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute {
					                    messageId  = 36309917L
				                };
                        break;

                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(1905405L);
                        break;

                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        break;
                        
                        }                       
                        return null;
                    break;

               }
         
	        break;


	        case 9:
	            switch(fieldId){
                    case 100539:
                        switch(attributeName){
                            
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute {
					                    messageId  = 36309916L
				                };
                        break;

                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(100539L);
                        break;

                            case AttributeEnum.XmlElementAttribute: 
                                return new XmlElementAttribute {
					                    Form  = System.Xml.Schema.XmlSchemaForm.Unqualified
				                };
                        break;
                        
                        }                       
                        return null;
                    break;

               }
         
	        break;

	 
        }
    return base.getFieldAttribute( fieldId , attributeName );
   }
    
    //Get Class Attributes 
    public  override  Attribute? getClassAttribute(AttributeEnum attributeName) 
    {
        // Rebuilds the four attributes declared on the class. Any other kind returns null without
        // consulting the base class.
        switch(attributeName){

            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
             break;

            case AttributeEnum.ProtoClass: 
                return new ProtoClass(507431549L);
             break;

            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
             break;

            case AttributeEnum.XmlRootAttribute: 
                return new XmlRootAttribute("App_LogEventXMLReq") {
					                    Namespace  = "",
					                    IsNullable  = false
				                };
             break;

            default:
                break;
      }
      return null;
    }
    #endregion
 }
}
