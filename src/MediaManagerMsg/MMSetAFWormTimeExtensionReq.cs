using System;
using System.Collections.Generic;
using XmlManagedMsg;



namespace MediaManagerMsg
{
     /// <summary>
     /// Request message naming a store and the archive file ids whose write-once retention time
     /// should be extended. Type id 175386982 must match getClassDef and the ProtoClass returned by
     /// getClassAttribute.
     /// </summary>
     [Serializable()]
     [ProtoContract()]
     [ProtoClass( 175386982 )]
     [System.Xml.Serialization.XmlRoot("MediaManager_MMSetAFWormTimeExtensionReq",  Namespace = "", IsNullable = false)]
    public class MMSetAFWormTimeExtensionReq : ProcessingInfoBase
    {
        
        
        
        /// Generated object
        public MMSetAFWormTimeExtensionReq()
        {
                    }

    
        Int32 SIDBStoreIdField ;
     /// <summary>
     /// Set only by the SIDBStoreId setter, so assigning 0 still counts as specified. Serializers
     /// read this flag to tell an unset value from a zero.
     /// </summary>
     public bool SIDBStoreIdFieldSpecified  ; // field specification
        [System.Xml.Serialization.XmlAttribute()]
       [ProtoMember( 3877352 )]
     public Int32 SIDBStoreId
        {
            get
            {
                return SIDBStoreIdField; }
            set
            {
                SIDBStoreIdField = value; SIDBStoreIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter discards its value, so the flag can only be raised by
        /// assigning SIDBStoreId or the public Specified field.
        /// </summary>
        public bool isSIDBStoreIdSet
        {
            get
            {
               return SIDBStoreIdFieldSpecified; }
            set
            {
            }
        }
        List<long> AFIdListField ;
     /// <summary>
     /// Assigning null through the AFIdList setter still marks the list as specified.
     /// </summary>
     public bool AFIdListFieldSpecified  ; // field specification
       [System.Xml.Serialization.XmlElement("AFIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("long")]
       [ProtoMember( 5746910 )]
     public List< long > AFIdList
        {
            get
            {
                return AFIdListField; }
            set
            {
                AFIdListField = value; AFIdListFieldSpecified = true;
            }
        }
        public bool isAFIdListSet
        {
            get
            {
               return AFIdListFieldSpecified; }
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
            return new Cdef( "MMSetAFWormTimeExtensionReq", "MediaManagerMsg", 175386982);
        }
        ///////////////////////////////////////////////////////////////////////////
        /// Return the value of the field identified by the field ID
        ///
        /// field (tag) ID (Input)
        /// field value (Input)
        /// true if value is specified
     public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // Field ids are bucketed by their last decimal digit before the exact compare. 5746910
            // % 10 is 0 and 3877352 % 10 is 2, so a new id must go under the case for its own last
            // digit.
            switch ((fieldId % 10))
            {
                case 0:
          

                // A null list is returned as a fresh empty list with false, so callers never
                // receive null and the empty list is not stored back into the field.
                if (fieldId == 5746910) { if( AFIdList == null ) 
                { fieldValue = new List<long>(); return false; 
                } fieldValue = AFIdList; return AFIdListFieldSpecified; }
          
                   break;

                case 2:
          

                if (fieldId == 3877352) { fieldValue = SIDBStoreId; return SIDBStoreIdFieldSpecified; }
          
                   break;
             }
       // Ids not matched here, including one whose digit matches but whose value differs, fall
       // through to the base class fields.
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
                case 0:
          

                // The cast throws InvalidCastException when the value is not a List<long>. Because
                // it goes through the property, the field is also marked specified, even when
                // null.
                if (fieldId == 5746910) {  AFIdList = (List<long>) fieldValue; return; }
          
                   break;

                case 2:
          

                // An unboxing cast, so the value must be a boxed Int32. A boxed long or short
                // throws instead of converting.
                if (fieldId == 3877352) {  SIDBStoreId = (Int32) fieldValue; return; }
          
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
   // There are no map fields in this class, so every id is passed to the base class.
   default: break; }

         base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
     }

        ///
        /// Return an instance of the list element identified by field ID . not applicable. Tp be overwritten by derived class
        ///
        /// Field ID
     public override object getElementInstance( int fieldId)
        {
            // There are no list-of-class fields here; the AFIdList elements are primitive longs,
            // so no element instance is needed.
            switch(( fieldId % 10 ))
            {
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
            // Must stay consistent with the ids used in getFieldValue, setFieldValue, getFieldDef
            // and the ProtoMember attributes.
            switch( fieldName ) {
            case "SIDBStoreId" : return 3877352;
            case "AFIdList" : return 5746910;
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
             case 0:
        

                 // The fourth argument is true only for list fields; AFIdList is the only list in
                 // this class.
                 if (fieldId == 5746910) { return new Fdef( "AFIdList", PrimitiveType.longlong_, 5746910, true, false); }
        
                 break;

             case 2:
        

                 if (fieldId == 3877352) { return new Fdef( "SIDBStoreId", PrimitiveType.int_, 3877352, false, false); }
        
                 break;
         }
        return base.getFieldDef( fieldId ) ;
    }
    ///
     /// Return metadata information about all the fields
     ///
     public override List< Fdef > getAllFields()
     {List< Fdef > fieldDefList = base.getAllFields();
      // Base class fields come first, then this class's fields, in the order they are declared.
      fieldDefList.Add( new Fdef( "SIDBStoreId", PrimitiveType.int_, 3877352, false, false)) ;
      fieldDefList.Add( new Fdef( "AFIdList", PrimitiveType.longlong_, 5746910, true, false)) ;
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
             case 0: 

                // The switch mirrors the attributes on the AFIdList property, so any change to
                // those attributes must be repeated here.
                if (fieldId == 5746910)
                 { switch( attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("long" );
                         case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember( 5746910 );
                         case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("AFIdList" ) { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        default : return null;
                     }
                 }

            break;


             case 2: 

                if (fieldId == 3877352)
                 { switch( attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember( 3877352 );
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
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
          case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass( 175386982);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
          // Must match the XmlRoot attribute on the class, including the empty namespace.
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new  System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSetAFWormTimeExtensionReq") { Namespace = "", IsNullable = false };
         default : return null;
      }
   }

   
}
}
