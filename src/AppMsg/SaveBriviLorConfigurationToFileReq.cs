/*
 * Defines a request that names a configuration file path and a database name, mapped to the XML
 * root App_SaveBriviLorConfigurationToFileReq and to proto member ids. Setters record specified
 * flags, and the override methods let generic code read, write, describe and list both fields by
 * numeric id. The code branches on each id's last decimal digit, then on the exact id, and passes
 * unmatched ids and names to ProcessingInfoBase.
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
   [ProtoClass(513804124L)]
   [XmlRootAttribute("App_SaveBriviLorConfigurationToFileReq", Namespace="", IsNullable=false)]
   public  class SaveBriviLorConfigurationToFileReq : ProcessingInfoBase
   {
      

      #pragma warning restore CS0108
      
      #region Field

      /// <summary>
      /// Class-typed, so getFieldValue substitutes an empty FilePath when it is null.
      /// </summary>
      private FilePath configFilePathField;
      
      private bool configFilePathFieldSpecified;
      
      /// <summary>
      /// A string field that getFieldValue passes through unchanged, including when it is null.
      /// </summary>
      private string dbNameField;
      
      private bool dbNameFieldSpecified;

   #endregion

      
  
   #region Field_Properties

      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId=36309940L)]
      [ProtoMember(11679011L)]
      public FilePath configFilePath 
      {
         get { return this.configFilePathField;}
         set{
           this.configFilePathField = value;
           // Assigning null still sets the flag, so the null branch in getFieldValue can see a
           // specified but empty path.
           this.configFilePathFieldSpecified = true;
          }
      }
      public bool isconfigFilePathSet { get { return this.configFilePathFieldSpecified; } set {} }
   
      [XmlAttribute()]
      [LocaleMsg(messageId=36309941L)]
      [ProtoMember(3050537L)]
      public string dbName 
      {
         get { return this.dbNameField;}
         set{
           this.dbNameField = value;
           this.dbNameFieldSpecified = true;
          }
      }
      /// <summary>
      /// The setter ignores its argument, so the flag changes only through dbName.
      /// </summary>
      public bool isdbNameSet { get { return this.dbNameFieldSpecified; } set {} }
   #endregion
      
  
    #region Basic_Methods

    public override Cdef getClassDef()

    {
        return new Cdef("SaveBriviLorConfigurationToFileReq", "AppMsg", 513804124 );
    }
   //Get field_values 
   public override bool getFieldValue( int fieldId, ref object fieldValue)
    {
        bool isSpecified=false;
        // configFilePath's id 11679011 % 10 is 1, and dbName's id 3050537 % 10 is 7. An id such as
        // 21 matches the outer case 1 but not the inner one, and falls to the base.
        switch(fieldId%10){
            case 1:
                switch(fieldId){
					case 11679011:
						
						// A null path yields a new FilePath and a false result, even if null was
						// explicitly assigned, so callers never receive null here.
						if(this.configFilePath == null)
                        {
                            fieldValue= new FilePath();
						    
                            return false;
                        }						  
						
						fieldValue= this.configFilePath;
						isSpecified=this.configFilePathFieldSpecified;
                        return isSpecified;

					break;
                }
            break;
            case 7:
                switch(fieldId){
					case 3050537:
						// Unlike configFilePath, a null dbName is returned as null, with its flag.
						fieldValue= this.dbName;
						isSpecified=this.dbNameFieldSpecified;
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
            case 1:
                switch(fieldId){
					case 11679011:
						// A value of another type throws InvalidCastException. Null is accepted
						// and marks the path as specified.
						this.configFilePath =  (FilePath)fieldValue;
						return;

					break;
                }
            break;
            case 7:
                switch(fieldId){
					case 3050537:
						// A string cast accepts null, which is stored and sets the specified flag.
						this.dbName =  (string)fieldValue;
						return;

					break;
                }
            break;
            
		}

		base.setFieldValue( fieldId, fieldValue); 
   }

   #pragma warning disable CS0693

   /// <summary>
   /// Neither field is a map, so the empty switch forwards every call to the base class.
   /// </summary>
   public override void  addMapEntryInField( int fieldId , object fieldKeyContent , object fieldValueContent ){

        switch(fieldId%10){

            
		}

		base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent); 
   }


   /// <summary>
   /// Returns null for every id and skips the base class, as the two map lookups below also do.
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
        // The names and ids here must match the descriptors and ProtoMember attributes. Unknown
        // names go to the base.
        switch(fieldName){
            case "configFilePath":
                return 11679011;
           
            case "dbName":
                return 3050537;
           
        }
        
        return base.getNameToFieldId( fieldName );  
   }  

   //Get fieldDesc for a FieldId 
   public override  Fdef getFieldDef( int fieldId )
   {
        // The arguments repeat those in getAllFields, so any change must be made in both places.
        switch(fieldId%10){
            case 1:
                switch(fieldId){
                   case 11679011:
					   return new Fdef("configFilePath", PrimitiveType.class_ , 11679011u, false , false);

                   break;
                }
            break;
            case 7:
                switch(fieldId){
                   case 3050537:
					   return new Fdef("dbName", PrimitiveType.string_ , 3050537u, false , false);

                   break;
                }
            break;
            
        }
		
		return base.getFieldDef( fieldId );
   }
   
   #pragma warning disable CS0219
   
   public override List<Fdef> getAllFields()
   {
        // After the inherited descriptors, dbName is added before configFilePath, which is the
        // reverse of the order used in the other methods. Code that walks this list sees dbName
        // first.
        List<Fdef> fl = base.getAllFields();   
		fl.Add( new Fdef("dbName", PrimitiveType.string_ , 3050537u, false , false) );
		fl.Add( new Fdef("configFilePath", PrimitiveType.class_ , 11679011u, false , false) );
		return fl;
   }
    
    #pragma warning restore CS0219
   
   //Get Field Attributes 
   public  override  Attribute? getFieldAttribute(int fieldId , AttributeEnum attributeName ) 
   {
        // A known field asked for an attribute kind it lacks returns null rather than reaching the
        // base. For example, configFilePath asked for XmlAttributeAttribute gives null, because it
        // is an element.
        switch(fieldId%10){
	        case 1:
	            switch(fieldId){
                    case 11679011:
                        switch(attributeName){
                            
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute {
					                    messageId  = 36309940L
				                };
                        break;

                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(11679011L);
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


	        case 7:
	            switch(fieldId){
                    case 3050537:
                        switch(attributeName){
                            
                            case AttributeEnum.LocaleMsgAttribute: 
                                return new LocaleMsgAttribute {
					                    messageId  = 36309941L
				                };
                        break;

                            case AttributeEnum.ProtoMember: 
                                return new ProtoMember(3050537L);
                        break;

                            case AttributeEnum.XmlAttributeAttribute: 
                                return new XmlAttributeAttribute();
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
        // Rebuilds the class-level attributes declared on the type, and returns null for any other
        // kind without consulting the base class.
        switch(attributeName){

            case AttributeEnum.ProtoContract: 
                return new ProtoContract();
             break;

            case AttributeEnum.ProtoClass: 
                return new ProtoClass(513804124L);
             break;

            case AttributeEnum.SerializableAttribute: 
                return new System.SerializableAttribute();
             break;

            case AttributeEnum.XmlRootAttribute: 
                return new XmlRootAttribute("App_SaveBriviLorConfigurationToFileReq") {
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
