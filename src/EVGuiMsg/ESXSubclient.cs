/*
 * Holds the link between an ESX server and a subclient as three optional values: a server name, a
 * numeric subclient id and a subclient name. Each property setter also raises a matching Specified
 * flag, so a caller can tell an unset value from a default such as null or 0. Besides the typed
 * properties, the same values can be reached by numeric field id. getNameToFieldId turns a
 * property name into its id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * dispatch on that id. Ids these methods do not recognise are handed to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Diagnostics.CodeAnalysis;
using XmlManagedMsg;

namespace EVGuiMsg
{
   /// <summary>
   /// Defines the binding between an ESX server and a subclient.
   /// </summary>
   [Serializable]
   [ProtoContract]
   [ProtoClass(227904449)]
   [XmlRoot("EVGui_ESXSubclient", Namespace = "", IsNullable = false)]
   public class ESXSubclient : ProcessingInfoBase
   {
      /// <summary>
      /// Backing store for esxServer; in this class it is written only by the esxServer setter.
      /// </summary>
      private string esxServerField;

      /// <summary>
      /// True once esxServer has been assigned, even if the value was null; because the field is
      /// public, code can also set or clear it directly without touching the value.
      /// </summary>
      public bool esxServerFieldSpecified;

      /// <summary>
      /// An int defaults to 0, so only subclientFieldSpecified can show whether 0 was actually
      /// assigned.
      /// </summary>
      private int subclientField;

      public bool subclientFieldSpecified;

      private string subclientNameField;

      public bool subclientNameFieldSpecified;
      /// <summary>
      /// Regular clientName of the ESX server
      /// </summary>
      [XmlAttribute]
      [LocaleMsg(messageId=0x7700015E)] 
      [ProtoMember(7984493)]
      public string esxServer
      {
         get => esxServerField; 
         // The flag is raised whatever the value is, so assigning null still counts as set.
         set
         {
            esxServerField = value; 
            esxServerFieldSpecified = true;
         }
      }
      /// <summary>
      /// Read-only view of the flag: the empty setter throws any assigned value away, so the flag
      /// changes only through the esxServer setter or the public field.
      /// </summary>
      public bool isesxServerSet { get { return esxServerFieldSpecified; } set { } }

      /// <summary>
      /// the subclientId of the ESX server
      /// </summary>
      [XmlAttribute]
      [LocaleMsg(messageId=0x7700015C)] 
      [ProtoMember(14483979)]
      public int subclient
      {
         get => subclientField; 
         set
         {
            subclientField = value; 
            subclientFieldSpecified = true;
         }
      }
      /// <summary>
      /// Reports whether subclient was assigned; writes to this property have no effect.
      /// </summary>
      public bool issubclientSet { get { return subclientFieldSpecified; } set { } }

      /// <summary>
      /// the subClient name of the ESX server
      /// </summary>
      [XmlAttribute]
      [LocaleMsg(messageId=0x7700015D)] 
      [ProtoMember(4977462)]
      public string subclientName
      {
         get => subclientNameField; 
         set
         {
            subclientNameField = value; 
            subclientNameFieldSpecified = true;
         }
      }
      /// <summary>
      /// Reports whether subclientName was assigned; writes to this property have no effect.
      /// </summary>
      public bool issubclientNameSet { get { return subclientNameFieldSpecified; } set { } }

      // ***********************************************************************
      // Methods according to Attribute interface
      //
      // ***********************************************************************
      public override Cdef getClassDef()
      {
         // The class id here is the same number given in the ProtoClass attribute and in
         // getClassAttribute.
         return new Cdef("ESXSubclient", "EVGuiMsg", 227904449);
      }
      /// <summary>
      /// Return the field value of a mutable message
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Switching on the last decimal digit first narrows the choice before the exact match.
         // For example, 4977462 % 10 = 2 lands in case 2. An id that ends in 2 but has some other
         // value breaks out and reaches the base call.
         switch(fieldId % 10)
         {
            case 2:
               switch(fieldId)
               {
                  case 4977462:
                     fieldValue = subclientName; 
                     // The result is the Specified flag, not a null check, so the caller receives
                     // both the value and whether it was ever set.
                     return subclientNameFieldSpecified;
               }
               break;
            case 3:
               switch(fieldId)
               {
                  case 7984493:
                     fieldValue = esxServer; 
                     return esxServerFieldSpecified;
               }
               break;
            case 9:
               switch(fieldId)
               {
                  case 14483979:
                     // The int is boxed; if it was never set, the caller gets 0 and false.
                     fieldValue = subclient; 
                     return subclientFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Values are written through the property setters, so the Specified flags are raised too.
      /// The casts throw if the object has the wrong type: a boxed long or null passed for
      /// subclient fails to unbox to int.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch(fieldId % 10)
         {
            case 2:
               switch(fieldId)
               {
                  case 4977462:
                     subclientName = (string)fieldValue; 
                     return;
               }
               break;
            case 3:
               switch(fieldId)
               {
                  case 7984493:
                     esxServer = (string)fieldValue; 
                     return;
               }
               break;
            case 9:
               switch(fieldId)
               {
                  case 14483979:
                     subclient = (int)fieldValue; 
                     return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }

      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         // This class declares no map fields, so every call falls through to the base class.
         switch(fieldId % 10)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      public override object getElementInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
         }
         // No field here holds a list, so null is returned for every id without consulting the
         // base class.
         return null;
      }

      public override object getMapKeyInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
         }
         // Always null here; there are no map fields to build keys for.
         return null;
      }

      public override object getMapValueInstance(int fieldId)
      {
         switch(fieldId % 10)
         {
         }
         // Always null here, for the same reason as getMapKeyInstance.
         return null;
      }

      /// <summary>
      /// The match is exact and case-sensitive against the property names; any other name is passed
      /// to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
            case "esxServer":
               return 7984493;
            case "subclient":
               return 14483979;
            case "subclientName":
               return 4977462;
         }
         return base.getNameToFieldId(fieldName);
      }
      /// <summary>
      /// Get the field description per fieldId
      /// </summary>
      public override Fdef getFieldDef(int fieldId)
      {
         switch(fieldId % 10)
         {
            case 2:
               switch(fieldId)
               {
                  case 4977462:
                     // Same descriptor that getAllFields adds for this field.
                     return new Fdef("subclientName", PrimitiveType.string_, 4977462, false, false );
               }
               break;
            case 3:
               switch(fieldId)
               {
                  case 7984493:
                     return new Fdef("esxServer", PrimitiveType.string_, 7984493, false, false );
               }
               break;
            case 9:
               switch(fieldId)
               {
                  case 14483979:
                     return new Fdef("subclient", PrimitiveType.int_, 14483979, false, false );
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Get vector of all of the fields
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         // The base list comes first, so inherited fields come before these three, which are
         // appended in declaration order.
         var v = base.getAllFields();
         v.Add(new Fdef("esxServer", PrimitiveType.string_, 7984493, false, false));
         v.Add(new Fdef("subclient", PrimitiveType.int_, 14483979, false, false));
         v.Add(new Fdef("subclientName", PrimitiveType.string_, 4977462, false, false));
         return v;
      }

      /// <summary>
      /// Get field attribute is struct with isList
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         // For a matching id, only ProtoMember and XmlAttributeAttribute produce an attribute. Any
         // other kind returns null without asking the base class.
         switch(fieldId % 10)
         {
            case 2:
               switch(fieldId)
               {
                  case 4977462:
                     switch(attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(4977462);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new XmlAttributeAttribute();
                        default:
                           return null;
                     }
               }
               break;
            case 3:
               switch(fieldId)
               {
                  case 7984493:
                     switch(attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(7984493);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new XmlAttributeAttribute();
                        default:
                           return null;
                     }
               }
               break;
            case 9:
               switch(fieldId)
               {
                  case 14483979:
                     switch(attributeName)
                     {
                        case AttributeEnum.ProtoMember:
                           return new ProtoMember(14483979);
                        case AttributeEnum.XmlAttributeAttribute:
                           return new XmlAttributeAttribute();
                        default:
                           return null;
                     }
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Rebuilds the four class-level attributes declared on the type; any other kind returns
      /// null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch(attributeName)
         {
            case AttributeEnum.ProtoContract:
               return new ProtoContract();
            case AttributeEnum.ProtoClass:
               return new ProtoClass(227904449);
            case AttributeEnum.SerializableAttribute:
               return new SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
               // Same element name, empty namespace and IsNullable false as the XmlRoot on the
               // class.
               return new XmlRootAttribute("EVGui_ESXSubclient") {Namespace = "", IsNullable = false};
            default:
               return null;
         }
      }

      // Class constructor
      public ESXSubclient()
      {
      }
   }
}// namespace EVGuiMsg
