/*
 * Holds the full-backup window and the backup frequency of an object-store plan, and exposes them
 * both as ordinary properties and through a field-id protocol inherited from ProcessingInfoBase.
 * Each property setter also records that the value was supplied, and the generic getter reports
 * that record alongside the value. The id-based overrides pick a field by the last decimal digit
 * of its id and then by the exact id, and they pass any id they do not own to the base class, so
 * inherited fields stay reachable through the same calls. The attribute lookups rebuild on demand
 * the same attributes that decorate the class and its properties.
 */
using System; 
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization; 
using System.Xml.Schema;
using XmlManagedMsg; 

namespace DraveMex
{
   /// <remarks/>
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(2021734468L)]
   [System.SerializableAttribute()]
   [System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStoreBackupPlanRPO", Namespace = "", IsNullable = false)]
   public class ObjectStoreBackupPlanRPO : ProcessingInfoBase {
      /// <summary>
      /// Null until assigned; getFieldValue substitutes a new empty list in that case and reports
      /// the field as not supplied.
      /// </summary>
      private List<DayAndTime> fullBackupWindowField;
      /// <summary>
      /// Set to true by the property setter and never cleared, so it stays true even if the list is
      /// later assigned null.
      /// </summary>
      private bool fullBackupWindowFieldSpecified;
      private ObjectStorePlanSchedules backupFrequencyField;
      private bool backupFrequencyFieldSpecified;

      /// <remarks/>
      [XmlManagedMsg.LocaleMsgAttribute(messageId=39978288L)]
      [System.Xml.Serialization.XmlElementAttribute("fullBackupWindow", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ListAttribute("DraveMex.DayAndTime")]
      [XmlManagedMsg.TextAttribute(text="Backup window for full backup")]
      [XmlManagedMsg.ProtoMember(13073537L)]
      public List<DayAndTime> fullBackupWindow {
         get {
            return this.fullBackupWindowField;
         }
         // Any assignment, null included, marks the field as supplied, and that flag is what
         // getFieldValue and isfullBackupWindowSet report.
         set {
            this.fullBackupWindowField = value;
            this.fullBackupWindowFieldSpecified = true;
         }
      }
      
      /// <remarks/>
      public bool isfullBackupWindowSet {
         get {
            return this.fullBackupWindowFieldSpecified;
         }
         // Empty setter: assigning to isfullBackupWindowSet has no effect, so the flag can only be
         // raised by assigning fullBackupWindow.
         set {
         }
      }
      
      /// <remarks/>
      [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.ProtoMember(14715322L)]
      public ObjectStorePlanSchedules backupFrequency {
         get {
            return this.backupFrequencyField;
         }
         // As with fullBackupWindow, assigning here raises the supplied flag even when the value
         // is null.
         set {
            this.backupFrequencyField = value;
            this.backupFrequencyFieldSpecified = true;
         }
      }
      
      /// <remarks/>
      public bool isbackupFrequencySet {
         get {
            return this.backupFrequencyFieldSpecified;
         }
         set {
         }
      }

      public override XmlManagedMsg.Cdef getClassDef() 
      {
         return new XmlManagedMsg.Cdef("ObjectStoreBackupPlanRPO", "DraveMex", 2021734468);
      }
      
      /// <summary>
      /// Returns the value through fieldValue and returns whether the field counts as supplied; for
      /// a null object field it hands back a fresh empty instance with false, so for these two ids
      /// the caller never receives null.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         	// Dispatches on the last decimal digit first and then on the exact id: 13073537 % 10 =
         	// 7 and 14715322 % 10 = 2. A negative id or an id this class does not own matches no
         	// branch and falls to the base class.
         	switch(fieldId % 10)
         	{
                  case 2:
                     if(fieldId == 14715322)
                     {
                        if(this.backupFrequency == null)
                        {
                           fieldValue = new ObjectStorePlanSchedules();
                           return false;
                        }
                        fieldValue = this.backupFrequency;
                        // The backing field is private and is written only through the property
                        // setter, which raises the flag, so a non-null value here always comes
                        // with true.
                        return this.backupFrequencyFieldSpecified;
                     }
                     break;

                  case 7:
                     if(fieldId == 13073537)
                     {
                        if(this.fullBackupWindow == null)
                        {
                           fieldValue = new List<DraveMex.DayAndTime>();
                           return false;
                        }
                        fieldValue = this.fullBackupWindow;
                        return this.fullBackupWindowFieldSpecified;
                     }
                     break;

            }
            
            // Ids not owned here, including ones that share a last digit with an owned id, reach
            // the base implementation.
            return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Writes go through the properties, so the supplied flags are raised; a value of the wrong
      /// type throws InvalidCastException at the cast.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         	switch(fieldId % 10)
         	{
                  case 2:
                     if(fieldId == 14715322)
                     {
                        this.backupFrequency = (ObjectStorePlanSchedules) fieldValue;
                        return;
                     }
                     break;

                  case 7:
                     if(fieldId == 13073537)
                     {
                        this.fullBackupWindow = (List<DraveMex.DayAndTime>) fieldValue;
                        return;
                     }
                     break;

            }
            
            base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No field here is a map, so the empty switch matches nothing and every call is passed to
      /// the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
            switch(fieldId % 10)
            {
            }
            
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Returns a new DayAndTime for the fullBackupWindow list id; any other id gets null, and the
      /// base class is not consulted.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
            switch(fieldId % 10)
            {
		            case 7:
                     switch(fieldId)
                     {
                        case 13073537:
                           return new DayAndTime();
                     }
                     break;
            }
            return null;
      }
      
      /// <summary>
      /// With no map fields, both map-instance lookups return null for every id and do not consult
      /// the base class.
      /// </summary>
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
      
      /// <summary>
      /// Maps a property name to its field id, which is the reverse of the name given in
      /// getFieldDef; names are matched exactly and case-sensitively, and unknown names go to the
      /// base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
            switch(fieldName)
            {
                  case (string)"fullBackupWindow":
                     return 13073537;

                  case (string)"backupFrequency":
                     return 14715322;

               default:
				      return base.getNameToFieldId(fieldName);
            }
      }

      /// <summary>
      /// Only the list-typed fullBackupWindow passes true as the fourth Fdef argument; ids not
      /// owned here go to the base class.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
            switch(fieldId % 10)
            {
                  case 2:
                     if(fieldId == 14715322)
                        return new XmlManagedMsg.Fdef("backupFrequency", XmlManagedMsg.PrimitiveType.class_, 14715322, false, false);
                     break;

                  case 7:
                     if(fieldId == 13073537)
                        return new XmlManagedMsg.Fdef("fullBackupWindow", XmlManagedMsg.PrimitiveType.class_, 13073537, true, false);
                     break;

            }
            
            return base.getFieldDef(fieldId);
      }
      
      /// <summary>
      /// Appends this class's two definitions after the inherited ones, so base fields come first
      /// in the returned list.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> fieldList = base.getAllFields(); 
         fieldList.Add(getFieldDef(13073537));
         fieldList.Add(getFieldDef(14715322));
         return fieldList;
      } 
      
      /// <summary>
      /// Rebuilds the attributes declared on each property. For an owned id, a request for an
      /// attribute that the property does not carry returns null instead of falling through to the
      /// base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
            switch(fieldId % 10)
            {
                  case 2:
                     if(fieldId != 14715322)
                        break;
		          switch(attributeName)
		          {
				      case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return  new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
				        return  new XmlManagedMsg.ProtoMember(14715322);
				   }
				   return null;

                  case 7:
                     if(fieldId != 13073537)
                        break;
		          switch(attributeName)
		          {
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return  new System.Xml.Serialization.XmlElementAttribute("fullBackupWindow") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.ListAttribute:
                        return  new XmlManagedMsg.ListAttribute("DraveMex.DayAndTime");
                     case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return  new XmlManagedMsg.TextAttribute { text = @"Backup window for full backup" };
				      case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return  new XmlManagedMsg.LocaleMsgAttribute { messageId = 39978288 };
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return  new XmlManagedMsg.ProtoMember(13073537);
				   }
				   return null;

			}
			
			return base.getFieldAttribute(fieldId,attributeName);
      }

      /// <summary>
      /// Answers only for the four class-level attributes declared above; any other name gets null,
      /// and no base implementation is consulted.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
		   switch(attributeName)
		   {
               case XmlManagedMsg.AttributeEnum.ProtoContract:
		            return new XmlManagedMsg.ProtoContract();
               case XmlManagedMsg.AttributeEnum.ProtoClass:
		            return new XmlManagedMsg.ProtoClass(2021734468);
               case XmlManagedMsg.AttributeEnum.SerializableAttribute:
		            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                  return new System.Xml.Serialization.XmlRootAttribute("CVModels_ObjectStoreBackupPlanRPO"){ Namespace="", IsNullable=false };
      }
      return null;
}
   }
}
