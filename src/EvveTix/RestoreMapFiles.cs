/*
 * Carries options for a restore driven by a map: a suffix for renaming restored files, whether a
 * map file is used, the map file's path, whether unmapped files are restored, and the client
 * entity hosting the map file. Each value has a companion flag raised by its property setter. The
 * class exposes these fields through the numeric-id protocol of ProcessingInfoBase: names map to
 * ids, values are read and written by id, and definitions and attributes are built per id. Ids
 * this class does not handle go to the base class. Each id appears in the name lookup, both
 * dispatchers, the definitions and the ProtoMember attribute, and every occurrence must stay
 * equal.
 */
namespace EvveTix{
   /// <summary>
   /// The class number and XML root name here are repeated in code by getClassDef and
   /// getClassAttribute and must be kept matching.
   /// </summary>
   [System.Serializable()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(203595529)]
   [System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreMapFiles",Namespace="", IsNullable=false)]
   public class RestoreMapFiles:ProcessingInfoBase
   {
      /// <summary>
      /// Each value field is paired with a Specified flag. The flag starts false and only the
      /// property setter sets it true, so it marks assignment rather than a non-default value.
      /// </summary>
      private string renameFilesSuffixField;
      private bool renameFilesSuffixFieldSpecified;
      private bool useMapFileField;
      private bool useMapFileFieldSpecified;
      private string mapFilePathField;
      private bool mapFilePathFieldSpecified;
      private bool restoreUnmappedFilesField;
      private bool restoreUnmappedFilesFieldSpecified;
      /// <summary>
      /// Holds an entity from CvEntitiesMsg and may be null. getFieldValue substitutes a new empty
      /// ClientEntity in that case.
      /// </summary>
      private CvEntitiesMsg.ClientEntity mapFileClientField;
      private bool mapFileClientFieldSpecified;
      public override XmlManagedMsg.Cdef getClassDef()
      {
          return new XmlManagedMsg.Cdef("RestoreMapFiles","EvveTix",203595529);
      }
      /// <summary>
      /// Puts the field's current value into fieldValue and returns whether it was explicitly set.
      /// A fresh object, for example, yields useMapFile false with a false result.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Ids are first grouped by their last digit. 10110691 ends in 1, 7325322 in 2 and 3595633
         // in 3, while 2465085 and 4485085 both end in 5, so case 5 compares against each.
         switch(fieldId%10)
         {
         case 1:
            if(fieldId==10110691)
            {
               // A null client is reported as unset regardless of its flag. The caller receives a
               // new empty ClientEntity, which is not stored in the field.
               if(mapFileClient==null)
               {
                  fieldValue=new CvEntitiesMsg.ClientEntity();
                  return false;
               }
               else
               {
                  fieldValue=mapFileClient;
                  return mapFileClientFieldSpecified;
               }
            }
            break;
         case 2:
            if(fieldId==7325322)
            {
               fieldValue = this.renameFilesSuffix;
               return renameFilesSuffixFieldSpecified;
            }
            break;
         case 3:
            if(fieldId==3595633)
            {
               fieldValue = this.useMapFile;
               return useMapFileFieldSpecified;
            }
            break;
         case 5:
            if(fieldId==2465085)
            {
               fieldValue = this.mapFilePath;
               return mapFilePathFieldSpecified;
            }
            else if(fieldId==4485085)
            {
               fieldValue = this.restoreUnmappedFiles;
               return restoreUnmappedFilesFieldSpecified;
            }
            break;
         }
         // Any id not matched above, including ids that share a handled last digit, is resolved by
         // the base class.
         return base.getFieldValue(fieldId,ref fieldValue);
      }
      /// <summary>
      /// Assigns through the properties, so writing by id raises the same Specified flags as direct
      /// assignment. A value of the wrong type throws InvalidCastException at the cast.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId%10)
         {
         case 1:
            if(fieldId==10110691)
            {
               // Null is accepted and marks mapFileClient as set, but getFieldValue will still
               // report it unset.
               this.mapFileClient = (CvEntitiesMsg.ClientEntity)fieldValue;
               return;
            }
            break;
         case 2:
            if(fieldId==7325322)
            {
               this.renameFilesSuffix = (string)fieldValue;
               return;
            }
            break;
         case 3:
            if(fieldId==3595633)
            {
               // Passing null for a bool field throws NullReferenceException when the value is
               // unboxed.
               this.useMapFile = (bool)fieldValue;
               return;
            }
            break;
         case 5:
            if(fieldId==2465085)
            {
               this.mapFilePath = (string)fieldValue;
               return;
            }
            else if(fieldId==4485085)
            {
               this.restoreUnmappedFiles = (bool)fieldValue;
               return;
            }
            break;
         }
         base.setFieldValue(fieldId,fieldValue);
      }
      /// <summary>
      /// None of these fields is a map, so every call is forwarded unchanged to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch(fieldId%10)
         {
         }
         base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
      }
      /// <summary>
      /// The switch is empty and there is no base call, so this returns null for every id.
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
      /// Names match the property names exactly and are case-sensitive. Unknown names are resolved
      /// by the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
         case "renameFilesSuffix":
            return 7325322;
         case "useMapFile":
            return 3595633;
         case "mapFilePath":
            return 2465085;
         case "restoreUnmappedFiles":
            return 4485085;
         case "mapFileClient":
            return 10110691;
         }
         return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// The two text fields are tagged wstring_ here, while FileSystemCloneOptions tags its text
      /// field string_, although all are System.String in C#. The tag comes from this method, not
      /// from the property type.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch(fieldId%10)
         {
         case 1:
            if(fieldId==10110691)
               return new XmlManagedMsg.Fdef("mapFileClient",XmlManagedMsg.PrimitiveType.class_,10110691,false,false);
            break;
         case 2:
            if(fieldId==7325322)
               return new XmlManagedMsg.Fdef("renameFilesSuffix",XmlManagedMsg.PrimitiveType.wstring_,7325322,false,false);
            break;
         case 3:
            if(fieldId==3595633)
               return new XmlManagedMsg.Fdef("useMapFile",XmlManagedMsg.PrimitiveType.boolean_,3595633,false,false);
            break;
         case 5:
            if(fieldId==2465085)
               return new XmlManagedMsg.Fdef("mapFilePath",XmlManagedMsg.PrimitiveType.wstring_,2465085,false,false);
            else if(fieldId==4485085)
               return new XmlManagedMsg.Fdef("restoreUnmappedFiles",XmlManagedMsg.PrimitiveType.boolean_,4485085,false,false);
            break;
         }
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Base definitions come first, followed by this class's five fields in declaration order.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> list=base.getAllFields();
         list.Add(new XmlManagedMsg.Fdef("renameFilesSuffix",XmlManagedMsg.PrimitiveType.wstring_,7325322,false,false));
         list.Add(new XmlManagedMsg.Fdef("useMapFile",XmlManagedMsg.PrimitiveType.boolean_,3595633,false,false));
         list.Add(new XmlManagedMsg.Fdef("mapFilePath",XmlManagedMsg.PrimitiveType.wstring_,2465085,false,false));
         list.Add(new XmlManagedMsg.Fdef("restoreUnmappedFiles",XmlManagedMsg.PrimitiveType.boolean_,4485085,false,false));
         list.Add(new XmlManagedMsg.Fdef("mapFileClient",XmlManagedMsg.PrimitiveType.class_,10110691,false,false));
         return list;
      }
      /// <summary>
      /// Returns new attribute objects equal to those declared on each property. For a known field,
      /// an attribute kind it does not carry returns null instead of reaching the base class.
      /// </summary>
      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(fieldId%10)
         {
         case 1:
            // mapFileClient is the only field here serialized as an XML element, because it is a
            // nested object. Every other field is an XML attribute.
            if(fieldId==10110691)
            {
               switch(attributeName)
               {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute(){text="Client hosting map file"};
               case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                  return new System.Xml.Serialization.XmlElementAttribute(){ Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744835410};
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember( 10110691);
               default:
                  return null;
               }
            }
            break;
         case 2:
            if(fieldId==7325322)
            {
               switch(attributeName)
               {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute(){text="Rename all restore files with suffix"};
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831035};
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember( 7325322);
               default:
                  return null;
               }
            }
            break;
         case 3:
            if(fieldId==3595633)
            {
               switch(attributeName)
               {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute(){text="Use map file"};
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831032};
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember( 3595633);
               default:
                  return null;
               }
            }
            break;
         case 5:
            if(fieldId==2465085)
            {
               switch(attributeName)
               {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute(){text="Map File Path"};
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831033};
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember( 2465085);
               default:
                  return null;
               }
            }
            else if(fieldId==4485085)
            {
               switch(attributeName)
               {
               case XmlManagedMsg.AttributeEnum.TextAttribute:
                  return new XmlManagedMsg.TextAttribute(){text="Restore unmapped files"};
               case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                  return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744831034};
               case XmlManagedMsg.AttributeEnum.ProtoMember:
                  return new XmlManagedMsg.ProtoMember( 4485085);
               default:
                  return null;
               }
            }
            break;
         }
         return base.getFieldAttribute(fieldId,attributeName);
      }
      /// <summary>
      /// Reproduces the four attributes on the class declaration. Any other kind returns null.
      /// </summary>
      public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName)
      {
         switch(attributeName)
         {
         case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new XmlManagedMsg.ProtoContract();
         case XmlManagedMsg.AttributeEnum.ProtoClass:
            return new XmlManagedMsg.ProtoClass(203595529);
         case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();
         case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreMapFiles"){ Namespace="", IsNullable= false};
         }
         return null;
      }
      /// <summary>
      /// Any assignment, null included, marks the suffix as set.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.Text( text="Rename all restore files with suffix")]
      [XmlManagedMsg.LocaleMsg(messageId = 1744831035)]
      [XmlManagedMsg.ProtoMember( 7325322)]
      public string renameFilesSuffix
      {
         get
         {
             return this.renameFilesSuffixField;
         }
         set
         {
             this.renameFilesSuffixField = value;
             renameFilesSuffixFieldSpecified=true;
         }
      }
      public bool isrenameFilesSuffixSet
      {
         get
         {
            return this.renameFilesSuffixFieldSpecified;
         }
         set
         {
         }
      }
      /// <summary>
      /// Assigning false still raises the flag, so an explicit false is distinguishable from an
      /// unset value in getFieldValue.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.Text( text="Use map file")]
      [XmlManagedMsg.LocaleMsg(messageId = 1744831032)]
      [XmlManagedMsg.ProtoMember( 3595633)]
      public bool useMapFile
      {
         get
         {
             return this.useMapFileField;
         }
         set
         {
             this.useMapFileField = value;
             useMapFileFieldSpecified=true;
         }
      }
      public bool isuseMapFileSet
      {
         get
         {
            return this.useMapFileFieldSpecified;
         }
         set
         {
         }
      }
      /// <summary>
      /// The path is stored as given, and even a null assignment marks it set. getFieldValue then
      /// returns null with true.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.Text( text="Map File Path")]
      [XmlManagedMsg.LocaleMsg(messageId = 1744831033)]
      [XmlManagedMsg.ProtoMember( 2465085)]
      public string mapFilePath
      {
         get
         {
             return this.mapFilePathField;
         }
         set
         {
             this.mapFilePathField = value;
             mapFilePathFieldSpecified=true;
         }
      }
      public bool ismapFilePathSet
      {
         get
         {
            return this.mapFilePathFieldSpecified;
         }
         set
         {
         }
      }
      /// <summary>
      /// As with useMapFile, assigning false counts as setting the field.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.Text( text="Restore unmapped files")]
      [XmlManagedMsg.LocaleMsg(messageId = 1744831034)]
      [XmlManagedMsg.ProtoMember( 4485085)]
      public bool restoreUnmappedFiles
      {
         get
         {
             return this.restoreUnmappedFilesField;
         }
         set
         {
             this.restoreUnmappedFilesField = value;
             restoreUnmappedFilesFieldSpecified=true;
         }
      }
      public bool isrestoreUnmappedFilesSet
      {
         get
         {
            return this.restoreUnmappedFilesFieldSpecified;
         }
         set
         {
         }
      }
      /// <summary>
      /// Assigning null stores null and raises the flag, so ismapFileClientSet returns true while
      /// getFieldValue reports the field unset.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.Text( text="Client hosting map file")]
      [XmlManagedMsg.LocaleMsg(messageId = 1744835410)]
      [XmlManagedMsg.ProtoMember( 10110691)]
      public CvEntitiesMsg.ClientEntity mapFileClient
      {
         get
         {
             return this.mapFileClientField;
         }
         set
         {
             this.mapFileClientField = value;
             mapFileClientFieldSpecified=true;
         }
      }
      /// <summary>
      /// Reports the flag raised by the mapFileClient setter. It is false on a new object until
      /// that setter runs.
      /// </summary>
      public bool ismapFileClientSet
      {
         get
         {
            return this.mapFileClientFieldSpecified;
         }
         set
         {
         }
      }
   }
}
