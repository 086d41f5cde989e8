/*
 * Defines a request message with one int attribute, appId, and lets the message framework reach it
 * by numeric field id as well as through XML and proto attributes. Callers can read or write the
 * field by name or id, fetch its definition and attributes, and learn whether it was ever
 * assigned. Any id or name this class does not own falls through to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
   #region GetV1SubClientRetentionPropsReq
   /// <summary>
   /// The class id 511125650 is repeated as a literal in getClassDef and getClassAttribute, so all
   /// three must be kept equal by hand.
   /// </summary>
   [Serializable()]
   [ProtoContract()]
   [ProtoClass(511125650)]
   [XmlRoot("App_GetV1SubClientRetentionPropsReq",Namespace ="", IsNullable=false)]
   public class GetV1SubClientRetentionPropsReq : ProcessingInfoBase
   {
      #region Members declarations
      /// <summary>
      /// Assigning appId also sets appIdFieldSpecified, so the flag records any assignment,
      /// including 0, and nothing in this class clears it.
      /// </summary>
      [XmlAttribute] [ProtoMember(9142044)] public int  appId{ get{return appIdField;} set {appIdField = value;appIdFieldSpecified = true;}} int appIdField; bool appIdFieldSpecified;
      /// <summary>
      /// The setter discards its value, so isappIdSet can only become true through the appId
      /// setter.
      /// </summary>
      public  bool  isappIdSet{ get {return this.appIdFieldSpecified;}  set {}}
      #endregion

      #region (Non default ) Constructor

      #endregion

      #region XML Managed message methods
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("GetV1SubClientRetentionPropsReq","AppMsg",511125650);
      }
      /// <summary>
      /// The return value is the presence flag, not success: an unassigned appId still writes its
      /// default 0 into fieldValue but returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // Ids are bucketed by their last decimal digit before the exact compare. 9142044 % 10 is
         // 4, so only case 4 can match it, and every other id goes to the base.
         int tag = fieldId % 10;
         switch (tag)
         {
            case 4:
               if (fieldId == 9142044)
               {
                  fieldValue = appId;
                  return this.appIdFieldSpecified;
               }
               break;
            default:
               break;
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         int tag = fieldId % 10;
         switch (tag)
         {
            case 4:
               if (fieldId == 9142044)
               {
                  // This is an unboxing cast, so fieldValue must hold a boxed int; null or another
                  // boxed type such as long throws instead of converting.
                  appId = (int)fieldValue;
                  return;
               }
               break;
            default:
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
      {
         int tag = fieldId % 10;
         switch (tag)
         {
            default:
               break;
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      /// <summary>
      /// No field here is a list, so null is returned for every id without consulting the base.
      /// </summary>
      public override object getElementInstance(int fieldId)
      {
         int tag = fieldId % 10;
         switch (tag)
         {
            default:
               break;
         }
         return null; // unknown
      }
      public override object getMapKeyInstance(int fieldId)
      {
         int tag =  fieldId % 10;
         switch(tag)
         {
            default:
               break;
         }
         return null;
      }
      public override object getMapValueInstance(int fieldId)
      {
         int tag =  fieldId % 10;
         switch (tag)
         {
            default:
               break;
         }
         return null;
      }
      /// <summary>
      /// Names are matched case-sensitively, and anything but "appId" is resolved by the base.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
            case "appId":
               return 9142044;
            default:
               return base.getNameToFieldId(fieldName);
         }
      }
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         if ((fieldId % 10) == 4 && fieldId == 9142044)
            return new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false);
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// Base fields come first in the list, then appId.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> l =  base.getAllFields();
         l.Add(new XmlManagedMsg.Fdef("appId", XmlManagedMsg.PrimitiveType.int_, 9142044, false, false));
         return l;
      }
      /// <summary>
      /// For appId, attribute kinds other than the two listed return null rather than falling back
      /// to the base.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         int tag = fieldId % 10;
         switch (tag)
         {
            case 4:
               if (fieldId == 9142044)
               {
                  switch (attributeName)
                  {
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case  XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9142044);
                     default: return null;
                  }
               }
               break;
         default:
            break;
         }
            return base.getFieldAttribute(fieldId,attributeName);
      }
      /// <summary>
      /// Unlike the field methods, this never asks the base, and any kind not listed returns null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetV1SubClientRetentionPropsReq") {Namespace = "",IsNullable =  false};
             case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
             case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(511125650);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
               default: return null;
         }
      }
      #endregion
   }
   #endregion
}
