/*
 * Describes a report job schedule message with two fields: a group-by option and a nested set of
 * task switches. Both fields are exposed as XML-serializable properties and through the id-keyed
 * field interface inherited from ProcessingInfoBase. Each property setter records that its field
 * was explicitly given, and getFieldValue returns that flag along with the value. Id lookups first
 * branch on the id's last decimal digit, then on the exact id, and pass any other id to the base
 * class. getFieldDef, getAllFields and getFieldAttribute repeat the attributes declared on the
 * properties, so they must change together.
 */
using System;
using XmlManagedMsg;

namespace EvveTix {

[System.Serializable]
[ProtoContract]
[ProtoClass( 205752766 )]
[System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSchedule", Namespace="", IsNullable=false)]
public class RptJobSchedule : ProcessingInfoBase 
{
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [LocaleMsg( messageId=1744831796 )]
   [ProtoMember( 8215350 )]
   public RptGroupByOption groupBy {
      get { return this.groupByField;  }
      // Any assignment, including the enum's default value, marks the field as specified, and
      // nothing in this class clears the flag again.
      set {
         this.groupByField = value;
         this.groupByFieldSpecified = true;
      }
   }

   /// <summary>
   /// Reports only the specified flag; its setter is empty, so the flag changes solely through the
   /// groupBy setter.
   /// </summary>
   public bool isgroupBySet {
      get { return this.groupByFieldSpecified;  }
      set {}
   }
   private RptGroupByOption groupByField;
   private bool groupByFieldSpecified;

   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [LocaleMsg( messageId=1744831795 )]
   [ProtoMember( 9468814 )]
   public RptJobScheduleTasks tasks {
      get { return this.tasksField;  }
      // Assigning null still sets the specified flag, yet getFieldValue reports the field as unset
      // because it tests for null first.
      set {
         this.tasksField = value;
         this.tasksFieldSpecified = true;
      }
   }

   public bool istasksSet {
      get { return this.tasksFieldSpecified;  }
      set {}
   }
   private RptJobScheduleTasks tasksField;
   private bool tasksFieldSpecified;


   public override Cdef getClassDef()
   {
      return new Cdef("RptJobSchedule", "EvveTix", 205752766); 
   }

   public override bool getFieldValue(int fieldId, ref object fieldValue)
   {
      // Ids are grouped by last decimal digit before the exact match: 8215350 % 10 = 0 and 9468814
      // % 10 = 4. A new id placed under the wrong remainder would fall through to the base class.
      switch( fieldId % 10) {
      case 0 :
         switch( fieldId )  {
         case 8215350 :
            fieldValue = groupBy;
            // The value is returned even when never assigned; the boolean result is what tells the
            // caller whether it was explicitly given.
            return groupByFieldSpecified;
         }
         break;
      case 4 :
         switch( fieldId )  {
         case 9468814 :
            // A null tasks yields a fresh RptJobScheduleTasks instead of null, with false
            // signalling it was not specified.
            if( tasks == null) {
               fieldValue = new RptJobScheduleTasks();
               return false;
            }
            fieldValue = tasks;
            return tasksFieldSpecified;
         }
         break;
      }
      // Ids not declared here are resolved by ProcessingInfoBase.
      return base.getFieldValue(fieldId, ref fieldValue);
   }


   public override void setFieldValue(int fieldId, object fieldValue)
   {
      switch( fieldId % 10) {
      case 0 :
         switch( fieldId )  {
         case 8215350 :
            // Unboxing a null value throws; going through the property also raises the specified
            // flag.
            this.groupBy = (RptGroupByOption)fieldValue;
            return;
         }
         break;
      case 4 :
         switch( fieldId )  {
         case 9468814 :
            // A value of another type throws InvalidCastException, while null is stored and still
            // marks the field as specified.
            this.tasks = (RptJobScheduleTasks)fieldValue;
            return;
         }
         break;
      }
      base.setFieldValue(fieldId, fieldValue);
   }


   public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
   {
      // No map-typed fields exist here, so every id goes to the base class.
      switch( fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
   }


   public override object getElementInstance(int fieldId)
   {
      // Returns null for every id, and unlike the other lookups the base class is not consulted.
      switch( fieldId % 10) {
      }
      return default(object);
   }


   public override object getMapKeyInstance(int fieldId)
   {
      switch( fieldId % 10) {
      }
      return default(object);
   }


   public override object getMapValueInstance(int fieldId)
   {
      switch( fieldId % 10) {
      }
      return default(object);
   }


   public override int getNameToFieldId(string fieldName)
   {
      // Names match the property names exactly and case-sensitively; unknown names go to the base
      // class.
      switch( fieldName ) {
      case "groupBy" :
         return 8215350;
      case "tasks" :
         return 9468814;
      }
      return base.getNameToFieldId(fieldName);
   }


   public override Fdef getFieldDef(int fieldId)
   {
      switch( fieldId % 10) {
      case 0 :
         switch( fieldId )  {
         case 8215350 :
            // These Fdef values must equal the ones added in getAllFields.
            return new Fdef("groupBy", PrimitiveType.enum_, 8215350, false, true); 
         }
         break;
      case 4 :
         switch( fieldId )  {
         case 9468814 :
            return new Fdef("tasks", PrimitiveType.class_, 9468814, false, false); 
         }
         break;
      }
      return base.getFieldDef(fieldId);
   }


   public override System.Collections.Generic.List<Fdef> getAllFields()
   {
      // Base-class fields come first, with this class's two fields appended after them.
      var localResult =  base.getAllFields(); 
      localResult.Add(new Fdef("groupBy", PrimitiveType.enum_, 8215350, false, true)); 
      localResult.Add(new Fdef("tasks", PrimitiveType.class_, 9468814, false, false)); 
      return localResult; 
   }


   public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
   {
      switch( fieldId % 10) {
      case 0 :
         switch( fieldId )  {
         case 8215350 :
            // For a known field, an attribute kind not declared on it returns null rather than
            // falling back to the base class.
            switch( attributeName )  {
            case AttributeEnum.XmlAttributeAttribute :
               return new System.Xml.Serialization.XmlAttributeAttribute{}; 
            case AttributeEnum.LocaleMsgAttribute :
               return new LocaleMsgAttribute{messageId=1744831796}; 
            case AttributeEnum.ProtoMember :
               return new ProtoMember(8215350); 
            default :
               return null;
            }
         }
         break;
      case 4 :
         switch( fieldId )  {
         case 9468814 :
            switch( attributeName )  {
            case AttributeEnum.XmlElementAttribute :
               return new System.Xml.Serialization.XmlElementAttribute{Form= System.Xml.Schema.XmlSchemaForm.Unqualified}; 
            case AttributeEnum.LocaleMsgAttribute :
               return new LocaleMsgAttribute{messageId=1744831795}; 
            case AttributeEnum.ProtoMember :
               return new ProtoMember(9468814); 
            default :
               return null;
            }
         }
         break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
   }


   public override Attribute getClassAttribute(AttributeEnum attributeName)
   {
      // Mirrors the attributes on the class declaration; any other kind yields null.
      switch( attributeName ) {
      case AttributeEnum.ProtoContract :
         return new ProtoContract{}; 

      case AttributeEnum.ProtoClass :
         return new ProtoClass(205752766); 

      case AttributeEnum.SerializableAttribute :
         return new System.SerializableAttribute{}; 

      case AttributeEnum.XmlRootAttribute :
         return new System.Xml.Serialization.XmlRootAttribute("TMMsg_RptJobSchedule"){Namespace="", IsNullable=false}; 

      default :
         return null;
      }
   }

}

}
