/*
 * Defines a message holding six optional report settings (five bool, one int). Each can be read
 * and written through a typed property or through a numeric field id. Every value setter also
 * raises a companion "Specified" flag, so callers can tell an explicitly assigned value from an
 * untouched default. The id-based overrides (getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute) pick a field by the last decimal digit of its id and then by exact id, and
 * pass any id they don't own to ProcessingInfoBase. getNameToFieldId and getAllFields expose the
 * same ids, and the attribute getters return at run time the attributes declared on the class and
 * its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using EvveTix;
using CvEntitiesMsg;
using XmlManagedMsg;
namespace EvveTix{
[Serializable]
[ProtoContract]
[ProtoClass(209838150L)]
[XmlRoot("TMMsg_RptBriviLorReadiness", Namespace="", IsNullable=false)]
public class RptBriviLorReadiness : ProcessingInfoBase
{
   /// <summary>
   /// Starts as true, matching the DefaultValue declared on networkOption, while its Specified flag
   /// starts false. An untouched message therefore reads networkOption as true, but getFieldValue
   /// reports that field as not set.
   /// </summary>
   private bool networkOptionField = true;

   /// <summary>
   /// Each Specified flag is raised only by its property's setter, which setFieldValue also goes
   /// through. Nothing in this class ever clears one back to false.
   /// </summary>
   private bool networkOptionFieldSpecified;

   private bool showFailedComponentsOnlyField;

   private bool showFailedComponentsOnlyFieldSpecified;

   /// <summary>
   /// Unlike networkOption, this starts at the int default 0 with its flag false, so an unset
   /// message reports 0 and false from getFieldValue.
   /// </summary>
   private int ApplicationReadinessOptionField;

   private bool ApplicationReadinessOptionFieldSpecified;

   private bool IncludeDisabledClientsField;

   private bool IncludeDisabledClientsFieldSpecified;

   private bool resourceCapacityOptionField;

   private bool resourceCapacityOptionFieldSpecified;

   private bool indexCacheOptionField;

   private bool indexCacheOptionFieldSpecified;

   
   [XmlAttribute]
   [DefaultValue(defaultValue=true)]
   [LocaleMsg(messageId=1744831744L)]
   [ProtoMember(8647747L)]
   public bool networkOption
   {
      get
      {
         return this.networkOptionField;
      }
      set
      {
         this.networkOptionField = value;
         // The flag is raised even when the new value equals the current one. For example,
         // networkOption = true leaves the value at true but turns isnetworkOptionSet from false
         // to true.
         this.networkOptionFieldSpecified = true;
      }
   }
   
   /// <summary>
   /// The getter reports the Specified flag. The setter discards what it is given, so the flag can
   /// change only through networkOption's setter.
   /// </summary>
   public bool isnetworkOptionSet
   {
      get
      {
         return this.networkOptionFieldSpecified;
      }
      set
      {
      }
   }
   
   [XmlAttribute]
   [LocaleMsg(messageId=1744831747L)]
   [ProtoMember(8256540L)]
   public bool showFailedComponentsOnly
   {
      get
      {
         return this.showFailedComponentsOnlyField;
      }
      set
      {
         this.showFailedComponentsOnlyField = value;
         // Same pattern as networkOption: store the value, then mark it as explicitly assigned.
         this.showFailedComponentsOnlyFieldSpecified = true;
      }
   }
   
   /// <summary>
   /// Assigning to this property has no effect; only showFailedComponentsOnly's setter changes the
   /// flag it reports.
   /// </summary>
   public bool isshowFailedComponentsOnlySet
   {
      get
      {
         return this.showFailedComponentsOnlyFieldSpecified;
      }
      set
      {
      }
   }
   
   [XmlAttribute]
   [LocaleMsg(messageId=1744835034L)]
   [ProtoMember(9298991L)]
   public int ApplicationReadinessOption
   {
      get
      {
         return this.ApplicationReadinessOptionField;
      }
      set
      {
         this.ApplicationReadinessOptionField = value;
         // This is the only int-valued field here; every other option uses a bool and the same
         // store-then-flag steps.
         this.ApplicationReadinessOptionFieldSpecified = true;
      }
   }
   
   public bool isApplicationReadinessOptionSet
   {
      get
      {
         return this.ApplicationReadinessOptionFieldSpecified;
      }
      set
      {
      }
   }
   
   [XmlAttribute]
   [LocaleMsg(messageId=1744831748L)]
   [ProtoMember(5474884L)]
   public bool IncludeDisabledClients
   {
      get
      {
         return this.IncludeDisabledClientsField;
      }
      set
      {
         this.IncludeDisabledClientsField = value;
         this.IncludeDisabledClientsFieldSpecified = true;
      }
   }
   
   /// <summary>
   /// Read-only in effect, since the setter ignores its value.
   /// </summary>
   public bool isIncludeDisabledClientsSet
   {
      get
      {
         return this.IncludeDisabledClientsFieldSpecified;
      }
      set
      {
      }
   }
   
   [XmlAttribute]
   [LocaleMsg(messageId=1744831745L)]
   [ProtoMember(5764477L)]
   public bool resourceCapacityOption
   {
      get
      {
         return this.resourceCapacityOptionField;
      }
      set
      {
         this.resourceCapacityOptionField = value;
         // Raising the flag here is what lets getFieldValue for id 5764477 return true afterwards.
         this.resourceCapacityOptionFieldSpecified = true;
      }
   }
   
   public bool isresourceCapacityOptionSet
   {
      get
      {
         return this.resourceCapacityOptionFieldSpecified;
      }
      set
      {
      }
   }
   
   [XmlAttribute]
   [LocaleMsg(messageId=1744831746L)]
   [ProtoMember(5907045L)]
   public bool indexCacheOption
   {
      get
      {
         return this.indexCacheOptionField;
      }
      set
      {
         this.indexCacheOptionField = value;
         // After this runs, isindexCacheOptionSet is true for the life of the object, because no
         // code here resets it.
         this.indexCacheOptionFieldSpecified = true;
      }
   }
   
   public bool isindexCacheOptionSet
   {
      get
      {
         return this.indexCacheOptionFieldSpecified;
      }
      set
      {
      }
   }
   
   /// <summary>
   /// Reports the class name, namespace and the same number passed to the ProtoClass attribute on
   /// the class.
   /// </summary>
   public override Cdef getClassDef()
   {
      return new Cdef("RptBriviLorReadiness", "EvveTix", 209838150);
   }
   
   /// <summary>
   /// Writes the current value into fieldValue and returns the field's Specified flag. That flag is
   /// not a "found" indicator: the value is assigned even when the method returns false. Ids this
   /// class doesn't own are passed to the base implementation.
   /// </summary>
   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      // The last digit narrows the search before the exact comparison. For example, 8256540 % 10 =
      // 0 selects case 0, and 9298991 % 10 = 1 selects case 1. Both 8647747 and 5764477 end in 7,
      // so case 7 has to test two ids.
      int num = fieldId % 10;
      switch (num)
      {
         case 0:
         {
            if (fieldId == 8256540)
            {
               fieldValue = this.showFailedComponentsOnly;
               // Returns the flag rather than true. A never-assigned showFailedComponentsOnly
               // yields fieldValue = false and a return of false.
               return this.showFailedComponentsOnlyFieldSpecified;
            }
            break;
         }
         case 1:
         {
            if (fieldId == 9298991)
            {
               fieldValue = this.ApplicationReadinessOption;
               return this.ApplicationReadinessOptionFieldSpecified;
            }
            break;
         }
         case 4:
         {
            if (fieldId == 5474884)
            {
               fieldValue = this.IncludeDisabledClients;
               return this.IncludeDisabledClientsFieldSpecified;
            }
            break;
         }
         case 5:
         {
            if (fieldId == 5907045)
            {
               fieldValue = this.indexCacheOption;
               return this.indexCacheOptionFieldSpecified;
            }
            break;
         }
         case 7:
         {
            if (fieldId == 8647747)
            {
               fieldValue = this.networkOption;
               // With no assignment yet, this returns fieldValue = true (from the field
               // initializer) together with false.
               return this.networkOptionFieldSpecified;
            }
            if (fieldId == 5764477)
            {
               fieldValue = this.resourceCapacityOption;
               return this.resourceCapacityOptionFieldSpecified;
            }
            break;
         }
      }
      // Ids whose last digit matches a case but whose exact value doesn't also arrive here. For
      // example, 1234567 enters case 7, matches neither id, breaks out and goes to the base.
      return base.getFieldValue(fieldId, ref fieldValue);
   }
   
   /// <summary>
   /// Assigns through the typed property setters, so each owned field also gets its Specified flag
   /// raised. The casts unbox fieldValue: passing null, or a boxed value of another type, throws
   /// instead of assigning.
   /// </summary>
   public override void setFieldValue(int fieldId, object fieldValue)
   {
      int num = fieldId % 10;
      switch (num)
      {
         case 0:
         {
            if (fieldId == 8256540)
            {
               this.showFailedComponentsOnly = (bool)fieldValue;
               return;
            }
            break;
         }
         case 1:
         {
            if (fieldId == 9298991)
            {
               // Needs a boxed int exactly. A boxed long or short here throws
               // InvalidCastException, because unboxing does not convert between numeric types.
               this.ApplicationReadinessOption = (int)fieldValue;
               return;
            }
            break;
         }
         case 4:
         {
            if (fieldId == 5474884)
            {
               this.IncludeDisabledClients = (bool)fieldValue;
               return;
            }
            break;
         }
         case 5:
         {
            if (fieldId == 5907045)
            {
               this.indexCacheOption = (bool)fieldValue;
               return;
            }
            break;
         }
         case 7:
         {
            if (fieldId == 8647747)
            {
               this.networkOption = (bool)fieldValue;
               return;
            }
            if (fieldId == 5764477)
            {
               this.resourceCapacityOption = (bool)fieldValue;
               return;
            }
            break;
         }
      }
      // Ids not owned here are left for the base class to handle or reject.
      base.setFieldValue(fieldId, fieldValue);
   }
   
   /// <summary>
   /// None of the six fields is a map, so every call is forwarded unchanged to the base.
   /// </summary>
   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
      int num = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }
   
   /// <summary>
   /// Always returns null without consulting the base, since this class declares no collection
   /// fields.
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
   /// Matches the exact, case-sensitive property names. For example, "NetworkOption" does not match
   /// and falls through to the base lookup.
   /// </summary>
   public override int getNameToFieldId(string fieldName)
   {
      switch (fieldName)
      {
         case "networkOption":
         {
            return 8647747;
         }
         case "showFailedComponentsOnly":
         {
            return 8256540;
         }
         case "ApplicationReadinessOption":
         {
            return 9298991;
         }
         case "IncludeDisabledClients":
         {
            return 5474884;
         }
         case "resourceCapacityOption":
         {
            return 5764477;
         }
         case "indexCacheOption":
         {
            return 5907045;
         }
      }
      return base.getNameToFieldId(fieldName);
   }
   
   /// <summary>
   /// Builds a new Fdef on every call, with the same name, primitive type and id that getAllFields
   /// lists for that field.
   /// </summary>
   public override Fdef getFieldDef(int fieldId)
   {
      int num = fieldId % 10;
      switch (num)
      {
         case 0:
         {
            if (fieldId == 8256540)
            {
               return new Fdef("showFailedComponentsOnly", PrimitiveType.boolean_, 8256540U, false, false);
            }
            break;
         }
         case 1:
         {
            if (fieldId == 9298991)
            {
               // ApplicationReadinessOption is described as int_, while the other five fields use
               // boolean_.
               return new Fdef("ApplicationReadinessOption", PrimitiveType.int_, 9298991U, false, false);
            }
            break;
         }
         case 4:
         {
            if (fieldId == 5474884)
            {
               return new Fdef("IncludeDisabledClients", PrimitiveType.boolean_, 5474884U, false, false);
            }
            break;
         }
         case 5:
         {
            if (fieldId == 5907045)
            {
               return new Fdef("indexCacheOption", PrimitiveType.boolean_, 5907045U, false, false);
            }
            break;
         }
         case 7:
         {
            if (fieldId == 8647747)
            {
               return new Fdef("networkOption", PrimitiveType.boolean_, 8647747U, false, false);
            }
            if (fieldId == 5764477)
            {
               return new Fdef("resourceCapacityOption", PrimitiveType.boolean_, 5764477U, false, false);
            }
            break;
         }
      }
      return base.getFieldDef(fieldId);
   }
   
   /// <summary>
   /// Starts from the base's field list and appends the six fields in declaration order, so
   /// inherited fields come first.
   /// </summary>
   public override List<Fdef> getAllFields()
   {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("networkOption", PrimitiveType.boolean_, 8647747U, false, false));
      list.Add(new Fdef("showFailedComponentsOnly", PrimitiveType.boolean_, 8256540U, false, false));
      list.Add(new Fdef("ApplicationReadinessOption", PrimitiveType.int_, 9298991U, false, false));
      list.Add(new Fdef("IncludeDisabledClients", PrimitiveType.boolean_, 5474884U, false, false));
      list.Add(new Fdef("resourceCapacityOption", PrimitiveType.boolean_, 5764477U, false, false));
      list.Add(new Fdef("indexCacheOption", PrimitiveType.boolean_, 5907045U, false, false));
      return list;
   }
   
   /// <summary>
   /// For an owned id, returns a fresh instance that mirrors the attributes declared on that
   /// property. An attribute kind the property doesn't declare returns null directly, without
   /// asking the base.
   /// </summary>
   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      int num = fieldId % 10;
      switch (num)
      {
         case 0:
         {
            if (fieldId == 8256540)
            {
               switch (attributeName)
               {
                  case AttributeEnum.ProtoMember:
                  {
                     return new ProtoMember(8256540L);
                  }
                  case AttributeEnum.XmlAttributeAttribute:
                  {
                     return new XmlAttributeAttribute();
                  }
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                     // Each field reports its own messageId, the same one given in its LocaleMsg
                     // declaration.
                     return new LocaleMsgAttribute { messageId = 1744831747L };
                  }
               }
               return null;
            }
            break;
         }
         case 1:
         {
            if (fieldId == 9298991)
            {
               switch (attributeName)
               {
                  case AttributeEnum.ProtoMember:
                  {
                     return new ProtoMember(9298991L);
                  }
                  case AttributeEnum.XmlAttributeAttribute:
                  {
                     return new XmlAttributeAttribute();
                  }
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                     return new LocaleMsgAttribute { messageId = 1744835034L };
                  }
               }
               return null;
            }
            break;
         }
         case 4:
         {
            if (fieldId == 5474884)
            {
               switch (attributeName)
               {
                  case AttributeEnum.ProtoMember:
                  {
                     return new ProtoMember(5474884L);
                  }
                  case AttributeEnum.XmlAttributeAttribute:
                  {
                     return new XmlAttributeAttribute();
                  }
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                     return new LocaleMsgAttribute { messageId = 1744831748L };
                  }
               }
               return null;
            }
            break;
         }
         case 5:
         {
            if (fieldId == 5907045)
            {
               switch (attributeName)
               {
                  case AttributeEnum.ProtoMember:
                  {
                     return new ProtoMember(5907045L);
                  }
                  case AttributeEnum.XmlAttributeAttribute:
                  {
                     return new XmlAttributeAttribute();
                  }
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                     return new LocaleMsgAttribute { messageId = 1744831746L };
                  }
               }
               return null;
            }
            break;
         }
         case 7:
         {
            if (fieldId == 8647747)
            {
               switch (attributeName)
               {
                  case AttributeEnum.XmlAttributeAttribute:
                  {
                     return new XmlAttributeAttribute();
                  }
                  // Only networkOption answers DefaultValueAttribute, with true, matching both its
                  // declaration and its field initializer.
                  case AttributeEnum.DefaultValueAttribute:
                  {
                     return new DefaultValueAttribute { defaultValue = true };
                  }
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                     return new LocaleMsgAttribute { messageId = 1744831744L };
                  }
                  case AttributeEnum.ProtoMember:
                  {
                     return new ProtoMember(8647747L);
                  }
               }
               return null;
            }
            if (fieldId == 5764477)
            {
               switch (attributeName)
               {
                  case AttributeEnum.ProtoMember:
                  {
                     return new ProtoMember(5764477L);
                  }
                  case AttributeEnum.XmlAttributeAttribute:
                  {
                     return new XmlAttributeAttribute();
                  }
                  case AttributeEnum.LocaleMsgAttribute:
                  {
                     return new LocaleMsgAttribute { messageId = 1744831745L };
                  }
               }
               return null;
            }
            break;
         }
      }
      // Reached only for ids this class doesn't own. Owned ids have already returned an attribute
      // or null.
      return base.getFieldAttribute(fieldId, attributeName);
   }
   
   /// <summary>
   /// Returns the four attributes declared on the class. Any other kind yields null, and the base
   /// is not consulted.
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
            return new ProtoClass(209838150L);
         }
         case AttributeEnum.SerializableAttribute:
         {
            return new SerializableAttribute();
         }
         case AttributeEnum.XmlRootAttribute:
         {
            // The XML root element name, with an empty namespace and IsNullable = false, as
            // declared on the class.
            return new XmlRootAttribute("TMMsg_RptBriviLorReadiness") { Namespace = "", IsNullable = false };
         }
      }
      return null;
   }
}
}
