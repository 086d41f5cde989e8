/*
 * Defines a request that carries a password as bytes and a target encryption type, mapped to the
 * XML root App_ReEncryptPasswordReq and to proto member ids. Setters set per-field specified
 * flags, and getFieldValue returns those flags, so callers can tell assigned values from defaults
 * such as the preset newEncType of 5. The override methods let generic code read, write, describe
 * and list both fields by numeric id. They branch on the id's last digit, then on the exact id,
 * and hand anything unmatched to ProcessingInfoBase.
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
   [ProtoClass(506996753L)]
   [XmlRootAttribute("App_ReEncryptPasswordReq", Namespace="", IsNullable=false)]
   public  class ReEncryptPasswordReq : ProcessingInfoBase
   {
      

      #pragma warning restore CS0108
      
      #region Field

      /// <summary>
      /// The getter returns this same array reference, so a caller that changes the array's
      /// contents changes this object's password as well.
      /// </summary>
      private byte[] passwordField;
      
      private bool passwordFieldSpecified;
      
      /// <summary>
      /// Has no specified flag, and none of the field-id methods in this class read or write it. It
      /// is reachable only through passwordEncryptionType.
      /// </summary>
      private  int passwordFieldEncryptionType;
      
      
      /// <summary>
      /// Starts at 5, matching the DefaultValue attribute, while its flag stays false.
      /// getFieldValue therefore yields 5 and returns false until something assigns newEncType.
      /// </summary>
      private int newEncTypeField = 5;
      
      private bool newEncTypeFieldSpecified;

   #endregion

      
  
   #region Field_Properties

      [Password]
      [CommandParam(name="p")]
      [XmlAttribute()]
      [LocaleMsg(messageId=36309918L)]
      [ProtoMember(9026203L)]
      public byte[] password 
      {
         get { return this.passwordField;}
         set{
           this.passwordField = value;
           this.passwordFieldSpecified = true;
          }
      }
      /// <summary>
      /// A plain get and set with no flag, so assigning it leaves ispasswordSet unchanged.
      /// </summary>
      public int passwordEncryptionType { get { return  this.passwordFieldEncryptionType; } set {this.passwordFieldEncryptionType = value; } }
      /// <summary>
      /// The setter discards its argument, so only the password setter can turn the flag on.
      /// </summary>
      public bool ispasswordSet { get { return this.passwordFieldSpecified; } set {} }
   
      [XmlAttribute()]
      [DefaultValue(defaultValue=5)]
      [LocaleMsg(messageId=36309919L)]
      [ProtoMember(9988468L)]
      public int newEncType 
      {
         get { return this.newEncTypeField;}
         set{
           this.newEncTypeField = value;
           this.newEncTypeFieldSpecified = true;
          }
      }
      public bool isnewEncTypeSet { get { return this.newEncTypeFieldSpecified; } set {} }
   #endregion
      
  
    #region Basic_Methods

    public override Cdef getClassDef()

    {
        return new Cdef("ReEncryptPasswordReq", "AppMsg", 506996753 );
    }
   //Get field_values 
   public override bool getFieldValue( int fieldId, ref object fieldValue)
    {
        bool isSpecified=false;
        // Password's id 9026203 % 10 is 3, and newEncType's id 9988468 % 10 is 8. An id such as 13
        // matches the outer case 3 but not the inner one, so it reaches the base call.
        switch(fieldId%10){
            case 3:
                switch(fieldId){
					case 9026203:
						// Returns the stored array, which may be null. Unlike class-typed fields
						// in this namespace, no substitute instance is created.
						fieldValue= this.password;
						isSpecified=this.passwordFieldSpecified;
                        return isSpecified;

					break;
                }
            break;
            case 8:
                switch(fieldId){
					case 9988468:
						fieldValue= this.newEncType;
						isSpecified=this.newEncTypeFieldSpecified;
                        return isSpecified;

					break;
                }
            break;
            
		}

		return base.getFieldValue( fieldId, ref fieldValue);
	}

   public override void  setFieldValue( int fieldId, object fieldValue)
   {
        switch(fieldId%10){
            case 3:
                switch(fieldId){
					case 9026203:
						// A value of another type throws InvalidCastException. Null passes the
						// cast and still marks the password as set.
						this.password =  (byte[])fieldValue;
						return;

					break;
                }
            break;
            case 8:
                switch(fieldId){
					case 9988468:
						// The cast unboxes, so fieldValue must be a boxed int. A boxed long, for
						// example, throws InvalidCastException, and null throws
						// NullReferenceException.
						this.newEncType =  (int)fieldValue;
						return;

					break;
                }
            break;
            
		}

		base.setFieldValue( fieldId, fieldValue); 
   }

   #pragma warning disable CS0693

   /// <summary>
   /// Neither field is a map, so the empty switch always leads to the base implementation.
   /// </summary>
   public override void  addMapEntryInField( int fieldId , object fieldKeyContent , object fieldValueContent ){

        switch(fieldId%10){

            
		}

		base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent); 
   }


   /// <summary>
   /// Returns null for every id and never consults the base class. The two map lookups below do the
   /// same.
   /// </summary>
   public override object? getElementInstance( int fieldId ) 
   {
    switch(fieldId%10){	
      
	}

	  return null;
   }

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
        // The ids returned here must match every other place the same field ids appear, including
        // the ProtoMember attributes.
        switch(fieldName){
            case "password":
                return 9026203;
           
            case "newEncType":
                return 9988468;
           
        }
        
        return base.getNameToFieldId( fieldName );  
   }  

   //Get fieldDesc for a FieldId 
   public override  Fdef getFieldDef( int fieldId )
   {
        switch(fieldId%10){
            case 3:
                switch(fieldId){
                   case 9026203:
					   // Describes the byte[] password with PrimitiveType.pstring_. These exact
					   // arguments are repeated in getAllFields and must be kept identical.
					   return new Fdef("password", PrimitiveType.pstring_ , 9026203u, false , false);

                   break;
                }
            break;
            case 8:
                switch(fieldId){
                   case 9988468:
					   return new Fdef("newEncType", PrimitiveType.int_ , 9988468u, false , false);

                   break;
                }
            break;
            
        }
		
		return base.getFieldDef( fieldId );
   }
   
   #pragma warning disable CS0219
   
   public override List<Fdef> getAllFields()
   {
        // Inherited descriptors come first, followed by password and then newEncType.
        List<Fdef> fl = base.getAllFields();   
		fl.Add( new Fdef("password", PrimitiveType.pstring_ , 9026203u, false , false) );
		fl.Add( new Fdef("newEncType", PrimitiveType.int_ , 9988468u, false , false) );
		return fl;
   }
    
    #pragma warning restore CS0219
   
   //Get Field Attributes 
   public  override  Attribute? getFieldAttribute(int fieldId , AttributeEnum attributeName ) 
   {
        // A known field asked for an attribute kind it lacks returns null instead of reaching the
        // base class. For example, password asked for DefaultValueAttribute gives null.
        switch(fieldId%10){
	        case 3:
	            switch(fieldId){
                    case 9026203:
                        switch(attributeName){
                            
                            case AttributeEnum.PasswordAttribute: 
                                return new PasswordAttribute();
                        break;

                            case AttributeEnum.CommandParamAttribute: 
                                return new CommandParamAttribute {
					                    name  = "p"
				                };
                        break;

                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        break;

                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute {
					                    messageId  = 36309918L
				                };
                        break;

                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9026203L);
                        break;
                        
                        }                       
                        return null;
                    break;

               }
         
	        break;


	        case 8:
	            switch(fieldId){
                    case 9988468:
                        switch(attributeName){
                            
                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        break;

                            case AttributeEnum.DefaultValueAttribute: 
                                // This 5 repeats the initializer of newEncTypeField, so changing
                                // the default means changing both.
                                return new DefaultValueAttribute {
					                    defaultValue  = 5
				                };
                        break;

                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute {
					                    messageId  = 36309919L
				                };
                        break;

                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(9988468L);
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
        // Only the four class-level attributes declared on the type are produced. Every other kind
        // returns null.
        switch(attributeName){

            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
             break;

            case AttributeEnum.ProtoClass: 
                return new ProtoClass(506996753L);
             break;

            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
             break;

            case AttributeEnum.XmlRootAttribute: 
                return new XmlRootAttribute("App_ReEncryptPasswordReq") {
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
