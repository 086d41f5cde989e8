/*
 * Holds four optional settings for a file system clone: a reservation time, an overwrite flag,
 * nested cleanup options and a mount path. Each setting has a companion flag that its property
 * setter raises on any assignment. Besides the plain properties, the class answers the generic
 * field protocol of ProcessingInfoBase. getNameToFieldId turns a field name into a numeric id,
 * getFieldValue and setFieldValue read and write by that id, and getFieldDef, getAllFields and
 * getFieldAttribute describe each field. Ids this class does not handle go to the base class, so
 * inherited fields work the same way.
 */
namespace EvveTix{
   /// <summary>
   /// The ProtoClass number and XML root name declared here are rebuilt in code by getClassDef and
   /// getClassAttribute, so a change here must be repeated there.
   /// </summary>
   [System.Serializable()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(208624908)]
   [System.Xml.Serialization.XmlRootAttribute("TMMsg_FileSystemCloneOptions",Namespace="", IsNullable=false)]
   public class FileSystemCloneOptions:ProcessingInfoBase
   {
      /// <summary>
      /// Each value field has a Specified companion that starts false and is set true only by the
      /// matching property setter. It therefore records whether a value was ever assigned, not
      /// whether the value differs from its default.
      /// </summary>
      private long reservationTimeField;
      private bool reservationTimeFieldSpecified;
      private bool overwriteExistingCloneField;
      private bool overwriteExistingCloneFieldSpecified;
      /// <summary>
      /// May be null. In that case getFieldValue hands out a new empty FSCloneCleanupOptions
      /// instead of this field.
      /// </summary>
      private FSCloneCleanupOptions cloneCleanupOptionsField;
      private bool cloneCleanupOptionsFieldSpecified;
      private string cloneMountPathField;
      private bool cloneMountPathFieldSpecified;
      /// <summary>
      /// Carries the class name, the namespace name and the same class number that appears in the
      /// ProtoClass attribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
          return new XmlManagedMsg.Cdef("FileSystemCloneOptions","EvveTix",208624908);
      }
      /// <summary>
      /// Writes the current value into fieldValue and returns the field's Specified flag, so
      /// callers get a value even for unset fields and must check the result. For example, a fresh
      /// object yields reservationTime 0 with false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // The last decimal digit narrows the candidates before an exact comparison. 14566585 % 10
         // is 5, while 12484807, 8210967 and 16734977 all end in 7, so case 7 still tests each id
         // in turn.
         switch(fieldId%10)
         {
         case 5:
            if(fieldId==14566585)
            {
               fieldValue = this.reservationTime;
               return reservationTimeFieldSpecified;
            }
            break;
         case 7:
            if(fieldId==12484807)
            {
               fieldValue = this.overwriteExistingClone;
               return overwriteExistingCloneFieldSpecified;
            }
            else if(fieldId==8210967)
            {
               // A null nested object is reported as unset, even if its flag is true, and the
               // caller gets a new empty instance rather than null. That instance is not stored
               // back into the field.
               if(cloneCleanupOptions==null)
               {
                  fieldValue=new FSCloneCleanupOptions();
                  return false;
               }
               else
               {
                  fieldValue=cloneCleanupOptions;
                  return cloneCleanupOptionsFieldSpecified;
               }
            }
            else if(fieldId==16734977)
            {
               fieldValue = this.cloneMountPath;
               return cloneMountPathFieldSpecified;
            }
            break;
         }
         // Reached for any id not matched above, including ids whose last digit matches a case, so
         // inherited fields resolve in the base class.
         return base.getFieldValue(fieldId,ref fieldValue);
      }
      /// <summary>
      /// Casts fieldValue to the field's type and assigns it through the property, which raises the
      /// Specified flag exactly as a direct assignment would. A value of another type makes the
      /// cast throw InvalidCastException, and null for the long or bool fields throws
      /// NullReferenceException on unboxing.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId%10)
         {
         case 5:
            if(fieldId==14566585)
            {
               this.reservationTime = (long)fieldValue;
               return;
            }
            break;
         case 7:
            if(fieldId==12484807)
            {
               this.overwriteExistingClone = (bool)fieldValue;
               return;
            }
            else if(fieldId==8210967)
            {
               // A null value is accepted here and still marks the field as set.
               this.cloneCleanupOptions = (FSCloneCleanupOptions)fieldValue;
               return;
            }
            else if(fieldId==16734977)
            {
               this.cloneMountPath = (string)fieldValue;
               return;
            }
            break;
         }
         base.setFieldValue(fieldId,fieldValue);
      }
      /// <summary>
      /// No field of this class is a map, so the empty switch matches nothing and every call goes
      /// on to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch(fieldId%10)
         {
         }
         base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
      }
      /// <summary>
      /// The switch is empty and the base class is not consulted, so this returns null for every
      /// id, inherited ones included.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch(fieldId%10)
         {
         }
         return null;
      }
      public override object getMapKeyInstance(int fieldId)
      {
         switch(fieldId%10)
         {
         }
         return null;
      }
      public override object getMapValueInstance(int fieldId)
      {
         switch(fieldId%10)
         {
         }
         return null;
      }
      /// <summary>
      /// Matching is exact and case-sensitive on the property names. Any other name is looked up by
      /// the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
         case "reservationTime":
            return 14566585;
         case "overwriteExistingClone":
            return 12484807;
         case "cloneCleanupOptions":
            return 8210967;
         case "cloneMountPath":
            return 16734977;
         }
         return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// The dispatch mirrors getFieldValue. Each definition carries the field name, a type tag and
      /// the same id used everywhere else in this class.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch(fieldId%10)
         {
         case 5:
            if(fieldId==14566585)
               return new XmlManagedMsg.Fdef("reservationTime",XmlManagedMsg.PrimitiveType.longlong_,14566585,false,false);
            break;
         case 7:
            if(fieldId==12484807)
               return new XmlManagedMsg.Fdef("overwriteExistingClone",XmlManagedMsg.PrimitiveType.boolean_,12484807,false,false);
            else if(fieldId==8210967)
               return new XmlManagedMsg.Fdef("cloneCleanupOptions",XmlManagedMsg.PrimitiveType.class_,8210967,false,false);
            else if(fieldId==16734977)
               return new XmlManagedMsg.Fdef("cloneMountPath",XmlManagedMsg.PrimitiveType.string_,16734977,false,false);
            break;
         }
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Base definitions come first and this class's four are appended. Within them,
      /// cloneMountPath is listed before cloneCleanupOptions, an order different from
      /// getNameToFieldId.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> list=base.getAllFields();
         list.Add(new XmlManagedMsg.Fdef("reservationTime",XmlManagedMsg.PrimitiveType.longlong_,14566585,false,false));
         list.Add(new XmlManagedMsg.Fdef("overwriteExistingClone",XmlManagedMsg.PrimitiveType.boolean_,12484807,false,false));
         list.Add(new XmlManagedMsg.Fdef("cloneMountPath",XmlManagedMsg.PrimitiveType.string_,16734977,false,false));
         list.Add(new XmlManagedMsg.Fdef("cloneCleanupOptions",XmlManagedMsg.PrimitiveType.class_,8210967,false,false));
         return list;
      }
      /// <summary>
      /// Returns new instances matching the attributes declared on each property. A known field
      /// asked for a kind it does not carry, such as XmlElementAttribute on reservationTime,
      /// returns null rather than going to the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(fieldId%10)
         {
         case 5:
            if(fieldId==14566585)
            {
               switch(attributeName)
               {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute(){text="Clone reservation time"};
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835413};
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember( 14566585);
               default:
                  return null;
               }
            }
            break;
         case 7:
            if(fieldId==12484807)
            {
               switch(attributeName)
               {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute(){text="Overwrite clone if exists"};
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835412};
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember( 12484807);
               default:
                  return null;
               }
            }
            else if(fieldId==8210967)
            {
               // cloneCleanupOptions is the only field here serialized as an unqualified XML
               // element. It answers XmlElementAttribute, and XmlAttributeAttribute falls to the
               // default null.
               switch(attributeName)
               {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute(){text="File system clone cleanup options"};
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835414};
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember( 8210967);
               default:
                  return null;
               }
            }
            else if(fieldId==16734977)
            {
               switch(attributeName)
               {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute(){text="Clone mount path"};
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835411};
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember( 16734977);
               default:
                  return null;
               }
            }
            break;
         }
         return base.getFieldAttribute(fieldId,attributeName);
      }
      /// <summary>
      /// Rebuilds the four class-level attributes from the declaration. Any other kind returns null
      /// without consulting the base class.
      /// </summary>
      public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(attributeName)
         {
         case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
         case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(208624908);
         case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_FileSystemCloneOptions"){ Namespace="", IsNullable= false};
         }
         return null;
      }
      /// <summary>
      /// Assigning any value, 0 included, marks the field as set. That is how getFieldValue tells
      /// an explicit zero apart from an omitted value.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.Text( text="Clone reservation time")]
      [XmlManagedMsg.LocaleMsg(messageId = 1744835413)]
      [XmlManagedMsg.ProtoMember( 14566585)]
      public long reservationTime
      {
         get
         {
             return this.reservationTimeField;
         }
         set
         {
             this.reservationTimeField = value;
             reservationTimeFieldSpecified=true;
         }
      }
      /// <summary>
      /// Reports the flag raised by the reservationTime setter. It stays false on a new object
      /// until that setter runs.
      /// </summary>
      public bool isreservationTimeSet
      {
         get
         {
            return this.reservationTimeFieldSpecified;
         }
         set
         {
         }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.Text( text="Overwrite clone if exists")]
      [XmlManagedMsg.LocaleMsg(messageId = 1744835412)]
      [XmlManagedMsg.ProtoMember( 12484807)]
      public bool overwriteExistingClone
      {
         get
         {
             return this.overwriteExistingCloneField;
         }
         set
         {
             this.overwriteExistingCloneField = value;
             overwriteExistingCloneFieldSpecified=true;
         }
      }
      public bool isoverwriteExistingCloneSet
      {
         get
         {
            return this.overwriteExistingCloneFieldSpecified;
         }
         set
         {
         }
      }
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.Text( text="File system clone cleanup options")]
      [XmlManagedMsg.LocaleMsg(messageId = 1744835414)]
      [XmlManagedMsg.ProtoMember( 8210967)]
      public FSCloneCleanupOptions cloneCleanupOptions
      {
         get
         {
             return this.cloneCleanupOptionsField;
         }
         set
         {
             this.cloneCleanupOptionsField = value;
             cloneCleanupOptionsFieldSpecified=true;
         }
      }
      public bool iscloneCleanupOptionsSet
      {
         get
         {
            return this.cloneCleanupOptionsFieldSpecified;
         }
         set
         {
         }
      }
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.Text( text="Clone mount path")]
      [XmlManagedMsg.LocaleMsg(messageId = 1744835411)]
      [XmlManagedMsg.ProtoMember( 16734977)]
      public string cloneMountPath
      {
         get
         {
             return this.cloneMountPathField;
         }
         set
         {
             this.cloneMountPathField = value;
             cloneMountPathFieldSpecified=true;
         }
      }
      /// <summary>
      /// Reports whether the cloneMountPath setter has run on this object.
      /// </summary>
      public bool iscloneMountPathSet
      {
         get
         {
            return this.cloneMountPathFieldSpecified;
         }
         set
         {
         }
      }
   }
}
