using System;
using System.Collections.Generic;
using XmlManagedMsg;



namespace MediaManagerMsg
{
     /// <summary>
     /// Reply message with per-file timestamps and an error code. Type id 168950792 must match
     /// getClassDef and getClassAttribute.
     /// </summary>
     [Serializable()]
     [ProtoContract()]
     [ProtoClass( 168950792 )]
     [System.Xml.Serialization.XmlRoot("MediaManager_MMSetAFWormTimeExtensionResp",  Namespace = "", IsNullable = false)]
    public class MMSetAFWormTimeExtensionResp : ProcessingInfoBase
    {
        
        
        
        /// Generated object
        public MMSetAFWormTimeExtensionResp()
        {
                    }

    
        List<AFTimestamps> afListField ;
     /// <summary>
     /// Raised by the afList setter even when null is assigned.
     /// </summary>
     public bool afListFieldSpecified  ; // field specification
       [System.Xml.Serialization.XmlElement("afList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerMsg.AFTimestamps")]
       [ProtoMember( 4691555 )]
     public List< AFTimestamps > afList
        {
            get
            {
                return afListField; }
            set
            {
                afListField = value; afListFieldSpecified = true;
            }
        }
        public bool isafListSet
        {
            get
            {
               return afListFieldSpecified; }
            set
            {
            }
        }
        Int32 errorCodeField ;
     public bool errorCodeFieldSpecified  ; // field specification
        [System.Xml.Serialization.XmlAttribute()]
       [ProtoMember( 10268693 )]
     public Int32 errorCode
        {
            get
            {
                return errorCodeField; }
            set
            {
                errorCodeField = value; errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
               return errorCodeFieldSpecified; }
            set
            {
            }
        }


         
        //
        // Functions for runtime type manipulation
        //
        ///
        /// Get the XML name, namesapce and typeid of the class
        ///
        /// XML name, namesapce and typeid of the class
     public override Cdef getClassDef()
        {
            return new Cdef( "MMSetAFWormTimeExtensionResp", "MediaManagerMsg", 168950792);
        }
        ///////////////////////////////////////////////////////////////////////////
        /// Return the value of the field identified by the field ID
        ///
        /// field (tag) ID (Input)
        /// field value (Input)
        /// true if value is specified
     public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // errorCode 10268693 falls under case 3 and afList 4691555 under case 5, both by their
            // last digit.
            switch ((fieldId % 10))
            {
                case 3:
          

                if (fieldId == 10268693) { fieldValue = errorCode; return errorCodeFieldSpecified; }
          
                   break;

                case 5:
          

                // A null afList is reported as an empty list with false, whatever
                // afListFieldSpecified holds.
                if (fieldId == 4691555) { if( afList == null ) 
                { fieldValue = new List<AFTimestamps>(); return false; 
                } fieldValue = afList; return afListFieldSpecified; }
          
                   break;
             }
       return base.getFieldValue( fieldId, ref fieldValue ); 
      }
        ///////////////////////////////////////////////////////////////////////////
        /// Set the value of the field identified by the field ID
        ///
        /// field (tag) ID
        /// field value to set
     public override void setFieldValue( int fieldId, object fieldValue )
        {
            switch ((fieldId % 10))
            {
                case 3:
          

                if (fieldId == 10268693) {  errorCode = (Int32) fieldValue; return; }
          
                   break;

                case 5:
          

                // Throws InvalidCastException unless the value is a List<AFTimestamps> or null.
                if (fieldId == 4691555) {  afList = (List<AFTimestamps>) fieldValue; return; }
          
                   break;
            }
         base.setFieldValue( fieldId, fieldValue );
     }
     
     
     /// Add map entry to field ID . Not applicable. To be overwritten by derived classes
        ///
        /// Field ID
        /// Map key instance
        /// Map value instance
     public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
   switch(( fieldId % 10 ))
            {
   default: break; }

         base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
     }

        ///
        /// Return an instance of the list element identified by field ID
        ///
        /// Field ID
     public override object getElementInstance( int fieldId)
        {
            switch(( fieldId % 10 ))
            {
                // This gives deserializers one new element to fill for each afList entry. Other
                // ids whose last digit is 5 get null.
                case 5:
         

                if (fieldId == 4691555) { return new AFTimestamps(); }
                return null;
         

         
                   default: return null;
            }
        }
        ///
        /// Return an instance of the map key element identified by field ID . not applicable. Tp be overwritten by derived class
        ///
        /// Field ID
     public override object getMapKeyInstance( int fieldId)
        {
            switch(( fieldId % 10 ))
            {
                 default: return null;
            }
        }
        ///
        /// Return an instance of the map value element identified by field ID . not applicable. Tp be overwritten by derived class
        ///
        /// Field ID
     public override object getMapValueInstance( int fieldId)
        {
            switch(( fieldId % 10 ))
            {
                 default: return null;
            }
        }
        ///
        /// Return the field ID from the name of a field
        ///
        /// Field name
     public override int getNameToFieldId( string fieldName )
        {
            switch( fieldName ) {
            case "afList" : return 4691555;
            case "errorCode" : return 10268693;
            default : return base.getNameToFieldId( fieldName );
            }
     }
     
     ///////////////////////////////////////////////////////////////////////////
     /// Return metadata information about a field
     ///
     /// field (tag) ID
     public override Fdef getFieldDef( int fieldId )
     {
         switch ((fieldId % 10))
         {
             case 3:
        

                 if (fieldId == 10268693) { return new Fdef( "errorCode", PrimitiveType.int_, 10268693, false, false); }
        
                 break;
         

             case 5:
        

                 // The element type is a class rather than a primitive, so the list is marked with
                 // class_ and true.
                 if (fieldId == 4691555) { return new Fdef( "afList", PrimitiveType.class_, 4691555, true, false); }
        
                 break;
         }
        return base.getFieldDef( fieldId ) ;
    }
    ///
     /// Return metadata information about all the fields
     ///
     public override List< Fdef > getAllFields()
     {List< Fdef > fieldDefList = base.getAllFields();
      fieldDefList.Add( new Fdef( "errorCode", PrimitiveType.int_, 10268693, false, false)) ;
      // The order here differs from the declaration order in this class, but it matches the order
      // of cases in the switches.
      fieldDefList.Add( new Fdef( "afList", PrimitiveType.class_, 4691555, true, false)) ;
return fieldDefList ;}

    ///////////////////////////////////////////////////////////////////////////
    /// Return the value of a given attribute identified by the field ID and the attribute type
    ///
    /// field (tag) ID (Input)
    /// field ID (Input)
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
     {
         switch( (fieldId % 10) )
         {
             case 3: 

                if (fieldId == 10268693)
                 { switch( attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember( 10268693 );
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                     }
                 }

            break;


             case 5: 

                if (fieldId == 4691555)
                 { switch( attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("MediaManagerMsg.AFTimestamps" );
                         case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember( 4691555 );
                         // Unqualified form, so the elements take no namespace prefix, matching
                         // the empty root namespace.
                         case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("afList" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default : return null;
                     }
                 }

            break;
         }
         return base.getFieldAttribute( fieldId, attributeName );
    }

    ///////////////////////////////////////////////////////////////////////////
    /// Return the value of the attribute at class level
    ///
    /// attribute type
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
    { switch( attributeName)
      {
          case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass( 168950792);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new  System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSetAFWormTimeExtensionResp") { Namespace = "", IsNullable = false };
         default : return null;
      }
   }

   
}
}
