/*
 * Defines two summary-page message types on ProcessingInfoBase: one holds media counts for a
 * group, the other holds import/export port figures. Each value sits in a private field paired
 * with a public flag. The property setter turns that flag on, so callers can tell a written value
 * from one left at its default. Generic code reaches fields by numeric id: getNameToFieldId turns
 * a name into its id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute branch first
 * on the id modulo 10 and then on the exact id, and pass any unmatched id to the base class.
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole by rebuilding what
 * its declared attributes state.
 */
namespace EVGuiMsg
{
  using EVGuiMsg;
  using System;
  using System.Collections.Generic;
  using XmlManagedMsg;
  using System.Xml.Serialization;
  
  /// <summary>
  /// Carries five media figures for one group. The ProtoClass number here is the one getClassDef
  /// and getClassAttribute return, so a change to it must be made in all three places.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(218105818L)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMediaByGroup", Namespace="", IsNullable=false)]
  public class SummPageGetMediaByGroup : global::ProcessingInfoBase
  {
      /// <summary>
      /// Backing store for the inside-library count; it reads 0 until the property setter or
      /// setFieldValue writes it.
      /// </summary>
      private int numOfMediaInsideLibraryField;
      
      /// <summary>
      /// Turned on by the numOfMediaInsideLibrary setter and never cleared by this class.
      /// getFieldValue returns it as its result, so a count that was never written reports false
      /// even though it reads as 0.
      /// </summary>
      public bool numOfMediaInsideLibraryFieldSpecified;

      private int lowWaterMarkField;
      
      /// <summary>
      /// Raised only by the lowWaterMark setter; false means the value 0 is a default, not a
      /// received figure.
      /// </summary>
      public bool lowWaterMarkFieldSpecified;

      /// <summary>
      /// Stays null until written; unlike the int fields its default is null rather than 0.
      /// </summary>
      private string mediaTypeField;
      
      /// <summary>
      /// Raised by the mediaType setter even when the assigned value is null.
      /// </summary>
      public bool mediaTypeFieldSpecified;

      private int numOfMediaField;
      
      /// <summary>
      /// Raised only by the numOfMedia setter.
      /// </summary>
      public bool numOfMediaFieldSpecified;

      private int numOfMediaOutsideLibraryField;
      
      /// <summary>
      /// Raised only by the numOfMediaOutsideLibrary setter.
      /// </summary>
      public bool numOfMediaOutsideLibraryFieldSpecified;

      /// <summary>
      /// getFieldAttribute rebuilds these same four attributes for id 9137784. The ProtoMember
      /// number is the field id used by every id-based method below, so it must also match
      /// getNameToFieldId, getFieldDef and getAllFields.
      /// </summary>
      [XmlManagedMsg.Text(text = "Media inside Library")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 1996490522L)]
      [XmlManagedMsg.ProtoMember(9137784)]
      public int numOfMediaInsideLibrary
      {
        get
        {
          return this.numOfMediaInsideLibraryField;
        }
        set
        {
          // Writing the value and raising the flag together is what lets getFieldValue tell a
          // written 0 from an untouched one. The flag stays true even if 0 is written back later.
          this.numOfMediaInsideLibraryField = value;
          this.numOfMediaInsideLibraryFieldSpecified = true;
        }
      }
      /// <summary>
      /// The getter reports the Specified flag. Assigning to this property leaves the flag as it
      /// was, because the setter body does nothing.
      /// </summary>
      public bool isnumOfMediaInsideLibrarySet
      {
        get
        {
          return numOfMediaInsideLibraryFieldSpecified;
        }
        set
        {
     }
      }
    
      /// <summary>
      /// Its ProtoMember number 15325072 ends in 2, which places it alone in bucket 2 of the id
      /// switches below.
      /// </summary>
      [XmlManagedMsg.Text(text = "Low Watermark")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 1996490524L)]
      [XmlManagedMsg.ProtoMember(15325072)]
      public int lowWaterMark
      {
        get
        {
          return this.lowWaterMarkField;
        }
        set
        {
          this.lowWaterMarkField = value;
          this.lowWaterMarkFieldSpecified = true;
        }
      }
      public bool islowWaterMarkSet
      {
        get
        {
          return lowWaterMarkFieldSpecified;
        }
        set
        {
     }
      }
    
      /// <summary>
      /// This is the only string-typed field in this class. getFieldDef and getAllFields describe
      /// it as string_, while the others are int_.
      /// </summary>
      [XmlManagedMsg.Text(text = "Media Type")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 1996490520L)]
      [XmlManagedMsg.ProtoMember(9756990)]
      public string mediaType
      {
        get
        {
          return this.mediaTypeField;
        }
        set
        {
          // Null is accepted here and still raises the flag, so ismediaTypeSet can be true while
          // mediaType is null.
          this.mediaTypeField = value;
          this.mediaTypeFieldSpecified = true;
        }
      }
      public bool ismediaTypeSet
      {
        get
        {
          return mediaTypeFieldSpecified;
        }
        set
        {
     }
      }
    
      /// <summary>
      /// Id 3967463 ends in 3 and is the only member of bucket 3 in the switches below.
      /// </summary>
      [XmlManagedMsg.Text(text = "Media")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 1996490521L)]
      [XmlManagedMsg.ProtoMember(3967463)]
      public int numOfMedia
      {
        get
        {
          return this.numOfMediaField;
        }
        set
        {
          this.numOfMediaField = value;
          this.numOfMediaFieldSpecified = true;
        }
      }
      public bool isnumOfMediaSet
      {
        get
        {
          return numOfMediaFieldSpecified;
        }
        set
        {
     }
      }
    
      /// <summary>
      /// Id 7751965 ends in 5 and is the only member of bucket 5 in the switches below.
      /// </summary>
      [XmlManagedMsg.Text(text = "Media outside Library")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 1996490523L)]
      [XmlManagedMsg.ProtoMember(7751965)]
      public int numOfMediaOutsideLibrary
      {
        get
        {
          return this.numOfMediaOutsideLibraryField;
        }
        set
        {
          this.numOfMediaOutsideLibraryField = value;
          this.numOfMediaOutsideLibraryFieldSpecified = true;
        }
      }
      public bool isnumOfMediaOutsideLibrarySet
      {
        get
        {
          return numOfMediaOutsideLibraryFieldSpecified;
        }
        set
        {
     }
      }
    
      /// <summary>
      /// Returns a new Cdef on each call, carrying the class name, the namespace and the same class
      /// number as the ProtoClass attribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SummPageGetMediaByGroup","EVGuiMsg",218105818);
      }
      
    /// <summary>
    /// Finds the field in two steps: fieldId % 10 picks a bucket, then the exact id is matched. For
    /// example, 15325072 % 10 = 2 selects case 2 and then lowWaterMark. The value goes out through
    /// fieldValue, and the field's Specified flag is the return value, so true means the value was
    /// actually set.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch(fieldId %10) {
        
        case  0 : switch(fieldId) {
          case  9756990 : 
            // fieldValue is filled even when the flag is false, so an unset mediaType comes back
            // as null together with a false result.
            fieldValue = mediaType;
            return this.mediaTypeFieldSpecified;
            }
          
          // A different id in the same bucket, such as 10 (10 % 10 = 0), reaches this break and
          // continues to the base lookup.
          break;
    
        case  2 : switch(fieldId) {
          case  15325072 : 
            fieldValue = lowWaterMark;
            return this.lowWaterMarkFieldSpecified;
            }
          
          break;
    
        case  3 : switch(fieldId) {
          case  3967463 : 
            fieldValue = numOfMedia;
            return this.numOfMediaFieldSpecified;
            }
          
          break;
    
        case  4 : switch(fieldId) {
          case  9137784 : 
            fieldValue = numOfMediaInsideLibrary;
            return this.numOfMediaInsideLibraryFieldSpecified;
            }
          
          break;
    
        case  5 : switch(fieldId) {
          case  7751965 : 
            fieldValue = numOfMediaOutsideLibrary;
            return this.numOfMediaOutsideLibraryFieldSpecified;
            }
          
          break;
    
      }
      // Ids not declared in this class, including inherited fields, are resolved by the base
      // class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
  
    /// <summary>
    /// Uses the same bucket scheme as getFieldValue and assigns through the properties, so each
    /// write also raises the matching Specified flag. The casts unbox directly: an int field given
    /// a boxed long, a string or null throws instead of converting.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId %10) {
        
        case  0 : switch(fieldId) {
          case  9756990 : 
            // A string cast accepts null, so mediaType can be set to null and still be flagged as
            // specified.
            mediaType= ((string)fieldValue);
            return ;
            }
          
          break;
    
        case  2 : switch(fieldId) {
          case  15325072 : 
            lowWaterMark= ((int)fieldValue);
            return ;
            }
          
          break;
    
        case  3 : switch(fieldId) {
          case  3967463 : 
            numOfMedia= ((int)fieldValue);
            return ;
            }
          
          break;
    
        case  4 : switch(fieldId) {
          case  9137784 : 
            numOfMediaInsideLibrary= ((int)fieldValue);
            return ;
            }
          
          break;
    
        case  5 : switch(fieldId) {
          case  7751965 : 
            numOfMediaOutsideLibrary= ((int)fieldValue);
            return ;
            }
          
          break;
    
      }
      // Only ids with no match above reach the base class.
      base.setFieldValue(fieldId,fieldValue);
    }
  
    /// <summary>
    /// No field in this class is a map, so the switch has no cases and every call goes to the base
    /// class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId %10) {
    
      }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
  
    /// <summary>
    /// No field here is a list or map. This returns null for every id, inherited ones included,
    /// without asking the base class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId %10) {
        }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class, as getElementInstance does.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId %10) {
        }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId %10) {
        }
      return null;
    }
    /// <summary>
    /// Maps exact, case-sensitive property names to their ProtoMember numbers. Any other name,
    /// inherited ones included, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        
        case  "numOfMediaInsideLibrary" :
          return 9137784;
        
        case  "lowWaterMark" :
          return 15325072;
        
        case  "mediaType" :
          return 9756990;
        
        case  "numOfMedia" :
          return 3967463;
        
        case  "numOfMediaOutsideLibrary" :
          return 7751965;
        
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Builds a fresh Fdef on each call with the field name, primitive type and id, and both
    /// trailing flags false. It uses the same buckets as getFieldValue, and unknown ids go to the
    /// base class.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId %10) {
      
        
        case  0 : switch(fieldId) {
          case  9756990 : 
            return new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.string_, 9756990, default(bool),default(bool));
            }
          
          break;
    
        
        case  2 : switch(fieldId) {
          case  15325072 : 
            return new XmlManagedMsg.Fdef("lowWaterMark", XmlManagedMsg.PrimitiveType.int_, 15325072, default(bool),default(bool));
            }
          
          break;
    
        
        case  3 : switch(fieldId) {
          case  3967463 : 
            return new XmlManagedMsg.Fdef("numOfMedia", XmlManagedMsg.PrimitiveType.int_, 3967463, default(bool),default(bool));
            }
          
          break;
    
        
        case  4 : switch(fieldId) {
          case  9137784 : 
            return new XmlManagedMsg.Fdef("numOfMediaInsideLibrary", XmlManagedMsg.PrimitiveType.int_, 9137784, default(bool),default(bool));
            }
          
          break;
    
        
        case  5 : switch(fieldId) {
          case  7751965 : 
            return new XmlManagedMsg.Fdef("numOfMediaOutsideLibrary", XmlManagedMsg.PrimitiveType.int_, 7751965, default(bool),default(bool));
            }
          
          break;
    
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Starts from the base list and appends the five fields in property declaration order, not
    /// bucket order. The Fdef arguments must stay identical to those in getFieldDef so both views
    /// of a field agree.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> all = base.getAllFields();
      
        
      
        
        all.Add(new XmlManagedMsg.Fdef("numOfMediaInsideLibrary", XmlManagedMsg.PrimitiveType.int_, 9137784, default(bool),default(bool)));
    
      
        
      
        
        all.Add(new XmlManagedMsg.Fdef("lowWaterMark", XmlManagedMsg.PrimitiveType.int_, 15325072, default(bool),default(bool)));
    
      
        
      
        
        all.Add(new XmlManagedMsg.Fdef("mediaType", XmlManagedMsg.PrimitiveType.string_, 9756990, default(bool),default(bool)));
    
      
        
      
        
        all.Add(new XmlManagedMsg.Fdef("numOfMedia", XmlManagedMsg.PrimitiveType.int_, 3967463, default(bool),default(bool)));
    
      
        
      
        
        all.Add(new XmlManagedMsg.Fdef("numOfMediaOutsideLibrary", XmlManagedMsg.PrimitiveType.int_, 7751965, default(bool),default(bool)));
    
      
    
      return all;
    }
  
    /// <summary>
    /// Rebuilds a property's declared attributes on demand. A known id asked for one of the four
    /// handled kinds yields a new instance with the same text, locale message id or member number
    /// as the declaration.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId %10) {
      
        
        case  0 : switch(fieldId) {
          case  9756990 : 
            switch(attributeName) {
          
              case AttributeEnum.TextAttribute :
                // This text must stay equal to the Text attribute on the mediaType property.
                return new TextAttribute(){text="Media Type"}; 
                
              case AttributeEnum.XmlAttributeAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                
              case AttributeEnum.LocaleMsgAttribute :
                return new LocaleMsgAttribute(){messageId=1996490520}; 
                
              case AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(9756990);
                
            }
            // Reached when the field matched but the attribute kind is not one of the four. The
            // result is null and the base class is not consulted.
            return null; 
            } 
          
          break;
    
        
        case  2 : switch(fieldId) {
          case  15325072 : 
            switch(attributeName) {
          
              case AttributeEnum.TextAttribute :
                return new TextAttribute(){text="Low Watermark"}; 
                
              case AttributeEnum.XmlAttributeAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                
              case AttributeEnum.LocaleMsgAttribute :
                return new LocaleMsgAttribute(){messageId=1996490524}; 
                
              case AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(15325072);
                
            }
            return null; 
            } 
          
          break;
    
        
        case  3 : switch(fieldId) {
          case  3967463 : 
            switch(attributeName) {
          
              case AttributeEnum.TextAttribute :
                return new TextAttribute(){text="Media"}; 
                
              case AttributeEnum.XmlAttributeAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                
              case AttributeEnum.LocaleMsgAttribute :
                return new LocaleMsgAttribute(){messageId=1996490521}; 
                
              case AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(3967463);
                
            }
            return null; 
            } 
          
          break;
    
        
        case  4 : switch(fieldId) {
          case  9137784 : 
            switch(attributeName) {
          
              case AttributeEnum.TextAttribute :
                return new TextAttribute(){text="Media inside Library"}; 
                
              case AttributeEnum.XmlAttributeAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                
              case AttributeEnum.LocaleMsgAttribute :
                return new LocaleMsgAttribute(){messageId=1996490522}; 
                
              case AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(9137784);
                
            }
            return null; 
            } 
          
          break;
    
        
        case  5 : switch(fieldId) {
          case  7751965 : 
            switch(attributeName) {
          
              case AttributeEnum.TextAttribute :
                return new TextAttribute(){text="Media outside Library"}; 
                
              case AttributeEnum.XmlAttributeAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                
              case AttributeEnum.LocaleMsgAttribute :
                return new LocaleMsgAttribute(){messageId=1996490523}; 
                
              case AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(7751965);
                
            }
            return null; 
            } 
          
          break;
    
      }
      // Only ids unknown to this class are passed to the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }
  
    /// <summary>
    /// Rebuilds the four class-level attributes. Any other kind returns null, and the base class is
    /// not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
          case AttributeEnum.ProtoContract :
            return new XmlManagedMsg.ProtoContract();
            
          case AttributeEnum.ProtoClass :
            return new XmlManagedMsg.ProtoClass(218105818);
            
          case AttributeEnum.SerializableAttribute :
            return new System.SerializableAttribute();
            
          case AttributeEnum.XmlRootAttribute :
            // Root element name, empty namespace and IsNullable=false repeat the XmlRoot
            // declaration on the class.
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetMediaByGroup"){Namespace="", IsNullable=false};
      }
      return null;
    }
  
  }
    
  /// <summary>
  /// Carries four import/export port figures with the same layout and id scheme as
  /// SummPageGetMediaByGroup. Its ProtoClass number is repeated in getClassDef and
  /// getClassAttribute.
  /// </summary>
  [Serializable]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(218105819L)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetIEPort", Namespace="", IsNullable=false)]
  public class SummPageGetIEPort : global::ProcessingInfoBase
  {
      private int numberOfExportsInProgressField;
      
      /// <summary>
      /// Raised only by the numberOfExportsInProgress setter.
      /// </summary>
      public bool numberOfExportsInProgressFieldSpecified;

      private int totalOccupiedMailSlotsField;
      
      /// <summary>
      /// Raised only by the totalOccupiedMailSlots setter.
      /// </summary>
      public bool totalOccupiedMailSlotsFieldSpecified;

      /// <summary>
      /// Held as a plain string, so nothing here checks its format. It stays null until written.
      /// </summary>
      private string lastExportTimeField;
      
      /// <summary>
      /// Raised by the lastExportTime setter even for a null value.
      /// </summary>
      public bool lastExportTimeFieldSpecified;

      private int totalIEPortsField;
      
      /// <summary>
      /// Raised only by the totalIEPorts setter.
      /// </summary>
      public bool totalIEPortsFieldSpecified;

      /// <summary>
      /// Id 5481457 ends in 7, so it shares bucket 7 with lastExportTime in every id switch below.
      /// </summary>
      [XmlManagedMsg.Text(text = "Exports in Progress")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 1996490527L)]
      [XmlManagedMsg.ProtoMember(5481457)]
      public int numberOfExportsInProgress
      {
        get
        {
          return this.numberOfExportsInProgressField;
        }
        set
        {
          this.numberOfExportsInProgressField = value;
          this.numberOfExportsInProgressFieldSpecified = true;
        }
      }
      public bool isnumberOfExportsInProgressSet
      {
        get
        {
          return numberOfExportsInProgressFieldSpecified;
        }
        set
        {
     }
      }
    
      /// <summary>
      /// Id 15072988 ends in 8, the only member of bucket 8.
      /// </summary>
      [XmlManagedMsg.Text(text = "Occupied I/E Ports")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 1996490526L)]
      [XmlManagedMsg.ProtoMember(15072988)]
      public int totalOccupiedMailSlots
      {
        get
        {
          return this.totalOccupiedMailSlotsField;
        }
        set
        {
          this.totalOccupiedMailSlotsField = value;
          this.totalOccupiedMailSlotsFieldSpecified = true;
        }
      }
      public bool istotalOccupiedMailSlotsSet
      {
        get
        {
          return totalOccupiedMailSlotsFieldSpecified;
        }
        set
        {
     }
      }
    
      /// <summary>
      /// Id 15633367 also ends in 7. The id methods therefore test it with an if after the inner
      /// switch of bucket 7.
      /// </summary>
      [XmlManagedMsg.Text(text = "Last Export Time")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 1996490528L)]
      [XmlManagedMsg.ProtoMember(15633367)]
      public string lastExportTime
      {
        get
        {
          return this.lastExportTimeField;
        }
        set
        {
          this.lastExportTimeField = value;
          this.lastExportTimeFieldSpecified = true;
        }
      }
      public bool islastExportTimeSet
      {
        get
        {
          return lastExportTimeFieldSpecified;
        }
        set
        {
     }
      }
    
      /// <summary>
      /// Id 14516370 ends in 0, the only member of bucket 0 in this class.
      /// </summary>
      [XmlManagedMsg.Text(text = "I/E Ports")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.LocaleMsg(messageId = 1996490525L)]
      [XmlManagedMsg.ProtoMember(14516370)]
      public int totalIEPorts
      {
        get
        {
          return this.totalIEPortsField;
        }
        set
        {
          // As with the other properties, writing the value raises its flag, and the flag stays
          // raised for any later write.
          this.totalIEPortsField = value;
          this.totalIEPortsFieldSpecified = true;
        }
      }
      public bool istotalIEPortsSet
      {
        get
        {
          return totalIEPortsFieldSpecified;
        }
        set
        {
     }
      }
    
      /// <summary>
      /// Returns a new Cdef per call with this class's name, namespace and ProtoClass number.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("SummPageGetIEPort","EVGuiMsg",218105819);
      }
      
    /// <summary>
    /// Buckets here are 0, 7 and 8. Bucket 7 holds two ids: the inner switch matches 5481457, and
    /// the if after it catches 15633367. Any other id ending in 7 reaches the break and goes to the
    /// base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
      switch(fieldId %10) {
        
        case  0 : switch(fieldId) {
          case  14516370 : 
            fieldValue = totalIEPorts;
            return this.totalIEPortsFieldSpecified;
            }
          
          break;
    
        case  7 : switch(fieldId) {
          case  5481457 : 
            fieldValue = numberOfExportsInProgress;
            return this.numberOfExportsInProgressFieldSpecified;
            }
           
          // Second id of bucket 7, checked only after the inner switch found no case for it. It
          // returns the string with its flag.
          if (fieldId==  15633367 ) { 
            fieldValue = lastExportTime;
            return this.lastExportTimeFieldSpecified;
            }
          
          break;
    
        case  8 : switch(fieldId) {
          case  15072988 : 
            fieldValue = totalOccupiedMailSlots;
            return this.totalOccupiedMailSlotsFieldSpecified;
            }
          
          break;
    
      }
      // Ids not declared in this class go to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
  
    /// <summary>
    /// Same bucket layout as getFieldValue. Assigning through the properties raises each Specified
    /// flag, and a value of the wrong boxed type, or null for an int field, makes the cast throw.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch(fieldId %10) {
        
        case  0 : switch(fieldId) {
          case  14516370 : 
            totalIEPorts= ((int)fieldValue);
            return ;
            }
          
          break;
    
        case  7 : switch(fieldId) {
          case  5481457 : 
            numberOfExportsInProgress= ((int)fieldValue);
            return ;
            }
           
          // Same bucket-7 check as in getFieldValue. A null string is accepted and still marks
          // lastExportTime as set.
          if (fieldId==  15633367 ) { 
            lastExportTime= ((string)fieldValue);
            return ;
            }
          
          break;
    
        case  8 : switch(fieldId) {
          case  15072988 : 
            totalOccupiedMailSlots= ((int)fieldValue);
            return ;
            }
          
          break;
    
      }
      base.setFieldValue(fieldId,fieldValue);
    }
  
    /// <summary>
    /// No field here is a map, so every call is passed to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch(fieldId %10) {
    
      }
        base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }
  
    /// <summary>
    /// No collection fields exist here, so null is returned for every id without asking the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch(fieldId %10) {
        }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId %10) {
        }
      return null;
    }
    
    /// <summary>
    /// Returns null for every id without consulting the base class.
    /// </summary>
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId %10) {
        }
      return null;
    }
    /// <summary>
    /// Exact, case-sensitive names map to their ProtoMember numbers; unknown names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch(fieldName) {
        
        case  "numberOfExportsInProgress" :
          return 5481457;
        
        case  "totalOccupiedMailSlots" :
          return 15072988;
        
        case  "lastExportTime" :
          return 15633367;
        
        case  "totalIEPorts" :
          return 14516370;
        
      }
      return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// Same bucket layout as getFieldValue, including the second bucket-7 id tested after the inner
    /// switch.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch(fieldId %10) {
      
        
        case  0 : switch(fieldId) {
          case  14516370 : 
            return new XmlManagedMsg.Fdef("totalIEPorts", XmlManagedMsg.PrimitiveType.int_, 14516370, default(bool),default(bool));
            }
          
          break;
    
        
        case  7 : switch(fieldId) {
          case  5481457 : 
            return new XmlManagedMsg.Fdef("numberOfExportsInProgress", XmlManagedMsg.PrimitiveType.int_, 5481457, default(bool),default(bool));
            }
           
          // Describes lastExportTime as string_, the only non-int field of this class.
          if (fieldId==  15633367) { 
            return new XmlManagedMsg.Fdef("lastExportTime", XmlManagedMsg.PrimitiveType.string_, 15633367, default(bool),default(bool));
            }
          
          break;
    
        
        case  8 : switch(fieldId) {
          case  15072988 : 
            return new XmlManagedMsg.Fdef("totalOccupiedMailSlots", XmlManagedMsg.PrimitiveType.int_, 15072988, default(bool),default(bool));
            }
          
          break;
    
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends the four fields to the base list in declaration order. The entries must stay
    /// identical to those built by getFieldDef.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> all = base.getAllFields();
      
        
      
        
        all.Add(new XmlManagedMsg.Fdef("numberOfExportsInProgress", XmlManagedMsg.PrimitiveType.int_, 5481457, default(bool),default(bool)));
    
      
        
      
        
        all.Add(new XmlManagedMsg.Fdef("totalOccupiedMailSlots", XmlManagedMsg.PrimitiveType.int_, 15072988, default(bool),default(bool)));
    
      
        
      
        
        all.Add(new XmlManagedMsg.Fdef("lastExportTime", XmlManagedMsg.PrimitiveType.string_, 15633367, default(bool),default(bool)));
    
      
        
      
        
        all.Add(new XmlManagedMsg.Fdef("totalIEPorts", XmlManagedMsg.PrimitiveType.int_, 14516370, default(bool),default(bool)));
    
      
    
      return all;
    }
  
    /// <summary>
    /// Returns new copies of each property's declared attributes. For a known id with an unhandled
    /// kind it returns null directly, and only unknown ids reach the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch(fieldId %10) {
      
        
        case  0 : switch(fieldId) {
          case  14516370 : 
            switch(attributeName) {
          
              case AttributeEnum.TextAttribute :
                return new TextAttribute(){text="I/E Ports"}; 
                
              case AttributeEnum.XmlAttributeAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                
              case AttributeEnum.LocaleMsgAttribute :
                return new LocaleMsgAttribute(){messageId=1996490525}; 
                
              case AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(14516370);
                
            }
            return null; 
            } 
          
          break;
    
        
        case  7 : switch(fieldId) {
          case  5481457 : 
            switch(attributeName) {
          
              case AttributeEnum.TextAttribute :
                return new TextAttribute(){text="Exports in Progress"}; 
                
              case AttributeEnum.XmlAttributeAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                
              case AttributeEnum.LocaleMsgAttribute :
                return new LocaleMsgAttribute(){messageId=1996490527}; 
                
              case AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(5481457);
                
            }
            return null; 
            } 
           
          // Bucket-7 fallback for lastExportTime, matching the if in getFieldValue and
          // setFieldValue.
          if (fieldId==  15633367) { 
            switch(attributeName) {
          
              case AttributeEnum.TextAttribute :
                return new TextAttribute(){text="Last Export Time"}; 
                
              case AttributeEnum.XmlAttributeAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                
              case AttributeEnum.LocaleMsgAttribute :
                return new LocaleMsgAttribute(){messageId=1996490528}; 
                
              case AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(15633367);
                
            }
            // Known field, unhandled attribute kind: null, without asking the base class.
            return null; 
            } 
          
          break;
    
        
        case  8 : switch(fieldId) {
          case  15072988 : 
            switch(attributeName) {
          
              case AttributeEnum.TextAttribute :
                return new TextAttribute(){text="Occupied I/E Ports"}; 
                
              case AttributeEnum.XmlAttributeAttribute :
                return new System.Xml.Serialization.XmlAttributeAttribute(); 
                
              case AttributeEnum.LocaleMsgAttribute :
                return new LocaleMsgAttribute(){messageId=1996490526}; 
                
              case AttributeEnum.ProtoMember :
                return new XmlManagedMsg.ProtoMember(15072988);
                
            }
            return null; 
            } 
          
          break;
    
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
  
    /// <summary>
    /// Rebuilds the four class-level attributes with this class's number and root name. Other kinds
    /// return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch(attributeName) {
          case AttributeEnum.ProtoContract :
            return new XmlManagedMsg.ProtoContract();
            
          case AttributeEnum.ProtoClass :
            return new XmlManagedMsg.ProtoClass(218105819);
            
          case AttributeEnum.SerializableAttribute :
            return new System.SerializableAttribute();
            
          case AttributeEnum.XmlRootAttribute :
            return new System.Xml.Serialization.XmlRootAttribute("EVGui_SummPageGetIEPort"){Namespace="", IsNullable=false};
      }
      return null;
    }
  
  }
}
