/*
 * A response message holding two strings, a boolean, an error code and a name string, exposed as
 * properties with Specified flags and through the numeric field-id interface of
 * ProcessingInfoBase. Every setter raises its flag, and getFieldValue returns the flag alongside
 * the value so unset fields can be told apart. Ids are bucketed by last digit, and buckets 5 and 8
 * each hold two fields that are told apart by exact comparison. strCSName and strXmlInfo reuse the
 * field ids and the Text attribute used in ModScheduleIfExsists.
 */
namespace EVGuiMsg
{
   [System.Serializable]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(218105434L)]
   [System.Xml.Serialization.XmlRoot("EVGui_RespCCMExportInfo", Namespace="", IsNullable=false)]
   public class RespCCMExportInfo : ProcessingInfoBase
   {
      /// <summary>
      /// Stored as a plain string serialized in an XML attribute; null until assigned.
      /// </summary>
      private System.String ccTreeNodeXMLField;
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.LocaleMsg(messageId=1996490049L)]
      [XmlManagedMsg.ProtoMember(3433655L)]
      public System.String ccTreeNodeXML
      {
         get
         {
            return this.ccTreeNodeXMLField;
         }

         set
         {
            this.ccTreeNodeXMLField = (System.String)value;
            this.ccTreeNodeXMLFieldSpecified = true;
         }
      }
      /// <summary>
      /// Set to true on assignment, including null, and never reset by this class.
      /// </summary>
      public System.Boolean ccTreeNodeXMLFieldSpecified = false;

      /// <summary>
      /// The setter discards its value; write ccTreeNodeXMLFieldSpecified to clear the flag.
      /// </summary>
      public System.Boolean isccTreeNodeXMLSet
      {
         get
         {
            return this.ccTreeNodeXMLFieldSpecified;
         }

         set
         {
         }
      }
      /// <summary>
      /// Default false; bRespFieldSpecified is needed to tell an unset value from an explicit
      /// false.
      /// </summary>
      private System.Boolean bRespField;
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.LocaleMsg(messageId=1996490045L)]
      [XmlManagedMsg.ProtoMember(9162578L)]
      public System.Boolean bResp
      {
         get
         {
            return this.bRespField;
         }

         set
         {
            this.bRespField = (System.Boolean)value;
            this.bRespFieldSpecified = true;
         }
      }
      public System.Boolean bRespFieldSpecified = false;

      public System.Boolean isbRespSet
      {
         get
         {
            return this.bRespFieldSpecified;
         }

         set
         {
         }
      }
      /// <summary>
      /// Default 0 is also a possible assigned code, so nErrorCodeFieldSpecified distinguishes the
      /// two.
      /// </summary>
      private System.Int32 nErrorCodeField;
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.LocaleMsg(messageId=1996490047L)]
      [XmlManagedMsg.ProtoMember(10316615L)]
      public System.Int32 nErrorCode
      {
         get
         {
            return this.nErrorCodeField;
         }

         set
         {
            this.nErrorCodeField = (System.Int32)value;
            this.nErrorCodeFieldSpecified = true;
         }
      }
      public System.Boolean nErrorCodeFieldSpecified = false;

      public System.Boolean isnErrorCodeSet
      {
         get
         {
            return this.nErrorCodeFieldSpecified;
         }

         set
         {
         }
      }
      private System.String strCSNameField;
      /// <summary>
      /// Carries the same Text attribute and field id, 5756044, as strCSName in
      /// ModScheduleIfExsists, though with its own LocaleMsg id.
      /// </summary>
      [XmlManagedMsg.Text(text="str CommServe Name")]
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.LocaleMsg(messageId=1996490046L)]
      [XmlManagedMsg.ProtoMember(5756044L)]
      public System.String strCSName
      {
         get
         {
            return this.strCSNameField;
         }

         set
         {
            this.strCSNameField = (System.String)value;
            this.strCSNameFieldSpecified = true;
         }
      }
      public System.Boolean strCSNameFieldSpecified = false;

      public System.Boolean isstrCSNameSet
      {
         get
         {
            return this.strCSNameFieldSpecified;
         }

         set
         {
         }
      }
      /// <summary>
      /// Same field id, 8353268, as strXmlInfo in ModScheduleIfExsists.
      /// </summary>
      private System.String strXmlInfoField;
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.LocaleMsg(messageId=1996490048L)]
      [XmlManagedMsg.ProtoMember(8353268L)]
      public System.String strXmlInfo
      {
         get
         {
            return this.strXmlInfoField;
         }

         set
         {
            this.strXmlInfoField = (System.String)value;
            this.strXmlInfoFieldSpecified = true;
         }
      }
      public System.Boolean strXmlInfoFieldSpecified = false;

      public System.Boolean isstrXmlInfoSet
      {
         get
         {
            return this.strXmlInfoFieldSpecified;
         }

         set
         {
         }
      }

      /// <summary>
      /// The id 218105434 must equal the ProtoClass attribute and getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("RespCCMExportInfo", "EVGuiMsg", 218105434);
      }

      /// <summary>
      /// Buckets ids by fieldId % 10, then compares exactly. For example, 10316615 % 10 = 5 enters
      /// case 5, fails the 3433655 test and matches nErrorCode. An id ending in 5 that matches
      /// neither breaks out to base, as do negative ids, whose negative remainder matches no case.
      /// </summary>
      public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 4:
               if (fieldId == 5756044L)
               {
                  fieldValue = this.strCSName;
                  return this.strCSNameFieldSpecified;
               }
               break;
            case 5:
               if (fieldId == 3433655L)
               {
                  fieldValue = this.ccTreeNodeXML;
                  return this.ccTreeNodeXMLFieldSpecified;
               }
               if (fieldId == 10316615L)
               {
                  fieldValue = this.nErrorCode;
                  return this.nErrorCodeFieldSpecified;
               }
               break;
            // 9162578 and 8353268 both end in 8, so both live in this bucket.
            case 8:
               if (fieldId == 9162578L)
               {
                  // The boolean is boxed; the value is returned even when unset, with the flag
                  // deciding whether it counts.
                  fieldValue = this.bResp;
                  return this.bRespFieldSpecified;
               }
               if (fieldId == 8353268L)
               {
                  fieldValue = this.strXmlInfo;
                  return this.strXmlInfoFieldSpecified;
               }
               break;
         }
         // Ids not owned here, including inherited ones, are resolved by ProcessingInfoBase.
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Values are assigned through the properties, so each write raises its flag. A null for
      /// nErrorCode or bResp throws NullReferenceException on unboxing, a mismatched type throws
      /// InvalidCastException, and a null string is stored and marked as set.
      /// </summary>
      public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 4:
               if (fieldId == 5756044L)
               {
                  this.strCSName = (System.String)fieldValue;
               }
               else
               {
                  base.setFieldValue(fieldId, fieldValue);
               }
               break;
            case 5:
               if (fieldId == 3433655L)
               {
                  this.ccTreeNodeXML = (System.String)fieldValue;
               }
               else
               {
                  if (fieldId == 10316615L)
                  {
                     this.nErrorCode = (System.Int32)fieldValue;
                  }
                  else
                  {
                     // Ends in 5 but is neither owned id, so the base handles it.
                     base.setFieldValue(fieldId, fieldValue);
                  }
               }
               break;
            case 8:
               if (fieldId == 9162578L)
               {
                  this.bResp = (System.Boolean)fieldValue;
               }
               else
               {
                  if (fieldId == 8353268L)
                  {
                     this.strXmlInfo = (System.String)fieldValue;
                  }
                  else
                  {
                     base.setFieldValue(fieldId, fieldValue);
                  }
               }
               break;
            // Last digits other than 4, 5 and 8 have no field in this class.
            default:
               base.setFieldValue(fieldId, fieldValue);
               break;
         }
      }

      /// <summary>
      /// No map fields; every entry is forwarded to the base.
      /// </summary>
      public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
      {
         switch (fieldId % 10)
         {
            default:
               base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
               break;
         }
      }

      /// <summary>
      /// Returns null for every id without consulting the base, like the two map-instance methods
      /// that follow.
      /// </summary>
      public override System.Object getElementInstance(System.Int32 fieldId)
      {
         switch (fieldId % 10)
         {
            default:
               return null;
         }
      }

      public override System.Object getMapKeyInstance(System.Int32 fieldId)
      {
         switch (fieldId % 10)
         {
            default:
               return null;
         }
      }

      public override System.Object getMapValueInstance(System.Int32 fieldId)
      {
         switch (fieldId % 10)
         {
            default:
               return null;
         }
      }

      /// <summary>
      /// Case-sensitive exact match; any other name, including null, goes to the base.
      /// </summary>
      public override System.Int32 getNameToFieldId(System.String fieldName)
      {
         switch (fieldName)
         {
            case "ccTreeNodeXML":
               return 3433655;

            case "bResp":
               return 9162578;

            case "nErrorCode":
               return 10316615;

            case "strCSName":
               return 5756044;

            case "strXmlInfo":
               return 8353268;

            default:
               return base.getNameToFieldId(fieldName);
         }
      }

      /// <summary>
      /// Uses the same bucketing as getFieldValue; the type tag is boolean_ for bResp, int_ for
      /// nErrorCode and string_ for the rest.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
      {
         switch (fieldId % 10)
         {
            case 4:
               if (fieldId == 5756044L)
               {
                  return new XmlManagedMsg.Fdef("strCSName", XmlManagedMsg.PrimitiveType.string_, 5756044u, false, false);
               }
               break;
            case 5:
               if (fieldId == 3433655L)
               {
                  return new XmlManagedMsg.Fdef("ccTreeNodeXML", XmlManagedMsg.PrimitiveType.string_, 3433655u, false, false);
               }
               if (fieldId == 10316615L)
               {
                  return new XmlManagedMsg.Fdef("nErrorCode", XmlManagedMsg.PrimitiveType.int_, 10316615u, false, false);
               }
               break;
            case 8:
               if (fieldId == 9162578L)
               {
                  return new XmlManagedMsg.Fdef("bResp", XmlManagedMsg.PrimitiveType.boolean_, 9162578u, false, false);
               }
               if (fieldId == 8353268L)
               {
                  return new XmlManagedMsg.Fdef("strXmlInfo", XmlManagedMsg.PrimitiveType.string_, 8353268u, false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends the five fields after the base's entries, in the order they are declared.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> list;
         list = base.getAllFields();
         list.Add(new XmlManagedMsg.Fdef("ccTreeNodeXML", XmlManagedMsg.PrimitiveType.string_, 3433655u, false, false));
         list.Add(new XmlManagedMsg.Fdef("bResp", XmlManagedMsg.PrimitiveType.boolean_, 9162578u, false, false));
         list.Add(new XmlManagedMsg.Fdef("nErrorCode", XmlManagedMsg.PrimitiveType.int_, 10316615u, false, false));
         list.Add(new XmlManagedMsg.Fdef("strCSName", XmlManagedMsg.PrimitiveType.string_, 5756044u, false, false));
         list.Add(new XmlManagedMsg.Fdef("strXmlInfo", XmlManagedMsg.PrimitiveType.string_, 8353268u, false, false));
         return list;
      }

      /// <summary>
      /// For an id owned here, unlisted attribute kinds return null without asking the base. Only
      /// strCSName answers LocaleMsgAttribute and TextAttribute.
      /// </summary>
      public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 4:
               if (fieldId == 5756044L)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996490046L};
                     case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {text="str CommServe Name"};
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5756044L);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
            case 5:
               if (fieldId == 3433655L)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(3433655L);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               if (fieldId == 10316615L)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(10316615L);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
            case 8:
               if (fieldId == 9162578L)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(9162578L);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               if (fieldId == 8353268L)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(8353268L);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Answers four class-level kinds and returns null for any other; the root name must match
      /// the class's XmlRoot attribute.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(218105434L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("EVGui_RespCCMExportInfo") {Namespace = "",IsNullable = false};
         }
         return null;
      }
   }
}
