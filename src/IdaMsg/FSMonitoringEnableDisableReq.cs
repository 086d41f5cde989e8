// File is generated from messagemap find in the RPF on message FSMonitoringEnableDisableReq

using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq;

namespace IdaMsg
{
   /// <summary>
   /// Request message carrying two XML attributes: the flag bStart, which defaults to true, and the
   /// string svcName. Each property setter also raises a matching Specified flag. The override
   /// methods below expose both fields by numeric id or by name, and hand every id they do not
   /// recognise to ProcessingInfoBase.
   /// </summary>
   [Serializable]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(385021326)]
	[System.Xml.Serialization.XmlRoot("Ida_FSMonitoringEnableDisableReq", Namespace="", IsNullable = false)]
   public class FSMonitoringEnableDisableReq : ProcessingInfoBase
   {
      /// bStart
      private bool bStartField = true;

      /// svcName
      private string svcNameField;


      /// <summary>
      /// Starts false even though bStartField starts true, so a fresh instance holds true but
      /// reports it as unset. Any assignment through bStart sets this, including assigning true. It
      /// is public, so it is the only way to clear the mark.
      /// </summary>
      public bool bStartFieldSpecified;
      /// <summary>
      /// Raised by any assignment through svcName, including assigning null, so "set" does not
      /// imply a non-null value.
      /// </summary>
      public bool svcNameFieldSpecified;

      /// bStart
      /// Attribute
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.DefaultValue(defaultValue = true)]
      [XmlManagedMsg.ProtoMember(180512)]
      public bool bStart
      {
         get
         {
            return this.bStartField;
         }
         set
         {
            this.bStartField = value;
            this.bStartFieldSpecified = true;
         }
      }

      /// <summary>
      /// Read-only in effect: the setter discards its value, so clearing must go through
      /// bStartFieldSpecified directly.
      /// </summary>
      public/*bool*/ bool isbStartSet
      {
         get
         {
            return this.bStartFieldSpecified;
         }
         set
         {
         }
      }
      /// svcName
      /// Attribute
      [System.Xml.Serialization.XmlAttribute()]
      [XmlManagedMsg.ProtoMember(6323467)]
      public string svcName
      {
         get
         {
            return this.svcNameField;
         }
         set
         {
            this.svcNameField = value;
            this.svcNameFieldSpecified = true;
         }
      }

      /// <summary>
      /// Like isbStartSet, the setter does nothing and the getter mirrors svcNameFieldSpecified.
      /// </summary>
      public bool issvcNameSet
      {
         get
         {
            return this.svcNameFieldSpecified;
         }
         set
         {
         }
      }




      public FSMonitoringEnableDisableReq()
      {
      }



      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new Cdef("FSMonitoringEnableDisableReq", "IdaMsg", 385021326);
      }

      /// <summary>
      /// Picks a case by the last decimal digit, then confirms the full id. For example, 180512 %
      /// 10 = 2 and matches bStart, while 6323467 % 10 = 7 and matches svcName. A negative id gives
      /// a negative remainder, so no case matches and it goes to the base. The out value is always
      /// filled for a known id, even when unset; the return value is the Specified flag.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 2:
               if (fieldId == 180512)
               {
                  fieldValue = this.bStart;
                  return this.bStartFieldSpecified;
               }
               break;
            case 7:
               if (fieldId == 6323467)
               {
                  fieldValue = this.svcName;
                  return this.svcNameFieldSpecified;
               }
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }


      /// <summary>
      /// Writes through the properties, so the Specified flag is raised. Unboxing null or a
      /// non-bool for bStart throws, while any string, or null, is accepted for svcName.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 2:
               if (fieldId == 180512)
               {
                  this.bStart = (bool)fieldValue;
                  return;
               }
               break;
            case 7:
               if (fieldId == 6323467)
               {
                  this.svcName = (string)fieldValue;
                  return;
               }
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }


      /// <summary>
      /// No field here holds a map, so every call goes to the base.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         switch (fieldId % 10)
         {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }


      /// <summary>
      /// No list fields, so this returns null for every id, without consulting the base.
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
      /// Exact, case-sensitive match on the property name; other names go to the base.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch (fieldName)
         {
            case "bStart":
               return 180512;
            case "svcName":
               return 6323467;
            default:
               return base.getNameToFieldId(fieldName);
         }
      }


      /// <summary>
      /// Must agree with getAllFields and getNameToFieldId on names, ids and types. Unknown ids
      /// defer to the base.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         switch (fieldId % 10)
         {
            case 2:
               if (fieldId == 180512)
                  return new Fdef("bStart", PrimitiveType.boolean_, 180512, false, false);
               break;
            case 7:
               if (fieldId == 6323467)
                  return new Fdef("svcName", PrimitiveType.string_, 6323467, false, false);
               break;
         }
         return base.getFieldDef(fieldId);
      }


      /// <summary>
      /// The base's fields come first, then this class's in declaration order.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> _result = base.getAllFields();
			_result.Add(new Fdef("bStart", PrimitiveType.boolean_, 180512, false, false));
			_result.Add(new Fdef("svcName", PrimitiveType.string_, 6323467, false, false));
			return _result;
      }


      /// <summary>
      /// Rebuilds the attributes declared on each property as new instances. For a known id with an
      /// attribute kind it does not declare, it returns null rather than asking the base.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 2:
               if (fieldId == 180512)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.DefaultValueAttribute:
                        return new DefaultValueAttribute() { defaultValue = true };
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(180512);
                     case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
            case 7:
               if (fieldId == 6323467)
               {
                  switch (attributeName)
                  {
                     case AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(6323467);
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
      /// Mirrors the four attributes on the class. Any other kind gives null, without a base call.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
            case AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(385021326);
            case AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Ida_FSMonitoringEnableDisableReq") { Namespace = "", IsNullable = false };
         }
        return null;
      }

   }

}
