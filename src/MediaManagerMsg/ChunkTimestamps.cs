/*
 * Holds five scalar values: three Int32 and two Int64. Each value has a public flag that records
 * whether it was ever assigned. The numeric field IDs used in the ProtoMember attributes drive a
 * set of lookup methods that read and write values, map names to IDs, and return metadata or
 * attributes. Each lookup first branches on the last decimal digit of the ID, then compares the
 * exact ID. Any ID this class does not own is handed to ProcessingInfoBase, except in the list and
 * map instance lookups, which just return null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;



namespace MediaManagerMsg
{
     /// <summary>
     /// The type ID 167922762 and the root name given here are repeated in getClassDef and
     /// getClassAttribute, so all three places must change together.
     /// </summary>
     [Serializable()]
     [ProtoContract()]
     [ProtoClass( 167922762 )]
     [System.Xml.Serialization.XmlRoot("MediaManager_ChunkTimestamps",  Namespace = "", IsNullable = false)]
    public class ChunkTimestamps : ProcessingInfoBase
    {
        
        
        
        /// Generated object
        public ChunkTimestamps()
        {
                    }

    
        /// <summary>
        /// Backing value for volumeId; it reads 0 until assigned, and only its paired flag tells an
        /// unset 0 from an assigned 0.
        /// </summary>
        Int32 volumeIdField ;
     /// <summary>
     /// Only the volumeId setter turns this on, and nothing in this class turns it off; because it
     /// is a public field, outside code can reset it directly.
     /// </summary>
     public bool volumeIdFieldSpecified  ; // field specification
        [System.Xml.Serialization.XmlAttribute()]
       [ProtoMember( 9277909 )]
     public Int32 volumeId
        {
            get
            {
                return volumeIdField; }
            set
            {
                // Any assignment marks the field as specified, including 0, so a caller that
                // copies a default value still flags it.
                volumeIdField = value; volumeIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the specified flag; it is the same value that getFieldValue returns for this
        /// field.
        /// </summary>
        public bool isvolumeIdSet
        {
            get
            {
               return volumeIdFieldSpecified; }
            // Assignments here are discarded, so the flag changes only through the volumeId setter
            // or the public field.
            set
            {
            }
        }
        /// <summary>
        /// Backing value for errorCode, paired with the flag below in the same way as volumeId.
        /// </summary>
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
        /// <summary>
        /// Backing value for MPId, following the same value-plus-flag pattern.
        /// </summary>
        Int32 MPIdField ;
     public bool MPIdFieldSpecified  ; // field specification
        [System.Xml.Serialization.XmlAttribute()]
       [ProtoMember( 2373150 )]
     public Int32 MPId
        {
            get
            {
                return MPIdField; }
            set
            {
                MPIdField = value; MPIdFieldSpecified = true;
            }
        }
        public bool isMPIdSet
        {
            get
            {
               return MPIdFieldSpecified; }
            set
            {
            }
        }
        /// <summary>
        /// 64-bit backing value for extensionTimeStamp, set through setFieldValue only from a boxed
        /// Int64.
        /// </summary>
        Int64 extensionTimeStampField ;
     public bool extensionTimeStampFieldSpecified  ; // field specification
        [System.Xml.Serialization.XmlAttribute()]
       [ProtoMember( 9278327 )]
     public Int64 extensionTimeStamp
        {
            get
            {
                return extensionTimeStampField; }
            set
            {
                extensionTimeStampField = value; extensionTimeStampFieldSpecified = true;
            }
        }
        public bool isextensionTimeStampSet
        {
            get
            {
               return extensionTimeStampFieldSpecified; }
            set
            {
            }
        }
        /// <summary>
        /// 64-bit backing value for chunkId, also requiring a boxed Int64 when set by ID.
        /// </summary>
        Int64 chunkIdField ;
     public bool chunkIdFieldSpecified  ; // field specification
        [System.Xml.Serialization.XmlAttribute()]
       [ProtoMember( 2442344 )]
     public Int64 chunkId
        {
            get
            {
                return chunkIdField; }
            set
            {
                chunkIdField = value; chunkIdFieldSpecified = true;
            }
        }
        public bool ischunkIdSet
        {
            get
            {
               return chunkIdFieldSpecified; }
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
            // Returns the XML name, namespace and type ID as a fresh Cdef on each call.
            return new Cdef( "ChunkTimestamps", "MediaManagerMsg", 167922762);
        }
        ///////////////////////////////////////////////////////////////////////////
        /// Return the value of the field identified by the field ID
        ///
        /// field (tag) ID (Input)
        /// field value (Input)
        /// true if value is specified
     public override bool getFieldValue( int fieldId, ref object fieldValue )
        {
            // The remainder picks a bucket, and the exact comparison inside it confirms ownership,
            // because base-class IDs can share a last digit. For example, 2373150 % 10 = 0 leads
            // to MPId, while a negative ID gives a negative remainder, matches no case, and goes
            // to the base.
            switch ((fieldId % 10))
            {
                case 0:
          

                // The value is boxed even when unset; the return value is the specified flag, so
                // an untouched field yields 0 together with false.
                if (fieldId == 2373150) { fieldValue = MPId; return MPIdFieldSpecified; }
          
                   break;

                case 3:
          

                if (fieldId == 10268693) { fieldValue = errorCode; return errorCodeFieldSpecified; }
          
                   break;

                case 4:
          

                if (fieldId == 2442344) { fieldValue = chunkId; return chunkIdFieldSpecified; }
          
                   break;

                case 7:
          

                // 9278327 % 10 = 7, so extensionTimeStamp is the only field in this bucket.
                if (fieldId == 9278327) { fieldValue = extensionTimeStamp; return extensionTimeStampFieldSpecified; }
          
                   break;

                case 9:
          

                if (fieldId == 9277909) { fieldValue = volumeId; return volumeIdFieldSpecified; }
          
                   break;
             }
       // IDs not owned here, or owned IDs whose bucket has no match, are resolved by
       // ProcessingInfoBase.
       return base.getFieldValue( fieldId, ref fieldValue ); 
      }
        ///////////////////////////////////////////////////////////////////////////
        /// Set the value of the field identified by the field ID
        ///
        /// field (tag) ID
        /// field value to set
     public override void setFieldValue( int fieldId, object fieldValue )
        {
            // Dispatch mirrors getFieldValue. Each cast unboxes, so the object must hold exactly
            // the field's type: a boxed long for MPId throws InvalidCastException, and null throws
            // NullReferenceException.
            switch ((fieldId % 10))
            {
                case 0:
          

                // The value goes through the property rather than the backing field, so the
                // specified flag is set as a side effect.
                if (fieldId == 2373150) {  MPId = (Int32) fieldValue; return; }
          
                   break;

                case 3:
          

                if (fieldId == 10268693) {  errorCode = (Int32) fieldValue; return; }
          
                   break;

                case 4:
          

                if (fieldId == 2442344) {  chunkId = (Int64) fieldValue; return; }
          
                   break;

                case 7:
          

                if (fieldId == 9278327) {  extensionTimeStamp = (Int64) fieldValue; return; }
          
                   break;

                case 9:
          

                if (fieldId == 9277909) {  volumeId = (Int32) fieldValue; return; }
          
                   break;
            }
         // Unknown IDs are passed on unchanged, so the base decides what happens to IDs that
         // neither class owns.
         base.setFieldValue( fieldId, fieldValue );
     }
     
     
     /// Add map entry to field ID . Not applicable. To be overwritten by derived classes
        ///
        /// Field ID
        /// Map key instance
        /// Map value instance
     public override void addMapEntryInField( int fieldId, object fieldKeyContent, object fieldValueContent )
        {
   // No field here is a map, so the switch has only a default case and every call falls through to
   // the base.
   switch(( fieldId % 10 ))
            {
   default: break; }

         base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent );
     }

        ///
        /// Return an instance of the list element identified by field ID . not applicable. Tp be overwritten by derived class
        ///
        /// Field ID
     public override object getElementInstance( int fieldId)
        {
            // No field here is a list, so this returns null for every ID without asking the base.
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
            // With no map fields, every ID yields null and the base is not consulted.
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
            // Same as the map key lookup: null for every ID, no base call.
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
            // Matching is exact and case-sensitive; for example, "mpid" misses and is resolved by
            // the base.
            switch( fieldName ) {
            case "volumeId" : return 9277909;
            case "errorCode" : return 10268693;
            case "MPId" : return 2373150;
            case "extensionTimeStamp" : return 9278327;
            case "chunkId" : return 2442344;
            default : return base.getNameToFieldId( fieldName );
            }
     }
     
     ///////////////////////////////////////////////////////////////////////////
     /// Return metadata information about a field
     ///
     /// field (tag) ID
     public override Fdef getFieldDef( int fieldId )
     {
         // Returns a new Fdef for each owned ID, typed int_ for the Int32 fields and longlong_ for
         // the Int64 fields; the arguments must match those in getAllFields.
         switch ((fieldId % 10))
         {
             case 0:
        

                 if (fieldId == 2373150) { return new Fdef( "MPId", PrimitiveType.int_, 2373150, false, false); }
        
                 break;

             case 3:
        

                 if (fieldId == 10268693) { return new Fdef( "errorCode", PrimitiveType.int_, 10268693, false, false); }
        
                 break;

             case 4:
        

                 if (fieldId == 2442344) { return new Fdef( "chunkId", PrimitiveType.longlong_, 2442344, false, false); }
        
                 break;

             case 7:
        

                 if (fieldId == 9278327) { return new Fdef( "extensionTimeStamp", PrimitiveType.longlong_, 9278327, false, false); }
        
                 break;

             case 9:
        

                 if (fieldId == 9277909) { return new Fdef( "volumeId", PrimitiveType.int_, 9277909, false, false); }
        
                 break;
         }
        // Unmatched IDs get their metadata from the base.
        return base.getFieldDef( fieldId ) ;
    }
    ///
     /// Return metadata information about all the fields
     ///
     public override List< Fdef > getAllFields()
     {List< Fdef > fieldDefList = base.getAllFields();
      // This class's five definitions are appended after the base list, in declaration order
      // rather than ID order.
      fieldDefList.Add( new Fdef( "volumeId", PrimitiveType.int_, 9277909, false, false)) ;
      fieldDefList.Add( new Fdef( "errorCode", PrimitiveType.int_, 10268693, false, false)) ;
      fieldDefList.Add( new Fdef( "MPId", PrimitiveType.int_, 2373150, false, false)) ;
      fieldDefList.Add( new Fdef( "extensionTimeStamp", PrimitiveType.longlong_, 9278327, false, false)) ;
      fieldDefList.Add( new Fdef( "chunkId", PrimitiveType.longlong_, 2442344, false, false)) ;
return fieldDefList ;}

    ///////////////////////////////////////////////////////////////////////////
    /// Return the value of a given attribute identified by the field ID and the attribute type
    ///
    /// field (tag) ID (Input)
    /// field ID (Input)
    public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName )
     {
         // For an owned ID, only ProtoMember and XmlAttributeAttribute are answered. Any other
         // attribute kind returns null inside the inner switch and never reaches the base.
         switch( (fieldId % 10) )
         {
             case 0: 

                if (fieldId == 2373150)
                 { switch( attributeName)
                     {
                         // The ProtoMember number equals the field ID, so it must stay in step
                         // with the declaration and the other lookups.
                         case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember( 2373150 );
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                     }
                 }

            break;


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


             case 4: 

                if (fieldId == 2442344)
                 { switch( attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember( 2442344 );
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                     }
                 }

            break;


             case 7: 

                if (fieldId == 9278327)
                 { switch( attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember( 9278327 );
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                     }
                 }

            break;


             case 9: 

                if (fieldId == 9277909)
                 { switch( attributeName)
                     {
                         case XmlManagedMsg.AttributeEnum.ProtoMember: return new  XmlManagedMsg.ProtoMember( 9277909 );
                         case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        default : return null;
                     }
                 }

            break;
         }
         // IDs not owned here get their attributes from the base.
         return base.getFieldAttribute( fieldId, attributeName );
    }

    ///////////////////////////////////////////////////////////////////////////
    /// Return the value of the attribute at class level
    ///
    /// attribute type
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName )
    { switch( attributeName)
      {
          // Class-level answers are built fresh on each call and mirror the attributes on the
          // class declaration.
          case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
          case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass( 167922762);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
          // The object initializer reproduces the empty namespace and the non-nullable setting of
          // the declared XmlRoot.
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new  System.Xml.Serialization.XmlRootAttribute("MediaManager_ChunkTimestamps") { Namespace = "", IsNullable = false };
         // Attribute kinds the class does not carry yield null, and the base is not consulted.
         default : return null;
      }
   }

   
}
}
