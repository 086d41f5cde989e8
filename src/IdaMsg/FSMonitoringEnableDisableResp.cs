// File is generated from messagemap find in the RPF on message FSMonitoringEnableDisableResp

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq;

namespace IdaMsg
{
   /// <summary>
   /// Response message with one XML attribute, bStatus, which defaults to true and sets
   /// bStatusFieldSpecified when assigned. The overrides expose it by id 5597940 or by name, and
   /// pass everything else to ProcessingInfoBase.
   /// </summary>
   [Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(376159456)]
	[System.Xml.Serialization.XmlRoot("Ida_FSMonitoringEnableDisableResp", Namespace="", IsNullable = false)]
   public class FSMonitoringEnableDisableResp : ProcessingInfoBase
   {
      /// bStatus
      private bool bStatusField = true;

      /// bStatus
      /// Attribute
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.DefaultValue(defaultValue = true)]
      [XmlManagedMsg.ProtoMember(5597940)]
      public bool bStatus
      {
         get
         {
            return this.bStatusField;
         }
         set
         {
            this.bStatusField = value;
            this.bStatusFieldSpecified = true;
         }
      }



      /// <summary>
      /// Stays false after construction although bStatusField starts true, so the default is held
      /// but reported as unset. Assigning through bStatus, even true, raises it.
      /// </summary>
      public bool bStatusFieldSpecified;


      /// <summary>
      /// The setter ignores its value; clear the mark through bStatusFieldSpecified.
      /// </summary>
      public/*bool*/ bool isbStatusSet
      {
         get
         {
            return this.bStatusFieldSpecified;
         }
         set
         {
         }
      }



      public FSMonitoringEnableDisableResp()
      {
      }



      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new Cdef("FSMonitoringEnableDisableResp", "IdaMsg", 376159456);
      }

      /// <summary>
      /// 5597940 % 10 = 0 selects the only case, then the full id is compared. The value is
      /// returned even when unset, with false as the result. Other ids go to the base.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 0:
               if (fieldId == 5597940)
               {
                  fieldValue = this.bStatus;
                  return this.bStatusFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }


      /// <summary>
      /// The (bool) unboxing throws on null or on a non-bool object; the property setter raises the
      /// Specified flag.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 0:
               if (fieldId == 5597940)
               {
                  this.bStatus = (bool)fieldValue;
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }


      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch (fieldId % 10)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }


      /// <summary>
      /// No list field, so null for every id, with no base fallback.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
         }
         return null;
      }


      public override object getMapKeyInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
         }
         return null;
      }


      public override object getMapValueInstance(int fieldId)
      {
         switch (fieldId % 10)
         {
         }
         return null;
      }


      /// <summary>
      /// Case-sensitive; "bStatus" is the only name handled here.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "bStatus":
               return 5597940;
            default:
               return base.getNameToFieldId(fieldName);
         }
      }


      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 0:
               if (fieldId == 5597940)
                  return new Fdef("bStatus", PrimitiveType.boolean_, 5597940, false, false);
               break;
         }
         return base.getFieldDef(fieldId);
      }


      /// <summary>
      /// Base fields first, then bStatus, matching getFieldDef.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> _result = base.getAllFields();
			_result.Add(new Fdef("bStatus", PrimitiveType.boolean_, 5597940, false, false));
			return _result;
      }


      /// <summary>
      /// Returns new copies of the DefaultValue, ProtoMember and XmlAttribute attributes declared
      /// on bStatus. Other kinds for this id give null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 0:
               if (fieldId == 5597940)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() { defaultValue = true };
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5597940);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
         }

         return base.getFieldAttribute(fieldId, attributeName);
      }






      /// <summary>
      /// Other attribute kinds return null and are not passed to the base.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(376159456);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Ida_FSMonitoringEnableDisableResp") { Namespace = "", IsNullable = false };
         }
        return null;
      }

   }

}
