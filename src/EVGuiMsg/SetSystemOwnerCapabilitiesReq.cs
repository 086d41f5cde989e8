/*
 * Describes a request message that sends one 64-bit capabilities value. The value sits in a
 * private field paired with a public flag that is raised on every assignment. The property,
 * setFieldValue and getFieldValue all work on that one field and flag, so a value set by id reads
 * back as set through either path. Lookups first match an id on its last digit and then on the
 * exact id. Anything unmatched is handed to ProcessingInfoBase, which supplies the rest of the
 * message.
 */
namespace EVGuiMsg;

using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;


[Serializable]
[ProtoContract]
[ProtoClass(226828422)]
[XmlRoot("EVGui_SetSystemOwnerCapabilitiesReq", Namespace = "", IsNullable = false)]
public class SetSystemOwnerCapabilitiesReq: ProcessingInfoBase
   {
   private long capabilitiesField;
   [XmlAttribute()]
   [LocaleMsg(messageId = 1996491714)]
   [ProtoMember(5574582)]
   public long capabilities
      {
      get
         {
         return this.capabilitiesField;
         }
      // The flag is raised whatever value arrives, so an explicit 0 still counts as assigned. This
      // class never lowers it.
      set
         {
         this.capabilitiesField = value;
         this.capabilitiesFieldSpecified = true;
         }
      }
   /// <summary>
   /// Writes to this property are silently dropped. Reading it returns the same flag that
   /// getFieldValue reports.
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
      return new Cdef("SetSystemOwnerCapabilitiesReq","EVGuiMsg", 226828422);
      }
   /// <summary>
   /// Worked case: 5574582 % 10 = 2, so that id enters case 2 and passes the exact check. Any other
   /// id ending in 2 breaks out and goes to the base class. The result is false until something
   /// assigns capabilities.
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
               // The object must box exactly a long. A boxed int, for example, throws
               // InvalidCastException instead of being widened. Going through the property also
               // sets the specified flag.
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
   /// The string match is exact and case-sensitive. Unknown names are resolved by the base class.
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
   /// The base fields are listed first and capabilities is appended last. Keep this entry identical
   /// to the one in getFieldDef.
   /// </summary>
   override public List<Fdef> getAllFields()
      {
      List<Fdef> flist = base.getAllFields();
      flist.Add(new Fdef("capabilities",PrimitiveType.longlong_, 5574582, false, false));
      return flist;
      }
   /// <summary>
   /// Once the capabilities id matches, attribute names other than ProtoMember and XmlAttribute
   /// return null without consulting the base class.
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
            return new ProtoClass(226828422);
         case AttributeEnum.SerializableAttribute:
            return new SerializableAttribute();
         case AttributeEnum.XmlRootAttribute:
            XmlRootAttribute xr = new XmlRootAttribute("EVGui_SetSystemOwnerCapabilitiesReq");
            xr.Namespace = "";
            xr.IsNullable = false;
            return xr;
         }
      return null;
      }
   }
