/*
 * Defines four message types for detecting and configuring the drives of an IP library: a detect
 * request holding media agents and a library, a detect response holding drive id strings, drive
 * info records and an error, a configure request holding a library and drive infos, and a record
 * that pairs a skipped drive's info with a reason string. Each property has a public Specified
 * flag, and the property setter raises that flag. Each type overrides ProcessingInfoBase hooks so
 * a generic reader or writer can get and set fields by numeric id, look up ids by name, create
 * list elements and rebuild the XML and proto attributes at run time. Every id lookup first
 * branches on the id's last decimal digit, then compares the whole id, and passes any id it does
 * not match to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;

using XmlManagedMsg;

namespace EVGuiMsg
{
   /// <summary>
   /// Request message with two optional fields, a list of media agents and a library. The
   /// ProtoClass id 224471045 is repeated in getClassDef and getClassAttribute, so all three places
   /// must change together.
   /// </summary>
   [System.SerializableAttribute()]
   [ProtoContract]
   [ProtoClass(224471045)]
   [System.Xml.Serialization.XmlRootAttribute("EVGui_DetectIPLibraryDriveReq", Namespace="", IsNullable=false)]
   public class DetectIPLibraryDriveReq : ProcessingInfoBase
   {
      /// <summary>
      /// Backing store for the list; it stays null until something assigns the property or
      /// setFieldValue is called with this field's id.
      /// </summary>
      private System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgentsField;

      /// <summary>
      /// Because the element name is set on a List property, each item is written as its own
      /// repeated mediaAgents element directly under the root, with no wrapping array element. The
      /// List attribute names the item type, and getFieldAttribute rebuilds that same text.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("CvEntitiesMsg.MediaAgentEntity")]
      [ProtoMember(7536402)]
      public System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity> mediaAgents
      {
         get
         {
            return this.mediaAgentsField;
         }
         // Every assignment marks the field as specified, including an assignment of null. Nothing
         // in this class clears the flag again, except a direct write to the public flag field.
         set
         {
            this.mediaAgentsField = value;
            this.mediaAgentsFieldSpecified = true;
         }
      }

      /// <summary>
      /// Read-only view of the Specified flag. Its setter discards the value, so assigning to it
      /// neither sets nor clears anything.
      /// </summary>
      public bool ismediaAgentsSet
      {
         get
         {
            return this.mediaAgentsFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// Single library reference; it is null and unset until assigned.
      /// </summary>
      private CvEntitiesMsg.LibraryEntity libraryField;

      /// <summary>
      /// No element name is given here, so the element takes the property name, library.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(15213755)]
      public CvEntitiesMsg.LibraryEntity library
      {
         get
         {
            return this.libraryField;
         }
         set
         {
            this.libraryField = value;
            this.libraryFieldSpecified = true;
         }
      }

      public bool islibrarySet
      {
         get
         {
            return this.libraryFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// These flags are public and writable. Code that clears one directly makes a non-null value
      /// read as unset in getFieldValue.
      /// </summary>
      public bool mediaAgentsFieldSpecified;

      public bool libraryFieldSpecified;

      /// <summary>
      /// Reports the class name, the namespace and the same numeric class id as the ProtoClass
      /// attribute.
      /// </summary>
      public override Cdef getClassDef()
      {
         Cdef curcdef = new Cdef("DetectIPLibraryDriveReq", "EVGuiMsg", (uint)224471045);
         return curcdef;
      }

      /// <summary>
      /// Returns a known field's value through fieldValue and says whether that field counts as
      /// set. The switch on fieldId%10 narrows by the last digit before the exact check: 7536402 %
      /// 10 is 2 and 15213755 % 10 is 5. An id that lands in a case but fails the exact comparison,
      /// or that hits no case, goes to the base class.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId%10)
         {
            case 2:
               if (fieldId==7536402) //mediaAgents
               {
                  // A null list is returned as a new empty list rather than null, paired with
                  // false. Callers therefore always get an object and must use the return value to
                  // tell whether the field was set.
                  if (this.mediaAgents==null)
                  {
                     fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>();
                     return false;
                  }
                  fieldValue = this.mediaAgents;
                  // For a non-null list the result is the flag. It is false only if the public
                  // flag field was cleared directly.
                  return this.mediaAgentsFieldSpecified;
               }
               break;
            case 5:
               if (fieldId==15213755) //library
               {
                  // A missing library is returned as a blank LibraryEntity with false, in the same
                  // way as the list case.
                  if (this.library==null)
                  {
                     fieldValue = new CvEntitiesMsg.LibraryEntity();
                     return false;
                  }
                  fieldValue = this.library;
                  return this.libraryFieldSpecified;
               }
               break;
         }
         // Field ids this class does not own are resolved by the base class, which may hold fields
         // of its own.
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Stores values through the properties, so the matching Specified flag is raised. The cast
      /// throws InvalidCastException when fieldValue has the wrong type. Null passes the cast and
      /// is stored as null with the flag set.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId%10)
         {
            case 2:
               if (fieldId==7536402) //mediaAgents
               {
                  this.mediaAgents = (System.Collections.Generic.List<CvEntitiesMsg.MediaAgentEntity>)fieldValue;
                  return;
               }
               break;
            case 5:
               if (fieldId==15213755) //library
               {
                  this.library = (CvEntitiesMsg.LibraryEntity)fieldValue;
                  return;
               }
               break;
         }
         // Ids not matched above are passed to the base class, so an unknown id is handled there,
         // not here.
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No field in this class is a map, so the empty switch passes every call on to the base
      /// class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
      {
         switch (fieldId%10)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Supplies a new, blank item for a list field so a reader can fill it and then add it to the
      /// list. Only mediaAgents has such a case. Any other id returns null without consulting the
      /// base class.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            case 2:
               if (fieldId==7536402) //mediaAgents
                  return new CvEntitiesMsg.MediaAgentEntity();
               break;
         }
         return null;
      }

      /// <summary>
      /// This class has no map fields, so every id gets a null key instance.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId)
      {
         switch (fieldId%10)
         {
         }
         return null;
      }

      /// <summary>
      /// In the same way, every id gets a null map value instance.
      /// </summary>
      public override Object getMapValueInstance(int fieldId)
      {
         switch (fieldId%10)
         {
         }
         return null;
      }

      /// <summary>
      /// Turns a property name into the id used by the value accessors; this is the reverse of the
      /// name in each Fdef. Matching is exact and case-sensitive, and any other name goes to the
      /// base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "mediaAgents":
               return 7536402;
            case "library":
               return 15213755;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Describes one field by name, type and id. The fourth Fdef argument is true for the list
      /// field mediaAgents and false for the single field library, and it matches the value that
      /// getAllFields gives for the same field.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId%10)
         {
            case 2:
               if (fieldId==7536402) //mediaAgents
               {
                  return new Fdef("mediaAgents", PrimitiveType.class_, 7536402, true, false);
               }
               break;
            case 5:
               if (fieldId==15213755) //library
               {
                  return new Fdef("library", PrimitiveType.class_, 15213755, false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base class's list and appends this class's fields in property order. Each
      /// Fdef here must stay identical to the one getFieldDef returns for the same id.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         List<Fdef> curFields = base.getAllFields();
         curFields.Add(new Fdef("mediaAgents", PrimitiveType.class_, 7536402, true, false)); //mediaAgents
         curFields.Add(new Fdef("library", PrimitiveType.class_, 15213755, false, false)); //library
         return curFields;
      }

      /// <summary>
      /// Builds a new copy of the attribute declared on the property for the requested kind on each
      /// call, so the run-time view matches the compiled attributes. If a known field is asked for
      /// a kind it does not carry, the result is null and the base class is not reached.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId%10)
         {
            case 2:
               if (fieldId==7536402) //mediaAgents
               {
                  switch (attributeName)
                  {
                     // Only the list field has a List case. Asking library for this kind falls
                     // through to null.
                     case AttributeEnum.ListAttribute:
                        return new ListAttribute("CvEntitiesMsg.MediaAgentEntity");
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(7536402);
                     case AttributeEnum.XmlElementAttribute:
                        {
                           System.Xml.Serialization.XmlElementAttribute curAttr = new System.Xml.Serialization.XmlElementAttribute("mediaAgents");
                           curAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                           return curAttr;
                        }
                  }
                  return null;
               }
               break;
            case 5:
               if (fieldId==15213755) //library
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(15213755);
                     case AttributeEnum.XmlElementAttribute:
                        {
                           // Built without a name, matching the property declaration, so the
                           // element name defaults to the member name.
                           System.Xml.Serialization.XmlElementAttribute curAttr = new System.Xml.Serialization.XmlElementAttribute();
                           curAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                           return curAttr;
                        }
                  }
                  return null;
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Recreates the four class-level attributes. Any other kind returns null, and the base class
      /// is not consulted.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(224471045);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            {
               // The root element name has the EVGui_ prefix, so on the wire it differs from the
               // plain class name that getClassDef reports.
               System.Xml.Serialization.XmlRootAttribute curAttr = new System.Xml.Serialization.XmlRootAttribute("EVGui_DetectIPLibraryDriveReq");
               curAttr.Namespace = "";
               curAttr.IsNullable = false;
               return curAttr;
            }
         }
         return null;
      }
   }

   /// <summary>
   /// Response message with three optional fields: a list of drive id strings, a list of drive info
   /// records and an error of type GenericResp. Its ProtoClass id 230938953 is repeated in
   /// getClassDef and getClassAttribute.
   /// </summary>
   [System.SerializableAttribute()]
   [ProtoContract]
   [ProtoClass(230938953)]
   [System.Xml.Serialization.XmlRootAttribute("EVGui_DetectIPLibraryDriveResp", Namespace="", IsNullable=false)]
   public class DetectIPLibraryDriveResp : ProcessingInfoBase
   {
      /// <summary>
      /// Plain strings, so unlike the class-typed lists there is no element factory for this list.
      /// </summary>
      private System.Collections.Generic.List<string> driveIdListField;

      /// <summary>
      /// The List attribute names String as the item type, and getFieldAttribute rebuilds the same
      /// text.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute("driveIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("String")]
      [ProtoMember(15917699)]
      public System.Collections.Generic.List<string> driveIdList
      {
         get
         {
            return this.driveIdListField;
         }
         // As with every property here, assigning null still marks the field as specified.
         set
         {
            this.driveIdListField = value;
            this.driveIdListFieldSpecified = true;
         }
      }

      /// <summary>
      /// Its setter ignores the value; the flag can only be raised through the driveIdList setter.
      /// </summary>
      public bool isdriveIdListSet
      {
         get
         {
            return this.driveIdListFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// List of drive info records; the configure request uses the same element name and field id
      /// for its own list.
      /// </summary>
      private System.Collections.Generic.List<IPLibraryDriveInfo> driveInfoListField;

      [System.Xml.Serialization.XmlElementAttribute("driveInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("EVGuiMsg.IPLibraryDriveInfo")]
      [ProtoMember(6510102)]
      public System.Collections.Generic.List<IPLibraryDriveInfo> driveInfoList
      {
         get
         {
            return this.driveInfoListField;
         }
         set
         {
            this.driveInfoListField = value;
            this.driveInfoListFieldSpecified = true;
         }
      }

      public bool isdriveInfoListSet
      {
         get
         {
            return this.driveInfoListFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// Error payload; it stays null and unset unless a value is assigned.
      /// </summary>
      private GenericResp errorField;

      /// <summary>
      /// The element name defaults to error because no name is given.
      /// </summary>
      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(12898824)]
      public GenericResp error
      {
         get
         {
            return this.errorField;
         }
         set
         {
            this.errorField = value;
            this.errorFieldSpecified = true;
         }
      }

      public bool iserrorSet
      {
         get
         {
            return this.errorFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// The three flags are public, independent of one another, and each is raised only by its own
      /// property setter.
      /// </summary>
      public bool driveIdListFieldSpecified;

      public bool driveInfoListFieldSpecified;

      public bool errorFieldSpecified;

      /// <summary>
      /// The class id here is the same number as in the ProtoClass attribute above.
      /// </summary>
      public override Cdef getClassDef()
      {
         Cdef curcdef = new Cdef("DetectIPLibraryDriveResp", "EVGuiMsg", (uint)230938953);
         return curcdef;
      }

      /// <summary>
      /// The three ids fall into three different last-digit cases: 6510102 into 2, 12898824 into 4
      /// and 15917699 into 9. Each case therefore holds a single exact comparison.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId%10)
         {
            case 2:
               if (fieldId==6510102) //driveInfoList
               {
                  if (this.driveInfoList==null)
                  {
                     fieldValue = new System.Collections.Generic.List<IPLibraryDriveInfo>();
                     return false;
                  }
                  fieldValue = this.driveInfoList;
                  return this.driveInfoListFieldSpecified;
               }
               break;
            case 4:
               if (fieldId==12898824) //error
               {
                  // With no error set, callers get a blank GenericResp and false rather than null.
                  if (this.error==null)
                  {
                     fieldValue = new GenericResp();
                     return false;
                  }
                  fieldValue = this.error;
                  return this.errorFieldSpecified;
               }
               break;
            case 9:
               if (fieldId==15917699) //driveIdList
               {
                  // A missing id list becomes an empty List<string> with false.
                  if (this.driveIdList==null)
                  {
                     fieldValue = new System.Collections.Generic.List<string>();
                     return false;
                  }
                  fieldValue = this.driveIdList;
                  return this.driveIdListFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// The casts follow the declared types: List&lt;IPLibraryDriveInfo&gt; for driveInfoList,
      /// GenericResp for error and List&lt;string&gt; for driveIdList. Any other type throws.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId%10)
         {
            case 2:
               if (fieldId==6510102) //driveInfoList
               {
                  this.driveInfoList = (System.Collections.Generic.List<IPLibraryDriveInfo>)fieldValue;
                  return;
               }
               break;
            case 4:
               if (fieldId==12898824) //error
               {
                  this.error = (GenericResp)fieldValue;
                  return;
               }
               break;
            case 9:
               if (fieldId==15917699) //driveIdList
               {
                  this.driveIdList = (System.Collections.Generic.List<string>)fieldValue;
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
      {
         switch (fieldId%10)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// driveInfoList gets a new IPLibraryDriveInfo for each item. driveIdList has no case, so a
      /// request for a string element returns null, as does any unknown id.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            case 2:
               if (fieldId==6510102) //driveInfoList
                  return new IPLibraryDriveInfo();
               break;
         }
         return null;
      }

      /// <summary>
      /// There are no map fields in the response, so this returns null for every id.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId)
      {
         switch (fieldId%10)
         {
         }
         return null;
      }

      /// <summary>
      /// The map value factory also returns null for every id.
      /// </summary>
      public override Object getMapValueInstance(int fieldId)
      {
         switch (fieldId%10)
         {
         }
         return null;
      }

      /// <summary>
      /// The three names map to the same ids that getFieldDef and getAllFields use. An unknown name
      /// is looked up in the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "driveIdList":
               return 15917699;
            case "driveInfoList":
               return 6510102;
            case "error":
               return 12898824;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// driveIdList is the only field here described as string_; the other two are class_. Only
      /// error has false as the fourth argument.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId%10)
         {
            case 2:
               if (fieldId==6510102) //driveInfoList
               {
                  return new Fdef("driveInfoList", PrimitiveType.class_, 6510102, true, false);
               }
               break;
            case 4:
               if (fieldId==12898824) //error
               {
                  return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
               }
               break;
            case 9:
               if (fieldId==15917699) //driveIdList
               {
                  return new Fdef("driveIdList", PrimitiveType.string_, 15917699, true, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Fields are appended in property order (driveIdList, driveInfoList, error), which is not
      /// the order of the switch cases above.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         List<Fdef> curFields = base.getAllFields();
         curFields.Add(new Fdef("driveIdList", PrimitiveType.string_, 15917699, true, false)); //driveIdList
         curFields.Add(new Fdef("driveInfoList", PrimitiveType.class_, 6510102, true, false)); //driveInfoList
         curFields.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false)); //error
         return curFields;
      }

      /// <summary>
      /// For each field this returns only the attribute kinds declared on its property. error has
      /// no List case, so asking it for a ListAttribute returns null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId%10)
         {
            case 2:
               if (fieldId==6510102) //driveInfoList
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ListAttribute:
                        return new ListAttribute("EVGuiMsg.IPLibraryDriveInfo");
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(6510102);
                     case AttributeEnum.XmlElementAttribute:
                        {
                           System.Xml.Serialization.XmlElementAttribute curAttr = new System.Xml.Serialization.XmlElementAttribute("driveInfoList");
                           curAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                           return curAttr;
                        }
                  }
                  return null;
               }
               break;
            case 4:
               if (fieldId==12898824) //error
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(12898824);
                     case AttributeEnum.XmlElementAttribute:
                        {
                           // No name is given, matching the declaration, so the element is named
                           // after the member.
                           System.Xml.Serialization.XmlElementAttribute curAttr = new System.Xml.Serialization.XmlElementAttribute();
                           curAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                           return curAttr;
                        }
                  }
                  return null;
               }
               break;
            case 9:
               if (fieldId==15917699) //driveIdList
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ListAttribute:
                        return new ListAttribute("String");
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(15917699);
                     case AttributeEnum.XmlElementAttribute:
                        {
                           System.Xml.Serialization.XmlElementAttribute curAttr = new System.Xml.Serialization.XmlElementAttribute("driveIdList");
                           curAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                           return curAttr;
                        }
                  }
                  return null;
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Same four class attributes as the other types, with this class's id and root name.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(230938953);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            {
               // The root name is prefixed with EVGui_, like the other messages in this namespace.
               System.Xml.Serialization.XmlRootAttribute curAttr = new System.Xml.Serialization.XmlRootAttribute("EVGui_DetectIPLibraryDriveResp");
               curAttr.Namespace = "";
               curAttr.IsNullable = false;
               return curAttr;
            }
         }
         return null;
      }
   }

   /// <summary>
   /// Request with the same library and driveInfoList fields as the two detect messages, using the
   /// same field ids. The ids are fixed numbers for each field name rather than positions, so they
   /// repeat across classes.
   /// </summary>
   [System.SerializableAttribute()]
   [ProtoContract]
   [ProtoClass(223632994)]
   [System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureIPLibraryDriveReq", Namespace="", IsNullable=false)]
   public class ConfigureIPLibraryDriveReq : ProcessingInfoBase
   {
      /// <summary>
      /// Library the drive list applies to; it stays null and unset until assigned.
      /// </summary>
      private CvEntitiesMsg.LibraryEntity libraryField;

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(15213755)]
      public CvEntitiesMsg.LibraryEntity library
      {
         get
         {
            return this.libraryField;
         }
         set
         {
            this.libraryField = value;
            this.libraryFieldSpecified = true;
         }
      }

      public bool islibrarySet
      {
         get
         {
            return this.libraryFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// Drive info records to configure; the same element name and id are used as in the detect
      /// response.
      /// </summary>
      private System.Collections.Generic.List<IPLibraryDriveInfo> driveInfoListField;

      [System.Xml.Serialization.XmlElementAttribute("driveInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [List("EVGuiMsg.IPLibraryDriveInfo")]
      [ProtoMember(6510102)]
      public System.Collections.Generic.List<IPLibraryDriveInfo> driveInfoList
      {
         get
         {
            return this.driveInfoListField;
         }
         set
         {
            this.driveInfoListField = value;
            this.driveInfoListFieldSpecified = true;
         }
      }

      public bool isdriveInfoListSet
      {
         get
         {
            return this.driveInfoListFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// Public flags. Clearing one directly makes getFieldValue report a non-null value as unset.
      /// </summary>
      public bool libraryFieldSpecified;

      public bool driveInfoListFieldSpecified;

      /// <summary>
      /// Reports the class id 223632994, the same as the ProtoClass attribute.
      /// </summary>
      public override Cdef getClassDef()
      {
         Cdef curcdef = new Cdef("ConfigureIPLibraryDriveReq", "EVGuiMsg", (uint)223632994);
         return curcdef;
      }

      /// <summary>
      /// The two ids land in cases 2 and 5 as in the detect request, with 6510102 instead of
      /// 7536402 in case 2.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId%10)
         {
            case 2:
               if (fieldId==6510102) //driveInfoList
               {
                  // A missing list returns a new empty list with false, so callers must check the
                  // result, not the object.
                  if (this.driveInfoList==null)
                  {
                     fieldValue = new System.Collections.Generic.List<IPLibraryDriveInfo>();
                     return false;
                  }
                  fieldValue = this.driveInfoList;
                  return this.driveInfoListFieldSpecified;
               }
               break;
            case 5:
               if (fieldId==15213755) //library
               {
                  // A missing library returns a blank LibraryEntity with false.
                  if (this.library==null)
                  {
                     fieldValue = new CvEntitiesMsg.LibraryEntity();
                     return false;
                  }
                  fieldValue = this.library;
                  return this.libraryFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Writes go through the properties and raise their flags. A value of the wrong type throws
      /// when cast.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId%10)
         {
            case 2:
               if (fieldId==6510102) //driveInfoList
               {
                  this.driveInfoList = (System.Collections.Generic.List<IPLibraryDriveInfo>)fieldValue;
                  return;
               }
               break;
            case 5:
               if (fieldId==15213755) //library
               {
                  this.library = (CvEntitiesMsg.LibraryEntity)fieldValue;
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No map fields, so every call is passed to the base class unchanged.
      /// </summary>
      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
      {
         switch (fieldId%10)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Only driveInfoList has an element factory. Every other id returns null without calling the
      /// base class.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
         switch (fieldId%10)
         {
            case 2:
               if (fieldId==6510102) //driveInfoList
                  return new IPLibraryDriveInfo();
               break;
         }
         return null;
      }

      /// <summary>
      /// This type has no map fields, so the key factory always returns null.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId)
      {
         switch (fieldId%10)
         {
         }
         return null;
      }

      /// <summary>
      /// The value factory always returns null as well.
      /// </summary>
      public override Object getMapValueInstance(int fieldId)
      {
         switch (fieldId%10)
         {
         }
         return null;
      }

      /// <summary>
      /// Name lookup is case-sensitive. Unmatched names go to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "library":
               return 15213755;
            case "driveInfoList":
               return 6510102;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// driveInfoList is flagged true as the list field and library false, the same as in the
      /// other types that share these ids.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId%10)
         {
            case 2:
               if (fieldId==6510102) //driveInfoList
               {
                  return new Fdef("driveInfoList", PrimitiveType.class_, 6510102, true, false);
               }
               break;
            case 5:
               if (fieldId==15213755) //library
               {
                  return new Fdef("library", PrimitiveType.class_, 15213755, false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// library is appended before driveInfoList, following the property order rather than the
      /// switch order.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         List<Fdef> curFields = base.getAllFields();
         curFields.Add(new Fdef("library", PrimitiveType.class_, 15213755, false, false)); //library
         curFields.Add(new Fdef("driveInfoList", PrimitiveType.class_, 6510102, true, false)); //driveInfoList
         return curFields;
      }

      /// <summary>
      /// A kind not declared on the property, such as a List attribute for library, returns null
      /// here instead of reaching the base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId%10)
         {
            case 2:
               if (fieldId==6510102) //driveInfoList
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ListAttribute:
                        return new ListAttribute("EVGuiMsg.IPLibraryDriveInfo");
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(6510102);
                     case AttributeEnum.XmlElementAttribute:
                        {
                           System.Xml.Serialization.XmlElementAttribute curAttr = new System.Xml.Serialization.XmlElementAttribute("driveInfoList");
                           curAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                           return curAttr;
                        }
                  }
                  return null;
               }
               break;
            case 5:
               if (fieldId==15213755) //library
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(15213755);
                     case AttributeEnum.XmlElementAttribute:
                        {
                           // Unnamed, so the element uses the member name library.
                           System.Xml.Serialization.XmlElementAttribute curAttr = new System.Xml.Serialization.XmlElementAttribute();
                           curAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                           return curAttr;
                        }
                  }
                  return null;
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Any attribute kind other than these four returns null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(223632994);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            {
               System.Xml.Serialization.XmlRootAttribute curAttr = new System.Xml.Serialization.XmlRootAttribute("EVGui_ConfigureIPLibraryDriveReq");
               curAttr.Namespace = "";
               curAttr.IsNullable = false;
               return curAttr;
            }
         }
         return null;
      }
   }

   /// <summary>
   /// Pairs one drive info record with a reason string. Unlike every other field in these messages,
   /// reason is written as an XML attribute of the element, not as a child element.
   /// </summary>
   [System.SerializableAttribute()]
   [ProtoContract]
   [ProtoClass(226458866)]
   [System.Xml.Serialization.XmlRootAttribute("EVGui_SkippedDriveInfoWithReason", Namespace="", IsNullable=false)]
   public class SkippedDriveInfoWithReason : ProcessingInfoBase
   {
      /// <summary>
      /// Free-text reason; it stays null and unset until assigned.
      /// </summary>
      private string reasonField;

      /// <summary>
      /// Serialized as an attribute of the root element, not as a child element.
      /// </summary>
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [ProtoMember(4559428)]
      public string reason
      {
         get
         {
            return this.reasonField;
         }
         set
         {
            this.reasonField = value;
            this.reasonFieldSpecified = true;
         }
      }

      public bool isreasonSet
      {
         get
         {
            return this.reasonFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// The one drive this record describes, held as a single object, not a list.
      /// </summary>
      private IPLibraryDriveInfo driveInfoField;

      [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [ProtoMember(8232280)]
      public IPLibraryDriveInfo driveInfo
      {
         get
         {
            return this.driveInfoField;
         }
         set
         {
            this.driveInfoField = value;
            this.driveInfoFieldSpecified = true;
         }
      }

      public bool isdriveInfoSet
      {
         get
         {
            return this.driveInfoFieldSpecified;
         }
         set
         {
         }
      }

      /// <summary>
      /// Set only by the property setters. There is no path here that resets them.
      /// </summary>
      public bool reasonFieldSpecified;

      public bool driveInfoFieldSpecified;

      /// <summary>
      /// The class id 226458866 matches the ProtoClass attribute.
      /// </summary>
      public override Cdef getClassDef()
      {
         Cdef curcdef = new Cdef("SkippedDriveInfoWithReason", "EVGuiMsg", (uint)226458866);
         return curcdef;
      }

      /// <summary>
      /// driveInfo, 8232280, ends in 0 and reason, 4559428, ends in 8, so each lands in its own
      /// case.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId%10)
         {
            case 0:
               if (fieldId==8232280) //driveInfo
               {
                  // A missing driveInfo returns a blank IPLibraryDriveInfo with false.
                  if (this.driveInfo==null)
                  {
                     fieldValue = new IPLibraryDriveInfo();
                     return false;
                  }
                  fieldValue = this.driveInfo;
                  return this.driveInfoFieldSpecified;
               }
               break;
            case 8:
               if (fieldId==4559428) //reason
               {
                  // A string gets no placeholder: a null reason is returned as null, and the
                  // result is the flag alone. A reason that was assigned null therefore reports
                  // true.
                  fieldValue = this.reason;
                  return this.reasonFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// A non-string value for reason throws when cast, and a null value is stored with the flag
      /// raised.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId%10)
         {
            case 0:
               if (fieldId==8232280) //driveInfo
               {
                  this.driveInfo = (IPLibraryDriveInfo)fieldValue;
                  return;
               }
               break;
            case 8:
               if (fieldId==4559428) //reason
               {
                  this.reason = (string)fieldValue;
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
      {
         switch (fieldId%10)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Neither field is a list, so no element instance is ever created and every id gets null.
      /// </summary>
      public override Object getElementInstance(int fieldId)
      {
         switch (fieldId%10)
         {
         }
         return null;
      }

      /// <summary>
      /// No map fields, so this always returns null.
      /// </summary>
      public override Object getMapKeyInstance(int fieldId)
      {
         switch (fieldId%10)
         {
         }
         return null;
      }

      /// <summary>
      /// The map value factory always returns null too.
      /// </summary>
      public override Object getMapValueInstance(int fieldId)
      {
         switch (fieldId%10)
         {
         }
         return null;
      }

      /// <summary>
      /// The names map to the ids used by the accessors above. Anything else goes to the base
      /// class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "reason":
               return 4559428;
            case "driveInfo":
               return 8232280;
         }
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// reason is described as string_ and driveInfo as class_. Both have false as the fourth
      /// argument because neither is a list.
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch (fieldId%10)
         {
            case 0:
               if (fieldId==8232280) //driveInfo
               {
                  return new Fdef("driveInfo", PrimitiveType.class_, 8232280, false, false);
               }
               break;
            case 8:
               if (fieldId==4559428) //reason
               {
                  return new Fdef("reason", PrimitiveType.string_, 4559428, false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// reason comes first, following the property order, although its switch case comes second.
      /// </summary>
      public override List<Fdef> getAllFields()
      {
         List<Fdef> curFields = base.getAllFields();
         curFields.Add(new Fdef("reason", PrimitiveType.string_, 4559428, false, false)); //reason
         curFields.Add(new Fdef("driveInfo", PrimitiveType.class_, 8232280, false, false)); //driveInfo
         return curFields;
      }

      /// <summary>
      /// Each field answers only for the attribute kinds on its own property, and other kinds give
      /// null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId%10)
         {
            case 0:
               if (fieldId==8232280) //driveInfo
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(8232280);
                     case AttributeEnum.XmlElementAttribute:
                        {
                           System.Xml.Serialization.XmlElementAttribute curAttr = new System.Xml.Serialization.XmlElementAttribute();
                           curAttr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                           return curAttr;
                        }
                  }
                  return null;
               }
               break;
            case 8:
               if (fieldId==4559428) //reason
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                        return new ProtoMember(4559428);
                     // reason answers to XmlAttributeAttribute rather than XmlElementAttribute, so
                     // asking it for an element attribute returns null.
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Rebuilds this record's four class attributes. Other kinds return null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(226458866);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
            {
               System.Xml.Serialization.XmlRootAttribute curAttr = new System.Xml.Serialization.XmlRootAttribute("EVGui_SkippedDriveInfoWithReason");
               curAttr.Namespace = "";
               curAttr.IsNullable = false;
               return curAttr;
            }
         }
         return null;
      }
   }
}
