/*
 * Describes a response message carrying one 64-bit capabilities value, held in a private field
 * next to a public flag that records whether it has been assigned. The typed property and the
 * id-based accessors share that field and flag. setFieldValue goes through the property setter, so
 * both paths mark the value as set, and getFieldValue returns the flag alongside the value. Ids
 * are matched first on their last digit and then exactly. Ids this class does not own, and names
 * it does not know, fall through to ProcessingInfoBase.
 */
namespace EVGuiMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


[Serializable]
[ProtoContract]
[ProtoClass(218555764)]
[XmlRoot("EVGui_GetSystemOwnerCapabilitiesResp", Namespace = "", IsNullable = false)]
public class GetSystemOwnerCapabilitiesResp: ProcessingInfoBase
   {
   private long capabilitiesField;
   [XmlAttribute()]
   [LocaleMsg(messageId = 1996491713)]
   [ProtoMember(5574582)]
   public long capabilities
      {
      get
         {
         return this.capabilitiesField;
         }
      // Any assignment, 0 included, marks the value as specified. Nothing in this class clears the
      // flag again.
      set
         {
         this.capabilitiesField = value;
         this.capabilitiesFieldSpecified = true;
         }
      }
   /// <summary>
   /// The setter discards its input, so this flag changes only through the capabilities setter or
   /// by writing capabilitiesFieldSpecified directly.
   /// </summary>
   public bool iscapabilitiesSet
      {
      get
         {
         return this.capabilitiesFieldSpecified;
         }
      set
         {
         }
      }
   public bool capabilitiesFieldSpecified;
   override public Cdef getClassDef() 
      {
      return new Cdef("GetSystemOwnerCapabilitiesResp","EVGuiMsg", 218555764);
      }
   /// <summary>
   /// 5574582 % 10 is 2, so that id takes case 2. The value is written even when unset, and the
   /// return value tells an unassigned 0 apart from an assigned one.
   /// </summary>
   override public bool getFieldValue(int fieldId, ref object fieldValue)
      {
      switch (fieldId % 10) 
         {
         case 2:
            if (fieldId == 5574582)
               {
               fieldValue = capabilities;
               return capabilitiesFieldSpecified;
               }
            break;
         } /* inner */
      return base.getFieldValue(fieldId, ref fieldValue);
      }
   override public void setFieldValue(int fieldId, object fieldValue)
      {
      switch (fieldId % 10) 
         {
         case 2:
            if (fieldId == 5574582)
               {
               // Unboxing requires a boxed long: a boxed int or any other type throws
               // InvalidCastException. A null input throws NullReferenceException.
               capabilities = (long)fieldValue;
               return;
               }
            break;
         } /* inner */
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
   /// Maps the name to the same id that the other accessors match, so a name can be turned into an
   /// id and then used with getFieldValue.
   /// </summary>
   override public int getNameToFieldId(string fieldName)
      {
      switch(fieldName)
         {
         case "capabilities":
            return 5574582;
         } /* switch */
      return base.getNameToFieldId(fieldName);
      }
   override public Fdef getFieldDef(int fieldId)
      {
      switch (fieldId % 10) 
         {
         case 2:
            if (fieldId == 5574582)
               {
               return new Fdef("capabilities",PrimitiveType.longlong_, 5574582, false, false);
               }
            break;
         } /* inner */
      return base.getFieldDef(fieldId);
      }
   /// <summary>
   /// Base fields come first, followed by capabilities, which has the same definition getFieldDef
   /// returns for 5574582.
   /// </summary>
   override public List<Fdef> getAllFields()
      {
      List<Fdef> flist = base.getAllFields();
      flist.Add(new Fdef("capabilities",PrimitiveType.longlong_, 5574582, false, false));
      return flist;
      }
   /// <summary>
   /// For the capabilities id, only ProtoMember and XmlAttribute are reported. Any other attribute
   /// name returns null here instead of falling through to the base class.
   /// </summary>
   override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
      switch (fieldId % 10) 
         {
         case 2:
            if (fieldId == 5574582)
               {
               switch (attributeName)
                  {
                  case AttributeEnum.ProtoMember:
                     return new ProtoMember(5574582);
                  case AttributeEnum.XmlAttributeAttribute:
                     return new XmlAttributeAttribute();
                     }
               return null;
               }
            break;
         } /* inner */
      return base.getFieldAttribute(fieldId, attributeName);
      }
   override public Attribute getClassAttribute(AttributeEnum attributeName)
      {
      switch (attributeName)
         {
         case AttributeEnum.ProtoContract:
            return new ProtoContract();
         case AttributeEnum.ProtoClass:
            return new ProtoClass(218555764);
         case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
         case AttributeEnum.XmlRootAttribute:
            XmlRootAttribute xr = new XmlRootAttribute("EVGui_GetSystemOwnerCapabilitiesResp");
            xr.Namespace = "";
            xr.IsNullable = false;
            return xr;
         }
      return null;
      }
   }
