/*
 * Describes a response message made of a nested Header and an ErrorInfo, each stored in a private
 * field with a public flag raised by its property setter. The id-based accessors pick a field by
 * fieldId % 10 and then the exact id: 12898824 ends in 4 and 3465869 in 9. Unmatched ids and names
 * are handed to ProcessingInfoBase. setFieldValue assigns through the properties, so values set by
 * id are flagged. getFieldValue substitutes a new empty object for either field while it is null.
 */
namespace EVGuiMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


[Serializable]
[ProtoContract]
[ProtoClass(232610417)]
[XmlRoot("EVGui_UseGlobalAuxcopyPolicyResp", Namespace = "", IsNullable = false)]
public class UseGlobalAuxcopyPolicyResp: ProcessingInfoBase
   {
   /// <summary>
   /// Starts as null until assigned. The flag alone does not show whether an object is present.
   /// </summary>
   private Header headerField;
   [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [LocaleMsg(messageId = 1996491706)]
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
   private ErrorInfo errorField;
   [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [LocaleMsg(messageId = 1996491707)]
   [ProtoMember(12898824)]
   public ErrorInfo error
      {
      get
         {
         return this.errorField;
         }
      // Raises the flag even when null is assigned. getFieldValue still reports a null error as
      // unset because it checks for null first.
      set
         {
         this.errorField = value;
         this.errorFieldSpecified = true;
         }
      }
   /// <summary>
   /// Assignments to this property are ignored. The flag changes through the error setter or the
   /// public field.
   /// </summary>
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
   public bool errorFieldSpecified;
   override public Cdef getClassDef() 
      {
      return new Cdef("UseGlobalAuxcopyPolicyResp","EVGuiMsg", 232610417);
      }
   /// <summary>
   /// Both fields here are class-typed, so neither lookup returns null. An absent value comes back
   /// as a placeholder instance with a false result.
   /// </summary>
   override public bool getFieldValue(int fieldId, ref object fieldValue)
      {
      switch (fieldId % 10) 
         {
         // 12898824 % 10 = 4, so it takes case 4. Other ids ending in 4 break out to the base
         // class.
         case 4:
            if (fieldId == 12898824)
               {
               // A new ErrorInfo is created on each call while error is null and is not stored
               // back. Repeated reads therefore return different instances and leave the message
               // unchanged.
               if (error == null)
                  {
                  fieldValue = new ErrorInfo();
                  return false;
                  }
               else
                  {
                  fieldValue = error;
                  return errorFieldSpecified;
                  }
               }
            break;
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
   /// Values must be of the field's class type, or an InvalidCastException is thrown. A null value
   /// is accepted and still marks the field as set.
   /// </summary>
   override public void setFieldValue(int fieldId, object fieldValue)
      {
      switch (fieldId % 10) 
         {
         case 4:
            if (fieldId == 12898824)
               {
               error = (ErrorInfo)fieldValue;
               return;
               }
            break;
         case 9:
            if (fieldId == 3465869)
               {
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
   /// Exact, case-sensitive names. Each id matches the one used by getFieldValue and getFieldDef.
   /// </summary>
   override public int getNameToFieldId(string fieldName)
      {
      switch(fieldName)
         {
         case "header":
            return 3465869;
         case "error":
            return 12898824;
         } /* switch */
      return base.getNameToFieldId(fieldName);
      }
   override public Fdef getFieldDef(int fieldId)
      {
      switch (fieldId % 10) 
         {
         case 4:
            if (fieldId == 12898824)
               {
               return new Fdef("error",PrimitiveType.class_, 12898824, false, false);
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
   /// Header is appended before error after the base fields, even though error's id is matched
   /// first in the switch statements.
   /// </summary>
   override public List<Fdef> getAllFields()
      {
      List<Fdef> flist = base.getAllFields();
      flist.Add(new Fdef("header",PrimitiveType.class_, 3465869, false, false));
      flist.Add(new Fdef("error",PrimitiveType.class_, 12898824, false, false));
      return flist;
      }
   /// <summary>
   /// For either field, only ProtoMember and an unqualified XmlElement are reported. Other
   /// attribute names give null without reaching the base class.
   /// </summary>
   override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
      switch (fieldId % 10) 
         {
         case 4:
            if (fieldId == 12898824)
               {
               switch (attributeName)
                  {
                  case AttributeEnum.ProtoMember:
                     return new ProtoMember(12898824);
                  case AttributeEnum.XmlElementAttribute:
                     XmlElementAttribute xel = new XmlElementAttribute();
                     xel.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                     return xel;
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
   /// A new attribute object is built for each request. Names outside these four cases yield null.
   /// </summary>
   override public Attribute getClassAttribute(AttributeEnum attributeName)
      {
      switch (attributeName)
         {
         case AttributeEnum.ProtoContract:
            return new ProtoContract();
         case AttributeEnum.ProtoClass:
            return new ProtoClass(232610417);
         case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
         case AttributeEnum.XmlRootAttribute:
            XmlRootAttribute xr = new XmlRootAttribute("EVGui_UseGlobalAuxcopyPolicyResp");
            xr.Namespace = "";
            xr.IsNullable = false;
            return xr;
         }
      return null;
      }
   }
