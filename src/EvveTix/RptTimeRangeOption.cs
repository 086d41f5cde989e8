/*
 * Defines a message carrying one optional CVTimeZone. It is exposed both as a typed property with
 * a set-tracking flag and through the numeric-id accessors that ProcessingInfoBase subclasses
 * override. The single owned id, 3193881, ends in 1, so each id-based method first checks fieldId
 * % 10 == 1 and then the exact id before passing other ids to the base.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using CvEntitiesMsg;
using EvveTix;
using XmlManagedMsg;
namespace EvveTix{
[Serializable]
[ProtoContract]
[ProtoClass(202726991L)]
[XmlRoot("TMMsg_RptTimeRangeOption", Namespace="", IsNullable=false)]
public class RptTimeRangeOption : ProcessingInfoBase
{
   /// <summary>
   /// A reference-typed field, so unlike a bool it can hold null, and getFieldValue handles that
   /// case separately.
   /// </summary>
   private CVTimeZone timeZoneField;

   private bool timeZoneFieldSpecified;

   
   [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [LocaleMsg(messageId=1744831742L)]
   [ProtoMember(3193881L)]
   public CVTimeZone timeZone
   {
      get
      {
         return this.timeZoneField;
      }
      set
      {
         this.timeZoneField = value;
         // The flag is raised even when value is null. Assigning timeZone = null therefore makes
         // istimeZoneSet true.
         this.timeZoneFieldSpecified = true;
      }
   }
   
   /// <summary>
   /// The setter ignores its value; only timeZone's setter changes this flag.
   /// </summary>
   public bool istimeZoneSet
   {
      get
      {
         return this.timeZoneFieldSpecified;
      }
      set
      {
      }
   }
   
   public override Cdef getClassDef()
   {
      return new Cdef("RptTimeRangeOption", "EvveTix", 202726991);
   }
   
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      // 3193881 % 10 = 1, so only ids ending in 1 reach the exact comparison below.
      int num = fieldId % 10;
      if (num == 1)
      {
         if (fieldId == 3193881)
         {
            // When timeZone is null, the method returns a freshly constructed CVTimeZone and
            // false, whatever the flag says. For example, after timeZone = null the flag is true
            // but this still reports not set.
            if (this.timeZone == null)
            {
               fieldValue = new CVTimeZone();
               return false;
            }
            fieldValue = this.timeZone;
            return this.timeZoneFieldSpecified;
         }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
   }
   
   public override void setFieldValue(int fieldId, object fieldValue)
   {
      int num = fieldId % 10;
      if (num == 1)
      {
         if (fieldId == 3193881)
         {
            // The reference cast lets null through, so null is stored and marked as specified. An
            // object of another type throws InvalidCastException.
            this.timeZone = (CVTimeZone)fieldValue;
            return;
         }
      }
      base.setFieldValue(fieldId, fieldValue);
   }
   
   /// <summary>
   /// No map fields exist here, so the call is forwarded to the base unchanged.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
      int num = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }
   
   /// <summary>
   /// Always null, because the class has no collection field.
   /// </summary>
   public override object getElementInstance(int fieldId)
   {
      int num = fieldId % 10;
      return null;
   }
   
   public override object getMapKeyInstance(int fieldId)
   {
      int num = fieldId % 10;
      return null;
   }
   
   public override object getMapValueInstance(int fieldId)
   {
      int num = fieldId % 10;
      return null;
   }
   
   /// <summary>
   /// Exact, case-sensitive match on "timeZone"; any other name goes to the base.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      if (fieldName == "timeZone")
      {
         return 3193881;
      }
      return base.getNameToFieldId(fieldName);
   }
   
   public override Fdef getFieldDef(int fieldId)
   {
      int num = fieldId % 10;
      if (num == 1)
      {
         if (fieldId == 3193881)
         {
            // Marked class_ rather than a primitive, since the value is a CVTimeZone object.
            return new Fdef("timeZone", PrimitiveType.class_, 3193881U, false, false);
         }
      }
      return base.getFieldDef(fieldId);
   }
   
   public override List<Fdef> getAllFields()
   {
      // Inherited fields come first, followed by the single timeZone entry.
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("timeZone", PrimitiveType.class_, 3193881U, false, false));
      return list;
   }
   
   /// <summary>
   /// For 3193881, returns fresh instances mirroring the declared ProtoMember, XmlElement
   /// (unqualified form) and LocaleMsg attributes. Any other attribute kind gives null without
   /// asking the base.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      int num = fieldId % 10;
      if (num == 1)
      {
         if (fieldId == 3193881)
         {
            switch (attributeName)
            {
               case AttributeEnum.ProtoMember:
               {
                  return new ProtoMember(3193881L);
               }
               case AttributeEnum.XmlElementAttribute:
               {
                  return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
               }
               case AttributeEnum.LocaleMsgAttribute:
               {
                  return new LocaleMsgAttribute { messageId = 1744831742L };
               }
            }
            return null;
         }
      }
      return base.getFieldAttribute(fieldId, attributeName);
   }
   
   /// <summary>
   /// Class-level attributes as declared. Other kinds return null, and the base is not consulted.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName)
   {
      switch (attributeName)
      {
         case AttributeEnum.ProtoContract:
         {
            return new ProtoContract();
         }
         case AttributeEnum.ProtoClass:
         {
            return new ProtoClass(202726991L);
         }
         case AttributeEnum.SerializableAttribute:
         {
            return new SerializableAttribute();
         }
         case AttributeEnum.XmlRootAttribute:
         {
            return new XmlRootAttribute("TMMsg_RptTimeRangeOption") { Namespace = "", IsNullable = false };
         }
      }
      return null;
   }
}
}
