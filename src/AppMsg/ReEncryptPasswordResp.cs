/*
 * Defines a response message that carries an encryption type number and a password as bytes,
 * mapped to the XML root App_ReEncryptPasswordResp and to proto member ids. Its password uses the
 * same field id, 9026203, and the same CommandParam name as ReEncryptPasswordReq, and is
 * additionally marked Sensitive. Setters record specified flags, and the override methods expose
 * both fields by numeric id. They branch on the id's last digit, then on the exact id, and
 * delegate unmatched ids and names to ProcessingInfoBase.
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
   [ProtoClass(516741821L)]
   [XmlRootAttribute("App_ReEncryptPasswordResp", Namespace="", IsNullable=false)]
   public  class ReEncryptPasswordResp : ProcessingInfoBase
   {
      

      #pragma warning restore CS0108
      
      #region Field

      /// <summary>
      /// Has no initializer, so it reads as 0 with a false flag until encType is assigned.
      /// </summary>
      private int encTypeField;
      
      private bool encTypeFieldSpecified;
      
      private byte[] passwordField;
      
      private bool passwordFieldSpecified;
      
      /// <summary>
      /// Has no flag, and the field-id methods in this class never touch it. Only
      /// passwordEncryptionType reads or writes it.
      /// </summary>
      private  int passwordFieldEncryptionType;
      

   #endregion

      
  
   #region Field_Properties

      [XmlAttribute()]
      [LocaleMsg(messageId=36309921L)]
      [ProtoMember(2461492L)]
      public int encType 
      {
         get { return this.encTypeField;}
         set{
           this.encTypeField = value;
           this.encTypeFieldSpecified = true;
          }
      }
      /// <summary>
      /// The setter ignores its value, so the flag follows only assignments through encType.
      /// </summary>
      public bool isencTypeSet { get { return this.encTypeFieldSpecified; } set {} }
   
      [Sensitive]
      [Password]
      [CommandParam(name="p")]
      [XmlAttribute()]
      [LocaleMsg(messageId=36309920L)]
      [ProtoMember(9026203L)]
      public byte[] password 
      {
         // Returns the stored array itself rather than a copy.
         get { return this.passwordField;}
         set{
           this.passwordField = value;
           this.passwordFieldSpecified = true;
          }
      }
      public int passwordEncryptionType { get { return  this.passwordFieldEncryptionType; } set {this.passwordFieldEncryptionType = value; } }
      /// <summary>
      /// The setter discards its argument, so only the password setter can turn the flag on.
      /// </summary>
      public bool ispasswordSet { get { return this.passwordFieldSpecified; } set {} }
   #endregion
      
  
    #region Basic_Methods

    public override Cdef getClassDef()

    {
        return new Cdef("ReEncryptPasswordResp", "AppMsg", 516741821 );
    }
   //Get field_values 
   public override bool getFieldValue( int fieldId, ref object fieldValue)
    {
        bool isSpecified=false;
        // encType's id 2461492 % 10 is 2, and password's id 9026203 % 10 is 3. Any other id, or a
        // partial match such as 12, goes to the base class.
        switch(fieldId%10){
            case 2:
                switch(fieldId){
					case 2461492:
						// The int is boxed into fieldValue even when the flag is false, so the
						// return value, not the 0, shows whether it was set.
						fieldValue= this.encType;
						isSpecified=this.encTypeFieldSpecified;
                        return isSpecified;

					break;
                }
            break;
            case 3:
                switch(fieldId){
					case 9026203:
						// A null password is returned as null together with its flag. No
						// placeholder array is created.
						fieldValue= this.password;
						isSpecified=this.passwordFieldSpecified;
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
            case 2:
                switch(fieldId){
					case 2461492:
						// Unboxing requires a boxed int. Any other boxed type throws
						// InvalidCastException, and null throws NullReferenceException.
						this.encType =  (int)fieldValue;
						return;

					break;
                }
            break;
            case 3:
                switch(fieldId){
					case 9026203:
						// A non-array value throws InvalidCastException, while null is stored and
						// marks the password as specified.
						this.password =  (byte[])fieldValue;
						return;

					break;
                }
            break;
            
		}

		base.setFieldValue( fieldId, fieldValue); 
   }

   #pragma warning disable CS0693

   /// <summary>
   /// The empty switch means every call is delegated to the base class.
   /// </summary>
   public override void  addMapEntryInField( int fieldId , object fieldKeyContent , object fieldValueContent ){

        switch(fieldId%10){

            
		}

		base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent); 
   }


   /// <summary>
   /// Returns null for every id without asking the base class, and so do the two map lookups below.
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
        // Matching is exact and case-sensitive, and the ids must agree with getFieldDef,
        // getAllFields and the ProtoMember attributes.
        switch(fieldName){
            case "encType":
                return 2461492;
           
            case "password":
                return 9026203;
           
        }
        
        return base.getNameToFieldId( fieldName );  
   }  

   //Get fieldDesc for a FieldId 
   public override  Fdef getFieldDef( int fieldId )
   {
        // Uses the same descriptor arguments as getAllFields, so both must change together.
        switch(fieldId%10){
            case 2:
                switch(fieldId){
                   case 2461492:
					   return new Fdef("encType", PrimitiveType.int_ , 2461492u, false , false);

                   break;
                }
            break;
            case 3:
                switch(fieldId){
                   case 9026203:
					   return new Fdef("password", PrimitiveType.pstring_ , 9026203u, false , false);

                   break;
                }
            break;
            
        }
		
		return base.getFieldDef( fieldId );
   }
   
   #pragma warning disable CS0219
   
   public override List<Fdef> getAllFields()
   {
        // Inherited descriptors come first, then encType, then password.
        List<Fdef> fl = base.getAllFields();   
		fl.Add( new Fdef("encType", PrimitiveType.int_ , 2461492u, false , false) );
		fl.Add( new Fdef("password", PrimitiveType.pstring_ , 9026203u, false , false) );
		return fl;
   }
    
    #pragma warning restore CS0219
   
   //Get Field Attributes 
   public  override  Attribute? getFieldAttribute(int fieldId , AttributeEnum attributeName ) 
   {
        // A known field asked for an attribute kind it does not carry returns null instead of
        // reaching the base. For example, encType asked for SensitiveAttribute gives null.
        switch(fieldId%10){
	        case 2:
	            switch(fieldId){
                    case 2461492:
                        switch(attributeName){
                            
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute {
					                    messageId  = 36309921L
				                };
                        break;

                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(2461492L);
                        break;

                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
                        break;
                        
                        }                       
                        return null;
                    break;

               }
         
	        break;


	        case 3:
	            switch(fieldId){
                    case 9026203:
                        switch(attributeName){
                            
                            // Only password carries SensitiveAttribute, which is its one attribute
                            // beyond those on the request's password.
                            case AttributeEnum.SensitiveAttribute: 
                                return new SensitiveAttribute();
                        break;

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
					                    messageId  = 36309920L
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

	 
        }
    return base.getFieldAttribute( fieldId , attributeName );
   }
    
    //Get Class Attributes 
    public  override  Attribute? getClassAttribute(AttributeEnum attributeName) 
    {
        // The four attributes declared on the class are rebuilt on request, and all other kinds
        // yield null.
        switch(attributeName){

            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
             break;

            case AttributeEnum.ProtoClass: 
                return new ProtoClass(516741821L);
             break;

            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
             break;

            case AttributeEnum.XmlRootAttribute: 
                return new XmlRootAttribute("App_ReEncryptPasswordResp") {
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
