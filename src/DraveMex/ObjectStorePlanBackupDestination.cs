/*
 * Describes one backup destination of an object-store plan: its retention in days, destination
 * name, storage type, an optional storage pool, and optional extended retention rules together
 * with a flag to use them. As in ObjectStoreBackupPlanRPO, each property setter records that its
 * value was supplied, and a family of overrides reads, writes and describes fields by numeric id
 * for the ProcessingInfoBase machinery. Those overrides switch on the last decimal digit of an id,
 * check the exact id, and hand anything else to the base class. Three fields are marked required
 * at both class and property level, but this class performs no check that they were set.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DraveMex
{
   /// <remarks/>
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(2016277793L)]
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanBackupDestination", Namespace = "", IsNullable = false)]
   [XmlManagedMsg.MandatoryFields(new string[] { "/CVModels_ObjectStorePlanBackupDestination/@retentionPeriodDays", "/CVModels_ObjectStorePlanBackupDestination/@backupDestinationName", "/CVModels_ObjectStorePlanBackupDestination/@storageType" })]
   public class ObjectStorePlanBackupDestination : ProcessingInfoBase {
      // Defaults to 0 until set. The property text gives -1 as infinite retention, but no range is
      // checked in this class.
      private int retentionPeriodDaysField;
      // Because the int always holds a value, this flag is the only way to tell an explicit 0 from
      // a value that was never set.
      private bool retentionPeriodDaysFieldSpecified;
      private string backupDestinationNameField;
      private bool backupDestinationNameFieldSpecified;
      // Null until set; getFieldValue replaces a null with a new empty ExtendedRetentionRules and
      // reports false.
      private ExtendedRetentionRules extendedRetentionRulesField;
      private bool extendedRetentionRulesFieldSpecified;
      // Defaults to default(StorageType); the matching Specified flag is what distinguishes that
      // default from an explicit choice.
      private StorageType storageTypeField;
      private bool storageTypeFieldSpecified;
      // An optional reference that is not in the class's mandatory list; getFieldValue treats a
      // null here the same way it treats a null extendedRetentionRules.
      private IdName storagePoolField;
      private bool storagePoolFieldSpecified;
      // The bool defaults to false, so only useExtendedRetentionRulesFieldSpecified shows whether
      // a false value was actually sent.
      private bool useExtendedRetentionRulesField;
      private bool useExtendedRetentionRulesFieldSpecified;

      /// <remarks/>
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39978285L)]
      [XmlManagedMsg.RequiredAttribute()]
      [XmlManagedMsg.TextAttribute(text="Retention period in days. -1 can be specified for infinite retention.")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(7733110L)]
      public int retentionPeriodDays {
         get {
            return this.retentionPeriodDaysField;
         }
         // Setting the value raises the supplied flag, which nothing in this class clears
         // afterwards.
         set {
            this.retentionPeriodDaysField = value;
            this.retentionPeriodDaysFieldSpecified = true;
         }
      }
      
      /// <remarks/>
      public bool isretentionPeriodDaysSet {
         get {
            return this.retentionPeriodDaysFieldSpecified;
         }
         // Empty setter: assignments are discarded, so the flag can only change through
         // retentionPeriodDays.
         set {
         }
      }
      
      /// <remarks/>
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39978284L)]
      [XmlManagedMsg.RequiredAttribute()]
      [XmlManagedMsg.TextAttribute(text="Backup destination name")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(11682199L)]
      public string backupDestinationName {
         get {
            return this.backupDestinationNameField;
         }
         // A null name still marks the field as supplied, so isbackupDestinationNameSet does not
         // prove the name is non-null.
         set {
            this.backupDestinationNameField = value;
            this.backupDestinationNameFieldSpecified = true;
         }
      }
      
      /// <remarks/>
      public bool isbackupDestinationNameSet {
         get {
            return this.backupDestinationNameFieldSpecified;
         }
         // Like the other is…Set properties, this setter ignores the assigned value.
         set {
         }
      }
      
      /// <remarks/>
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39978287L)]
      [XmlManagedMsg.TextAttribute(text="If you want to update, specify the whole object. Extended retention rules should be bigger than retention period.")]
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(16014866L)]
      public ExtendedRetentionRules extendedRetentionRules {
         get {
            return this.extendedRetentionRulesField;
         }
         // The whole object is replaced and nothing is merged with an earlier value, which fits
         // the property's note that an update must supply the whole object.
         set {
            this.extendedRetentionRulesField = value;
            this.extendedRetentionRulesFieldSpecified = true;
         }
      }
      
      /// <remarks/>
      public bool isextendedRetentionRulesSet {
         get {
            return this.extendedRetentionRulesFieldSpecified;
         }
         set {
         }
      }
      
      /// <remarks/>
      [XmlManagedMsg.RequiredAttribute()]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(11309141L)]
      public StorageType storageType {
         get {
            return this.storageTypeField;
         }
         set {
            this.storageTypeField = value;
            this.storageTypeFieldSpecified = true;
         }
      }
      
      /// <remarks/>
      public bool isstorageTypeSet {
         get {
            return this.storageTypeFieldSpecified;
         }
         set {
         }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(11180343L)]
      public IdName storagePool {
         get {
            return this.storagePoolField;
         }
         set {
            this.storagePoolField = value;
            this.storagePoolFieldSpecified = true;
         }
      }
      
      /// <remarks/>
      public bool isstoragePoolSet {
         get {
            return this.storagePoolFieldSpecified;
         }
         set {
         }
      }
      
      /// <remarks/>
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39978286L)]
      [XmlManagedMsg.TextAttribute(text="Use extended retention rules")]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      [XmlManagedMsg.ProtoMember(9756793L)]
      public bool useExtendedRetentionRules {
         get {
            return this.useExtendedRetentionRulesField;
         }
         set {
            this.useExtendedRetentionRulesField = value;
            this.useExtendedRetentionRulesFieldSpecified = true;
         }
      }
      
      /// <remarks/>
      public bool isuseExtendedRetentionRulesSet {
         get {
            return this.useExtendedRetentionRulesFieldSpecified;
         }
         set {
         }
      }

      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("ObjectStorePlanBackupDestination", "DraveMex", 2016277793);
      }
      
      // Returns each field through fieldValue together with its supplied flag. The int, enum and
      // bool fields always yield their current value, defaults included, while the two object
      // fields yield a new empty instance and false when they are null.
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
            // Last-digit dispatch: 7733110 → 0, 11309141 → 1, 11180343 and 9756793 → 3, 16014866 →
            // 6, 11682199 → 9. Case 3 therefore tests two ids in turn.
            switch(fieldId % 10)
            {
                  case 0:
                     if(fieldId == 7733110)
                     {
                        fieldValue = this.retentionPeriodDays;
                        return this.retentionPeriodDaysFieldSpecified;
                     }
                     break;

                  case 1:
                     if(fieldId == 11309141)
                     {
                        // The enum default is returned even when storageType was never set, so
                        // callers must check the returned flag instead of the value.
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                     }
                     break;

                  case 3:
                     if(fieldId == 11180343)
                     {
                        // A null pool yields a new blank IdName and false, even if storagePool was
                        // explicitly assigned null, which had raised its flag.
                        if(this.storagePool == null)
                        {
                           fieldValue = new IdName();
                           return false;
                        }
                        fieldValue = this.storagePool;
                        return this.storagePoolFieldSpecified;
                     }
                     if(fieldId == 9756793)
                     {
                        fieldValue = this.useExtendedRetentionRules;
                        return this.useExtendedRetentionRulesFieldSpecified;
                     }
                     break;

                  case 6:
                     if(fieldId == 16014866)
                     {
                        if(this.extendedRetentionRules == null)
                        {
                           fieldValue = new ExtendedRetentionRules();
                           return false;
                        }
                        fieldValue = this.extendedRetentionRules;
                        return this.extendedRetentionRulesFieldSpecified;
                     }
                     break;

                  case 9:
                     if(fieldId == 11682199)
                     {
                        // Unlike the object fields, a null name is returned as null, and the flag
                        // tells whether it was ever assigned.
                        fieldValue = this.backupDestinationName;
                        return this.backupDestinationNameFieldSpecified;
                     }
                     break;

            }
            
            // Ids not matched above, including other ids that end in the same digit, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
      }

      // Casts the value and assigns it through the properties, raising the flags. For the int,
      // enum and bool ids, a null or differently typed boxed value throws at unboxing instead of
      // clearing the field.
      public override void setFieldValue(int fieldId, object fieldValue)
      {
            switch(fieldId % 10)
            {
                  case 0:
                     if(fieldId == 7733110)
                     {
                        this.retentionPeriodDays = (int)fieldValue;
                        return;
                     }
                     break;

                  case 1:
                     if(fieldId == 11309141)
                     {
                        this.storageType = (StorageType)fieldValue;
                        return;
                     }
                     break;

                  case 3:
                     if(fieldId == 11180343)
                     {
                        this.storagePool = (IdName)fieldValue;
                        return;
                     }
                     if(fieldId == 9756793)
                     {
                        this.useExtendedRetentionRules = (bool)fieldValue;
                        return;
                     }
                     break;

                  case 6:
                     if(fieldId == 16014866)
                     {
                        this.extendedRetentionRules = (ExtendedRetentionRules)fieldValue;
                        return;
                     }
                     break;

                  case 9:
                     if(fieldId == 11682199)
                     {
                        this.backupDestinationName = (string)fieldValue;
                        return;
                     }
                     break;

            }
            
            base.setFieldValue(fieldId, fieldValue);
      }

      // No map fields are declared here, so the empty switch matches nothing and every call goes
      // to the base class.
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
            switch(fieldId % 10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      // No list fields here, so no element instance is offered; every id gets null and the base
      // class is not asked.
      public override object getElementInstance(int fieldId)
      {
            switch(fieldId % 10)
            {
            }
            return null;
      }
      
      // With no map fields, both map-instance lookups return null for all ids.
      public override object getMapKeyInstance(int fieldId)
      {
            switch(fieldId % 10)
            {
            }
            return null;
      }

      public override object getMapValueInstance(int fieldId)
      {
            switch(fieldId % 10)
            {
            }
            return null;
      }
      
      // Names are matched exactly; anything else goes to the base class, so a misspelled name
      // yields whatever the base class returns for it.
      public override int getNameToFieldId(string fieldName)
      {
            switch(fieldName)
            {
               case (string)"retentionPeriodDays":
                  return 7733110;
               case (string)"backupDestinationName":
                  return 11682199;
               case (string)"extendedRetentionRules":
                  return 16014866;
               case (string)"storageType":
                  return 11309141;
               case (string)"storagePool":
                  return 11180343;
               case (string)"useExtendedRetentionRules":
                  return 9756793;
            }
            
            return base.getNameToFieldId(fieldName);
      }

      // Builds the definition for an owned id. The fifth Fdef argument is true only for
      // storageType, the single enum field, and the fourth argument is false for all six fields
      // here.
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
            switch(fieldId % 10)
            {
                  case 0:
                     if(fieldId == 7733110)
                        return new XmlManagedMsg.Fdef("retentionPeriodDays", XmlManagedMsg.PrimitiveType.int_, 7733110, false, false);
                     break;

                  case 1:
                     if(fieldId == 11309141)
                        return new XmlManagedMsg.Fdef("storageType", XmlManagedMsg.PrimitiveType.enum_, 11309141, false, true);
                     break;

                  case 3:
                     if(fieldId == 11180343)
                        return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.class_, 11180343, false, false);
                     if(fieldId == 9756793)
                        return new XmlManagedMsg.Fdef("useExtendedRetentionRules", XmlManagedMsg.PrimitiveType.boolean_, 9756793, false, false);
                     break;

                  case 6:
                     if(fieldId == 16014866)
                        return new XmlManagedMsg.Fdef("extendedRetentionRules", XmlManagedMsg.PrimitiveType.class_, 16014866, false, false);
                     break;

                  case 9:
                     if(fieldId == 11682199)
                        return new XmlManagedMsg.Fdef("backupDestinationName", XmlManagedMsg.PrimitiveType.string_, 11682199, false, false);
                     break;

            }
            
            return base.getFieldDef(fieldId);
      }
      
      // Adds the six own definitions after the inherited ones, in an order that differs from the
      // property declarations: retentionPeriodDays, backupDestinationName, storageType,
      // useExtendedRetentionRules, extendedRetentionRules, storagePool.
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> fieldList = base.getAllFields(); 
         fieldList.Add(getFieldDef(7733110));
         fieldList.Add(getFieldDef(11682199));
         fieldList.Add(getFieldDef(11309141));
         fieldList.Add(getFieldDef(9756793));
         fieldList.Add(getFieldDef(16014866));
         fieldList.Add(getFieldDef(11180343));
         return fieldList;
      } 
      
      // Returns a fresh instance of an attribute declared on the property with that id. For an
      // owned id, an attribute name the property does not carry yields null, and the base class is
      // not asked.
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
            switch(fieldId % 10)
            {
                case 0:
                  if(fieldId != 7733110)
                     break;
		          switch(attributeName)
		          {
				      case XmlManagedMsg.AttributeEnum.RequiredAttribute:
		                  return  new XmlManagedMsg.RequiredAttribute();
		
				      case XmlManagedMsg.AttributeEnum.TextAttribute:
                        // Same text as on the property; the -1 meaning is stated only in this text
                        // and is not otherwise handled by this class.
                        return  new XmlManagedMsg.TextAttribute { text = @"Retention period in days. -1 can be specified for infinite retention." };

				      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                  return  new System.Xml.Serialization.XmlAttributeAttribute();
		
				      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978285 };

				      case XmlManagedMsg.AttributeEnum.ProtoMember:
		                  return  new XmlManagedMsg.ProtoMember(7733110);
				   }
				   return null;

                case 1:
                  if(fieldId != 11309141)
                     break;
		          switch(attributeName)
		          {
				      case XmlManagedMsg.AttributeEnum.RequiredAttribute:
		                  return  new XmlManagedMsg.RequiredAttribute();
		
				      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                  return  new System.Xml.Serialization.XmlAttributeAttribute();
		
				      case XmlManagedMsg.AttributeEnum.ProtoMember:
		                  return  new XmlManagedMsg.ProtoMember(11309141);
				   }
				   return null;

                case 3:
                  // Case 3 holds two fields. storagePool is answered inside this block and returns
                  // there, and any other id ending in 3 continues to the useExtendedRetentionRules
                  // check below.
                  if(fieldId == 11180343)
                  {
		             switch(attributeName)
		             {
				         case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                           return  new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

				         case XmlManagedMsg.AttributeEnum.ProtoMember:
		                     return  new XmlManagedMsg.ProtoMember(11180343);
				      }
				      return null;
                  }
                  // An id ending in 3 that is neither 11180343 nor 9756793 breaks out to the base
                  // class.
                  if(fieldId != 9756793)
                     break;
		          switch(attributeName)
		          {
				      case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return  new XmlManagedMsg.TextAttribute { text = @"Use extended retention rules" };

				      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                  return  new System.Xml.Serialization.XmlAttributeAttribute();
		
				      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978286 };

				      case XmlManagedMsg.AttributeEnum.ProtoMember:
		                  return  new XmlManagedMsg.ProtoMember(9756793);
				   }
				   return null;

                case 6:
                  if(fieldId != 16014866)
                     break;
		          switch(attributeName)
		          {
				      case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return  new XmlManagedMsg.TextAttribute { text = @"If you want to update, specify the whole object. Extended retention rules should be bigger than retention period." };

				      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return  new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

				      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978287 };

				      case XmlManagedMsg.AttributeEnum.ProtoMember:
		                  return  new XmlManagedMsg.ProtoMember(16014866);
				   }
				   return null;

                case 9:
                  if(fieldId != 11682199)
                     break;
		          switch(attributeName)
		          {
				      case XmlManagedMsg.AttributeEnum.RequiredAttribute:
		                  return  new XmlManagedMsg.RequiredAttribute();
		
				      case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return  new XmlManagedMsg.TextAttribute { text = @"Backup destination name" };

				      case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
		                  return  new System.Xml.Serialization.XmlAttributeAttribute();
		
				      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978284 };

				      case XmlManagedMsg.AttributeEnum.ProtoMember:
		                  return  new XmlManagedMsg.ProtoMember(11682199);
				   }
				   return null;

			}
			
			// Reached only for ids that no case owns; an owned id with an unlisted attribute has
			// already returned null.
			return base.getFieldAttribute(fieldId,attributeName);
      }

      // Answers for the four class attributes listed below. The MandatoryFields attribute declared
      // on the class has no case here, so this method does not rebuild it, and any other name
      // returns null.
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
		   switch(attributeName)
		   {
               case XmlManagedMsg.AttributeEnum.ProtoContract:
		            return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass:
		            return new XmlManagedMsg.ProtoClass(2016277793);
               case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStorePlanBackupDestination"){ Namespace="", IsNullable=false };
      }
      return null;
}
   }
}
