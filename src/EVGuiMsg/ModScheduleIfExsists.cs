/*
 * A message class that carries a user credential object, three strings and an integer task id. Its
 * fields are exposed both as ordinary properties and through the numeric field-id interface it
 * overrides from ProcessingInfoBase. Each property setter stores the value and raises a matching
 * public Specified flag, and getFieldValue returns that flag so a caller can tell an assigned
 * field from a default one. The id-based methods first bucket an id by its last decimal digit,
 * then compare the exact id, and pass any id they do not own to the base class. Each field's id
 * appears in its ProtoMember attribute and in every dispatch method, so all copies must stay
 * identical.
 */
namespace EVGuiMsg
{
   [System.Serializable]
   [XmlManagedMsg.ProtoContract]
   [XmlManagedMsg.ProtoClass(218105435L)]
   [System.Xml.Serialization.XmlRoot("EVGui_ModScheduleIfExsists", Namespace="", IsNullable=false)]
   public class ModScheduleIfExsists : ProcessingInfoBase
   {
      /// <summary>
      /// Backing store for userInfo; it is null until assigned, and getFieldValue hands out a fresh
      /// object instead of this null.
      /// </summary>
      private CommonMsg.UserPassword userInfoField;
      /// <summary>
      /// Unlike the other fields here, userInfo is serialized as a child element with unqualified
      /// form rather than as an XML attribute.
      /// </summary>
      [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [XmlManagedMsg.LocaleMsg(messageId=1996490054L)]
      [XmlManagedMsg.ProtoMember(1632025L)]
      public CommonMsg.UserPassword userInfo
      {
         get
         {
            return this.userInfoField;
         }

         set
         {
            this.userInfoField = (CommonMsg.UserPassword)value;
            // The flag is raised on every assignment, including an assignment of null, so
            // "specified" does not imply a non-null value.
            this.userInfoFieldSpecified = true;
         }
      }
      /// <summary>
      /// Public field, false by default. This class only ever sets it to true, through the property
      /// setter; nothing here resets it.
      /// </summary>
      public System.Boolean userInfoFieldSpecified = false;

      /// <summary>
      /// Read-only mirror of the flag. Its setter discards the value, so writing false here leaves
      /// the field marked as set; clear userInfoFieldSpecified directly instead.
      /// </summary>
      public System.Boolean isuserInfoSet
      {
         get
         {
            return this.userInfoFieldSpecified;
         }

         set
         {
         }
      }
      private System.String strCSNameField;
      /// <summary>
      /// strCSName is the only field in this class with a Text attribute, and getFieldAttribute
      /// reports that text and its LocaleMsg id as well.
      /// </summary>
      [XmlManagedMsg.Text(text="str CommServe Name")]
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.LocaleMsg(messageId=1996490051L)]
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
      /// <summary>
      /// Stays false for a message whose strCSName was never assigned, even though reading the
      /// property then simply yields null.
      /// </summary>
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
      /// Serialized as an XML attribute; its id 12160850 is the only one here ending in 0, so it
      /// sits alone in case 0 of every dispatch switch.
      /// </summary>
      private System.String strSchNameField;
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.LocaleMsg(messageId=1996490052L)]
      [XmlManagedMsg.ProtoMember(12160850L)]
      public System.String strSchName
      {
         get
         {
            return this.strSchNameField;
         }

         set
         {
            this.strSchNameField = (System.String)value;
            this.strSchNameFieldSpecified = true;
         }
      }
      /// <summary>
      /// Same set-once rule as the other flags: assigning null through strSchName still makes this
      /// true.
      /// </summary>
      public System.Boolean strSchNameFieldSpecified = false;

      public System.Boolean isstrSchNameSet
      {
         get
         {
            return this.strSchNameFieldSpecified;
         }

         set
         {
         }
      }
      /// <summary>
      /// Serialized as an XML attribute. The same field id, 8353268, is used for strXmlInfo in
      /// RespCCMExportInfo.
      /// </summary>
      private System.String strXmlInfoField;
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.LocaleMsg(messageId=1996490053L)]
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
      /// Default 0 is also a valid assigned value, so nTaskIdFieldSpecified is the only way to tell
      /// "never set" from "set to 0".
      /// </summary>
      private System.Int32 nTaskIdField;
      [System.Xml.Serialization.XmlAttribute]
      [XmlManagedMsg.LocaleMsg(messageId=1996490050L)]
      [XmlManagedMsg.ProtoMember(13718414L)]
      public System.Int32 nTaskId
      {
         get
         {
            return this.nTaskIdField;
         }

         set
         {
            this.nTaskIdField = (System.Int32)value;
            this.nTaskIdFieldSpecified = true;
         }
      }
      public System.Boolean nTaskIdFieldSpecified = false;

      public System.Boolean isnTaskIdSet
      {
         get
         {
            return this.nTaskIdFieldSpecified;
         }

         set
         {
         }
      }

      /// <summary>
      /// Builds a new descriptor on each call. The id 218105435 must equal the one in the
      /// ProtoClass attribute and in getClassAttribute.
      /// </summary>
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("ModScheduleIfExsists", "EVGuiMsg", 218105435);
      }

      /// <summary>
      /// Dispatches on fieldId % 10, then on the exact id. For example, 12160850 % 10 = 0 selects
      /// case 0, and the equality test returns strSchName with its flag. An id whose last digit
      /// matches but whose value differs breaks out to the base class. A negative id gives a
      /// negative remainder in C#, so no case matches and it also goes to base.
      /// </summary>
      public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 0:
               if (fieldId == 12160850L)
               {
                  fieldValue = this.strSchName;
                  return this.strSchNameFieldSpecified;
               }
               break;
            // Two fields share this bucket because both 5756044 and 13718414 end in 4; the exact
            // comparisons decide between them.
            case 4:
               if (fieldId == 5756044L)
               {
                  fieldValue = this.strCSName;
                  return this.strCSNameFieldSpecified;
               }
               else
               {
                  if (fieldId == 13718414L)
                  {
                     // The int is boxed into fieldValue; the value is returned even when unset,
                     // with the flag telling the caller whether it counts.
                     fieldValue = this.nTaskId;
                     return this.nTaskIdFieldSpecified;
                  }
               }
               break;
            case 5:
               if (fieldId == 1632025L)
               {
                  // A null userInfo yields a new empty UserPassword and false, even if the flag is
                  // true because null was assigned. Callers therefore never receive null for this
                  // field.
                  if ((System.Object)this.userInfo == null)
                  {
                     fieldValue = new CommonMsg.UserPassword();
                     return false;
                  }
                  else
                  {
                     fieldValue = this.userInfo;
                     return this.userInfoFieldSpecified;
                  }
               }
               break;
            case 8:
               if (fieldId == 8353268L)
               {
                  fieldValue = this.strXmlInfo;
                  return this.strXmlInfoFieldSpecified;
               }
               break;
         }
         // Reached for any id not owned here, so fields inherited from ProcessingInfoBase resolve
         // there.
         return base.getFieldValue(fieldId, ref fieldValue);
      }

      /// <summary>
      /// Writes go through the properties, so each accepted value also raises its Specified flag. A
      /// value of the wrong runtime type throws InvalidCastException. A null for nTaskId throws
      /// NullReferenceException on unboxing, while a null string is stored and still marks the
      /// field as set.
      /// </summary>
      public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
      {
         switch (fieldId % 10)
         {
            case 0:
               if (fieldId == 12160850L)
               {
                  this.strSchName = (System.String)fieldValue;
               }
               else
               {
                  // Same last digit but a different id: the field belongs to the base class.
                  base.setFieldValue(fieldId, fieldValue);
               }
               break;
            case 4:
               if (fieldId == 5756044L)
               {
                  this.strCSName = (System.String)fieldValue;
               }
               else
               {
                  if (fieldId == 13718414L)
                  {
                     this.nTaskId = (System.Int32)fieldValue;
                  }
                  else
                  {
                     base.setFieldValue(fieldId, fieldValue);
                  }
               }
               break;
            case 5:
               if (fieldId == 1632025L)
               {
                  this.userInfo = (CommonMsg.UserPassword)fieldValue;
               }
               else
               {
                  base.setFieldValue(fieldId, fieldValue);
               }
               break;
            case 8:
               if (fieldId == 8353268L)
               {
                  this.strXmlInfo = (System.String)fieldValue;
               }
               else
               {
                  base.setFieldValue(fieldId, fieldValue);
               }
               break;
            // Last digits 1, 2, 3, 6, 7 and 9 have no field in this class.
            default:
               base.setFieldValue(fieldId, fieldValue);
               break;
         }
      }

      /// <summary>
      /// No map-typed fields exist here, so every id is forwarded unchanged.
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
      /// Returns null for every id without consulting the base, since this class declares no list
      /// fields. getMapKeyInstance and getMapValueInstance below behave the same way.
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
      /// Exact, case-sensitive match on the property name; "UserInfo" or a null name falls to the
      /// default branch and the base class.
      /// </summary>
      public override System.Int32 getNameToFieldId(System.String fieldName)
      {
         switch (fieldName)
         {
            case "userInfo":
               return 1632025;

            case "strCSName":
               return 5756044;

            case "strSchName":
               return 12160850;

            case "strXmlInfo":
               return 8353268;

            case "nTaskId":
               return 13718414;

            default:
               return base.getNameToFieldId(fieldName);
         }
      }

      /// <summary>
      /// Uses the same bucketing as getFieldValue. The type tag is class_ for userInfo, int_ for
      /// nTaskId and string_ for the three strings.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
      {
         switch (fieldId % 10)
         {
            case 0:
               if (fieldId == 12160850L)
               {
                  return new XmlManagedMsg.Fdef("strSchName", XmlManagedMsg.PrimitiveType.string_, 12160850u, false, false);
               }
               break;
            case 4:
               if (fieldId == 5756044L)
               {
                  return new XmlManagedMsg.Fdef("strCSName", XmlManagedMsg.PrimitiveType.string_, 5756044u, false, false);
               }
               else
               {
                  if (fieldId == 13718414L)
                  {
                     return new XmlManagedMsg.Fdef("nTaskId", XmlManagedMsg.PrimitiveType.int_, 13718414u, false, false);
                  }
               }
               break;
            case 5:
               if (fieldId == 1632025L)
               {
                  return new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025u, false, false);
               }
               break;
            case 8:
               if (fieldId == 8353268L)
               {
                  return new XmlManagedMsg.Fdef("strXmlInfo", XmlManagedMsg.PrimitiveType.string_, 8353268u, false, false);
               }
               break;
         }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Adds to the list the base returns, so base fields come first, followed by these five in
      /// this order. userInfo is listed last even though it is declared first.
      /// </summary>
      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
         System.Collections.Generic.List<XmlManagedMsg.Fdef> list;
         list = base.getAllFields();
         list.Add(new XmlManagedMsg.Fdef("strCSName", XmlManagedMsg.PrimitiveType.string_, 5756044u, false, false));
         list.Add(new XmlManagedMsg.Fdef("strSchName", XmlManagedMsg.PrimitiveType.string_, 12160850u, false, false));
         list.Add(new XmlManagedMsg.Fdef("strXmlInfo", XmlManagedMsg.PrimitiveType.string_, 8353268u, false, false));
         list.Add(new XmlManagedMsg.Fdef("nTaskId", XmlManagedMsg.PrimitiveType.int_, 13718414u, false, false));
         list.Add(new XmlManagedMsg.Fdef("userInfo", XmlManagedMsg.PrimitiveType.class_, 1632025u, false, false));
         return list;
      }

      /// <summary>
      /// For an id owned here, only the listed attribute kinds are answered; any other kind returns
      /// null without asking the base. For example, strSchName asked for TextAttribute yields null.
      /// </summary>
      public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (fieldId % 10)
         {
            case 0:
               if (fieldId == 12160850L)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(12160850L);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
            case 4:
               if (fieldId == 5756044L)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                        return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1996490051L};
                     case XmlManagedMsg.AttributeEnum.TextAttribute:
                        return new XmlManagedMsg.TextAttribute() {text="str CommServe Name"};
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(5756044L);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
               }
               else
               {
                  if (fieldId == 13718414L)
                  {
                     switch (attributeName)
                     {
                        case XmlManagedMsg.AttributeEnum.ProtoMember:
                           return new XmlManagedMsg.ProtoMember(13718414L);
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                     }
                     return null;
                  }
               }
               break;
            case 5:
               if (fieldId == 1632025L)
               {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.ProtoMember:
                        return new XmlManagedMsg.ProtoMember(1632025L);
                     // userInfo reports XmlElementAttribute with unqualified form instead of
                     // XmlAttributeAttribute, matching its element serialization.
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                  }
                  return null;
               }
               break;
            case 8:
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
      /// Answers four class-level kinds and returns null for any other without calling the base.
      /// The root name must match the XmlRoot attribute on the class.
      /// </summary>
      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
               return new XmlManagedMsg.ProtoContract();
            case XmlManagedMsg.AttributeEnum.ProtoClass:
               return new XmlManagedMsg.ProtoClass(218105435L);
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
               return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
               return new System.Xml.Serialization.XmlRootAttribute("EVGui_ModScheduleIfExsists") {Namespace = "",IsNullable = false};
         }
         return null;
      }
   }
}
