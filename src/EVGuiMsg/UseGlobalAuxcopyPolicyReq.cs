/*
 * Describes a request message carrying two unsigned ids and a nested Header. Each value has a
 * private field plus a public flag raised by its property setter. The id-based accessors dispatch
 * on fieldId % 10: 11012060 ends in 0, 10853264 in 4 and 3465869 in 9. Each case then confirms the
 * exact id, and anything else falls through to ProcessingInfoBase. setFieldValue writes through
 * the properties, so values set by id are flagged just like direct assignments. getFieldValue
 * reports those flags, with a placeholder Header when none is held.
 */
namespace EVGuiMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


[Serializable]
[ProtoContract]
[ProtoClass(234807773)]
[XmlRoot("EVGui_UseGlobalAuxcopyPolicyReq", Namespace = "", IsNullable = false)]
public class UseGlobalAuxcopyPolicyReq: ProcessingInfoBase
   {
   private uint HostArchGroupIdField;
   [XmlAttribute()]
   [LocaleMsg(messageId = 1996491705)]
   [ProtoMember(11012060)]
   public uint HostArchGroupId
      {
      get
         {
         return this.HostArchGroupIdField;
         }
      // Assigning any value, 0 included, raises the flag. Nothing here lowers it.
      set
         {
         this.HostArchGroupIdField = value;
         this.HostArchGroupIdFieldSpecified = true;
         }
      }
   /// <summary>
   /// The setter ignores its value. The flag moves only through the HostArchGroupId setter or the
   /// public field.
   /// </summary>
   public bool isHostArchGroupIdSet
      {
      get
         {
         return this.HostArchGroupIdFieldSpecified;
         }
      set
         {
         }
      }
   public bool HostArchGroupIdFieldSpecified;
   private uint CopyIdField;
   [XmlAttribute()]
   [LocaleMsg(messageId = 1996491704)]
   [ProtoMember(10853264)]
   public uint CopyId
      {
      get
         {
         return this.CopyIdField;
         }
      set
         {
         this.CopyIdField = value;
         this.CopyIdFieldSpecified = true;
         }
      }
   public bool isCopyIdSet
      {
      get
         {
         return this.CopyIdFieldSpecified;
         }
      set
         {
         }
      }
   public bool CopyIdFieldSpecified;
   /// <summary>
   /// Reference-typed field that starts as null. Assigning null through the property still raises
   /// headerFieldSpecified.
   /// </summary>
   private Header headerField;
   [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [LocaleMsg(messageId = 1996491703)]
   [ProtoMember(3465869)]
   public Header header
      {
      get
         {
         return this.headerField;
         }
      set
         {
         this.headerField = value;
         this.headerFieldSpecified = true;
         }
      }
   public bool isheaderSet
      {
      get
         {
         return this.headerFieldSpecified;
         }
      set
         {
         }
      }
   public bool headerFieldSpecified;
   override public Cdef getClassDef() 
      {
      return new Cdef("UseGlobalAuxcopyPolicyReq","EVGuiMsg", 234807773);
      }
   /// <summary>
   /// The return value is the set flag for the matched field, not a success indicator. For ids this
   /// class does not own, the base class decides both the value and the result.
   /// </summary>
   override public bool getFieldValue(int fieldId, ref object fieldValue)
      {
      switch (fieldId % 10) 
         {
         // Example: 11012060 % 10 = 0, so only this case can match it. An id such as 10 also lands
         // here, fails the exact check and breaks out to the base class.
         case 0:
            if (fieldId == 11012060)
               {
               fieldValue = HostArchGroupId;
               return HostArchGroupIdFieldSpecified;
               }
            break;
         case 4:
            if (fieldId == 10853264)
               {
               fieldValue = CopyId;
               return CopyIdFieldSpecified;
               }
            break;
         // 3465869 % 10 = 9. The null test comes before the flag, so a header explicitly set to
         // null still reports false. It also yields a fresh empty Header, so callers never receive
         // null for this field.
         case 9:
            if (fieldId == 3465869)
               {
               if (header == null)
                  {
                  fieldValue = new Header();
                  return false;
                  }
               else
                  {
                  fieldValue = header;
                  return headerFieldSpecified;
                  }
               }
            break;
         }
      return base.getFieldValue(fieldId, ref fieldValue);
      }
   /// <summary>
   /// Casts expect the exact boxed type of each field: uint for both ids and Header for the header.
   /// Other boxed numeric types throw InvalidCastException.
   /// </summary>
   override public void setFieldValue(int fieldId, object fieldValue)
      {
      switch (fieldId % 10) 
         {
         case 0:
            if (fieldId == 11012060)
               {
               HostArchGroupId = (uint)fieldValue;
               return;
               }
            break;
         case 4:
            if (fieldId == 10853264)
               {
               CopyId = (uint)fieldValue;
               return;
               }
            break;
         case 9:
            if (fieldId == 3465869)
               {
               // A null value passes this cast, leaving header null while its flag becomes true.
               header = (Header)fieldValue;
               return;
               }
            break;
         }
      base.setFieldValue(fieldId, fieldValue);
      }
   override public void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
      switch(fieldId % 10)
         {
         } /* switch */
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
   override public object getElementInstance(int fieldId)
      {
      switch(fieldId % 10)
         {
         } /* switch */
      return null;
      }
   override public object getMapKeyInstance(int fieldId)
      {
      switch(fieldId % 10)
         {
         } /* switch */
      return null;
      }
   override public object getMapValueInstance(int fieldId)
      {
      switch(fieldId % 10)
         {
         } /* switch */
      return null;
      }
   /// <summary>
   /// Names must match the property names exactly, including case. The returned ids are the ones
   /// the switch statements above match.
   /// </summary>
   override public int getNameToFieldId(string fieldName)
      {
      switch(fieldName)
         {
         case "HostArchGroupId":
            return 11012060;
         case "CopyId":
            return 10853264;
         case "header":
            return 3465869;
         } /* switch */
      return base.getNameToFieldId(fieldName);
      }
   /// <summary>
   /// Both ids are reported as uint_ and the nested header as class_. Any other id is resolved by
   /// the base class.
   /// </summary>
   override public Fdef getFieldDef(int fieldId)
      {
      switch (fieldId % 10) 
         {
         case 0:
            if (fieldId == 11012060)
               {
               return new Fdef("HostArchGroupId",PrimitiveType.uint_, 11012060, false, false);
               }
            break;
         case 4:
            if (fieldId == 10853264)
               {
               return new Fdef("CopyId",PrimitiveType.uint_, 10853264, false, false);
               }
            break;
         case 9:
            if (fieldId == 3465869)
               {
               return new Fdef("header",PrimitiveType.class_, 3465869, false, false);
               }
            break;
         }
      return base.getFieldDef(fieldId);
      }
   /// <summary>
   /// The order is base fields first, then HostArchGroupId, CopyId and header in declaration order.
   /// These entries must stay in step with getFieldDef.
   /// </summary>
   override public List<Fdef> getAllFields()
      {
      List<Fdef> flist = base.getAllFields();
      flist.Add(new Fdef("HostArchGroupId",PrimitiveType.uint_, 11012060, false, false));
      flist.Add(new Fdef("CopyId",PrimitiveType.uint_, 10853264, false, false));
      flist.Add(new Fdef("header",PrimitiveType.class_, 3465869, false, false));
      return flist;
      }
   /// <summary>
   /// The two ids report ProtoMember and XmlAttribute, matching their declaration as XML
   /// attributes. The header reports ProtoMember and an unqualified XmlElement. For a matched
   /// field, any other attribute name returns null.
   /// </summary>
   override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
      switch (fieldId % 10) 
         {
         case 0:
            if (fieldId == 11012060)
               {
               switch (attributeName)
                  {
                  case AttributeEnum.ProtoMember:
                     return new ProtoMember(11012060);
                  case AttributeEnum.XmlAttributeAttribute:
                     return new XmlAttributeAttribute();
                     }
               return null;
               }
            break;
         case 4:
            if (fieldId == 10853264)
               {
               switch (attributeName)
                  {
                  case AttributeEnum.ProtoMember:
                     return new ProtoMember(10853264);
                  case AttributeEnum.XmlAttributeAttribute:
                     return new XmlAttributeAttribute();
                     }
               return null;
               }
            break;
         case 9:
            if (fieldId == 3465869)
               {
               switch (attributeName)
                  {
                  case AttributeEnum.ProtoMember:
                     return new ProtoMember(3465869);
                  // A new XmlElementAttribute is built each call, with Form set to Unqualified as
                  // in the header property's attribute.
                  case AttributeEnum.XmlElementAttribute:
                     XmlElementAttribute xel = new XmlElementAttribute();
                     xel.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                     return xel;
                     }
               return null;
               }
            break;
         }
      return base.getFieldAttribute(fieldId, attributeName);
      }
   /// <summary>
   /// The returned ProtoClass id and XmlRoot name must match the attributes on the class and the id
   /// in getClassDef.
   /// </summary>
   override public Attribute getClassAttribute(AttributeEnum attributeName)
      {
      switch (attributeName)
         {
         case AttributeEnum.ProtoContract:
            return new ProtoContract();
         case AttributeEnum.ProtoClass:
            return new ProtoClass(234807773);
         case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
         case AttributeEnum.XmlRootAttribute:
            XmlRootAttribute xr = new XmlRootAttribute("EVGui_UseGlobalAuxcopyPolicyReq");
            xr.Namespace = "";
            xr.IsNullable = false;
            return xr;
         }
      return null;
      }
   }
