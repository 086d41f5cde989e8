/*
 * Defines three message types whose values can be read, written, named and described by numeric
 * field id as well as through XML and Proto attributes. Each value sits in a private field paired
 * with a flag that the property setter turns on, so code can tell an assigned value from a
 * default. The ProcessingInfoBase overrides first sort an id by its last decimal digit and then
 * match it exactly, and most of them pass unmatched ids to the base class. The attribute lookups
 * build fresh copies of the attributes declared on each class and property. Changing a ProtoMember
 * number therefore means updating every switch that repeats it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace EvveTix {
   /// <summary>
   /// Holds three independent SharePointDBInfo sections, each with its own specified flag; the
   /// ProtoClass id 211825627 is repeated in getClassDef and getClassAttribute and must stay equal
   /// in all three places.
   /// </summary>
   [System.Serializable()]
   [ProtoContract]
   [ProtoClass(211825627L)]
   [XmlRootAttribute("TMMsg_SharePointUserProfileInfo", Namespace="", IsNullable=false)]
   public class SharePointUserProfileInfo : ProcessingInfoBase {
      
      private SharePointDBInfo sharePointProfileInfoField;
      
      /// <summary>
      /// Starts false and becomes true on the first assignment through the property, even an
      /// assignment of null; no shown code sets it back to false.
      /// </summary>
      private bool sharePointProfileInfoFieldSpecified;
      
      private SharePointDBInfo sharePointSyncInfoField;
      
      private bool sharePointSyncInfoFieldSpecified;
      
      private SharePointDBInfo sharePointSocialInfoField;
      
      private bool sharePointSocialInfoFieldSpecified;
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId=1744833667L)]
      [ProtoMember(7836742L)]
      public SharePointDBInfo sharePointProfileInfo {
         get {
            return this.sharePointProfileInfoField;
         }
         set {
            this.sharePointProfileInfoField = value;
            // The flag is set after the value is stored, whatever the value is, so assigning null
            // still counts as set.
            this.sharePointProfileInfoFieldSpecified = true;
         }
      }
      /// <summary>
      /// The empty setter discards writes, so this property only reports the flag and cannot clear
      /// it.
      /// </summary>
      public bool issharePointProfileInfoSet {
         get { return this.sharePointProfileInfoFieldSpecified; }
         set {}
      }
      
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId=1744833668L)]
      [ProtoMember(8075770L)]
      public SharePointDBInfo sharePointSyncInfo {
         get {
            return this.sharePointSyncInfoField;
         }
         set {
            this.sharePointSyncInfoField = value;
            this.sharePointSyncInfoFieldSpecified = true;
         }
      }
      public bool issharePointSyncInfoSet {
         get { return this.sharePointSyncInfoFieldSpecified; }
         set {}
      }
      
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId=1744833669L)]
      [ProtoMember(7060876L)]
      public SharePointDBInfo sharePointSocialInfo {
         get {
            return this.sharePointSocialInfoField;
         }
         set {
            this.sharePointSocialInfoField = value;
            this.sharePointSocialInfoFieldSpecified = true;
         }
      }
      public bool issharePointSocialInfoSet {
         get { return this.sharePointSocialInfoFieldSpecified; }
         set {}
      }
      
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("SharePointUserProfileInfo", "EvveTix", 211825627);
      }
      
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Ids are bucketed by last digit before an exact compare: 8075770 % 10 = 0, 7836742 % 10
         // = 2 and 7060876 % 10 = 6, so each field has its own case. Another id ending in the same
         // digit fails the inner compare and reaches the base call.
         switch(fieldId%10) {
            case 0: {
               if(fieldId == 8075770) {
                  // A null section yields a new empty SharePointDBInfo and false, even when the
                  // flag is true because null was assigned. Here it reads as unset while
                  // issharePointSyncInfoSet reads true.
                  if(sharePointSyncInfo == null) {
                     fieldValue = new SharePointDBInfo();
                     return false;
                  }
                  fieldValue = this.sharePointSyncInfo;
                  // The backing field can only become non-null through the setter, so on this path
                  // the flag is true.
                  return this.sharePointSyncInfoFieldSpecified;
               }
               break;
            }
            case 2: {
               if(fieldId == 7836742) {
                  if(sharePointProfileInfo == null) {
                     fieldValue = new SharePointDBInfo();
                     return false;
                  }
                  fieldValue = this.sharePointProfileInfo;
                  return this.sharePointProfileInfoFieldSpecified;
               }
               break;
            }
            case 6: {
               if(fieldId == 7060876) {
                  if(sharePointSocialInfo == null) {
                     fieldValue = new SharePointDBInfo();
                     return false;
                  }
                  fieldValue = this.sharePointSocialInfo;
                  return this.sharePointSocialInfoFieldSpecified;
               }
               break;
            }
         }
         // Ids not declared in this class are left to ProcessingInfoBase.
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId%10) {
            case 0: {
               if(fieldId == 8075770) {
                  // The cast throws InvalidCastException for a value of another type; a null
                  // passes the cast and, through the setter, marks the field as set.
                  this.sharePointSyncInfo = (SharePointDBInfo)fieldValue;
                  return;
               }
               break;
            }
            case 2: {
               if(fieldId == 7836742) {
                  this.sharePointProfileInfo = (SharePointDBInfo)fieldValue;
                  return;
               }
               break;
            }
            case 6: {
               if(fieldId == 7060876) {
                  this.sharePointSocialInfo = (SharePointDBInfo)fieldValue;
                  return;
               }
               break;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         // No field here is a map, so the switch is empty and every entry is forwarded to the
         // base.
         switch(fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      public override object getElementInstance(int fieldId) {
         // Returns null for every id without consulting the base, unlike getFieldValue and
         // setFieldValue.
         switch(fieldId%10) {
         }
         return null;
      }
      
      public override object getMapKeyInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }
      
      public override object getMapValueInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }
      
      /// <summary>
      /// Maps the exact, case-sensitive property names to the same ids used by ProtoMember; any
      /// other name goes to the base.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
            case "sharePointProfileInfo": return 7836742;
            case "sharePointSyncInfo": return 8075770;
            case "sharePointSocialInfo": return 7060876;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      /// <summary>
      /// Each Fdef uses the class_ kind and the id as unsigned, for example 8075770U, and matches
      /// the entries added in getAllFields.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {
            case 0: {
               if(fieldId == 8075770) {
                  return new XmlManagedMsg.Fdef("sharePointSyncInfo", XmlManagedMsg.PrimitiveType.class_, 8075770U, false, false);
               }
               break;
            }
            case 2: {
               if(fieldId == 7836742) {
                  return new XmlManagedMsg.Fdef("sharePointProfileInfo", XmlManagedMsg.PrimitiveType.class_, 7836742U, false, false);
               }
               break;
            }
            case 6: {
               if(fieldId == 7060876) {
                  return new XmlManagedMsg.Fdef("sharePointSocialInfo", XmlManagedMsg.PrimitiveType.class_, 7060876U, false, false);
               }
               break;
            }
         }
         return base.getFieldDef(fieldId);
      }
      
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         // Base fields come first, then this class's three fields are appended in declaration
         // order.
         List<XmlManagedMsg.Fdef> res = base.getAllFields();
         res.Add(new XmlManagedMsg.Fdef("sharePointProfileInfo", XmlManagedMsg.PrimitiveType.class_, 7836742U, false, false));
         res.Add(new XmlManagedMsg.Fdef("sharePointSyncInfo", XmlManagedMsg.PrimitiveType.class_, 8075770U, false, false));
         res.Add(new XmlManagedMsg.Fdef("sharePointSocialInfo", XmlManagedMsg.PrimitiveType.class_, 7060876U, false, false));
         return res;
      }
      
      /// <summary>
      /// Rebuilds the attributes declared on the matching property. A known field asked for any
      /// other attribute kind gets null rather than the base's answer.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch(fieldId%10) {
            case 0: {
               if(fieldId == 8075770) {
                  switch(attributeName) {
                     // The message id 1744833668 matches the LocaleMsg on sharePointSyncInfo; the
                     // three fields use consecutive ids 1744833667 to 1744833669.
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833668L };
                     case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8075770L);
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
               }
               break;
            }
            case 2: {
               if(fieldId == 7836742) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833667L };
                     case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(7836742L);
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
               }
               break;
            }
            case 6: {
               if(fieldId == 7060876) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833669L };
                     case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(7060876L);
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
               }
               break;
            }
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Mirrors the four class-level attributes; any other kind yields null and is not forwarded
      /// to the base.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(211825627L);
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_SharePointUserProfileInfo") { Namespace="", IsNullable=false };
         }
         return null;
      }
   }
   
   /// <summary>
   /// Carries a single string, newDirectoryName, which serializes as an XML attribute rather than a
   /// child element.
   /// </summary>
   [System.Serializable()]
   [ProtoContract]
   [ProtoClass(211024299L)]
   [XmlRootAttribute("TMMsg_SharePointIndexFileInfo", Namespace="", IsNullable=false)]
   public class SharePointIndexFileInfo : ProcessingInfoBase {
      
      private string newDirectoryNameField;
      
      /// <summary>
      /// Set by the property setter, including for null, and never cleared by the shown code.
      /// </summary>
      private bool newDirectoryNameFieldSpecified;
      [XmlAttribute()]
      [LocaleMsg(messageId=1744833670L)]
      [ProtoMember(8141016L)]
      public string newDirectoryName {
         get {
            return this.newDirectoryNameField;
         }
         set {
            this.newDirectoryNameField = value;
            this.newDirectoryNameFieldSpecified = true;
         }
      }
      public bool isnewDirectoryNameSet {
         get { return this.newDirectoryNameFieldSpecified; }
         set {}
      }
      
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("SharePointIndexFileInfo", "EvveTix", 211024299);
      }
      
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // 8141016 % 10 = 6, so the only field lands in case 6 and every other id goes to the
         // base.
         switch(fieldId%10) {
            case 6: {
               if(fieldId == 8141016) {
                  // Unlike the class-typed fields elsewhere in this document, a null string is
                  // returned as null, and the result is the flag alone.
                  fieldValue = this.newDirectoryName;
                  return this.newDirectoryNameFieldSpecified;
               }
               break;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId%10) {
            case 6: {
               if(fieldId == 8141016) {
                  // A non-string value throws InvalidCastException here; null is accepted and
                  // marks the field as set.
                  this.newDirectoryName = (string)fieldValue;
                  return;
               }
               break;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch(fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      /// <summary>
      /// No element, map key or map value types exist here, so these three lookups always return
      /// null.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }
      
      public override object getMapKeyInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }
      
      public override object getMapValueInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }
      
      /// <summary>
      /// The single known name maps to 8141016; everything else is resolved by the base.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
            case "newDirectoryName": return 8141016;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {
            case 6: {
               if(fieldId == 8141016) {
                  // The string_ kind separates this field from the class_ fields of the other two
                  // types.
                  return new XmlManagedMsg.Fdef("newDirectoryName", XmlManagedMsg.PrimitiveType.string_, 8141016U, false, false);
               }
               break;
            }
         }
         return base.getFieldDef(fieldId);
      }
      
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         List<XmlManagedMsg.Fdef> res = base.getAllFields();
         res.Add(new XmlManagedMsg.Fdef("newDirectoryName", XmlManagedMsg.PrimitiveType.string_, 8141016U, false, false));
         return res;
      }
      
      /// <summary>
      /// Because the property carries XmlAttribute, this lookup offers XmlAttributeAttribute and no
      /// XmlElementAttribute; asking for an element attribute returns null.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch(fieldId%10) {
            case 6: {
               if(fieldId == 8141016) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833670L };
                     case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(8141016L);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
            }
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(211024299L);
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            // The root element name passed here must match the XmlRootAttribute on the class.
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_SharePointIndexFileInfo") { Namespace="", IsNullable=false };
         }
         return null;
      }
   }
   
   /// <summary>
   /// Pairs a CommonMsg.UserPassword, written as a child element, with a newServiceName string
   /// written as an XML attribute.
   /// </summary>
   [System.Serializable()]
   [ProtoContract]
   [ProtoClass(215006002L)]
   [XmlRootAttribute("TMMsg_SharePointServiceInfo", Namespace="", IsNullable=false)]
   public class SharePointServiceInfo : ProcessingInfoBase {
      
      private CommonMsg.UserPassword credentialsField;
      
      /// <summary>
      /// Each of the two flags follows the same rule: true after any assignment through the
      /// property, null included.
      /// </summary>
      private bool credentialsFieldSpecified;
      
      private string newServiceNameField;
      
      private bool newServiceNameFieldSpecified;
      [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
      [LocaleMsg(messageId=1744833672L)]
      [ProtoMember(3744508L)]
      public CommonMsg.UserPassword credentials {
         get {
            return this.credentialsField;
         }
         set {
            this.credentialsField = value;
            this.credentialsFieldSpecified = true;
         }
      }
      public bool iscredentialsSet {
         get { return this.credentialsFieldSpecified; }
         set {}
      }
      
      [XmlAttribute()]
      [LocaleMsg(messageId=1744833671L)]
      [ProtoMember(527648L)]
      public string newServiceName {
         get {
            return this.newServiceNameField;
         }
         set {
            this.newServiceNameField = value;
            this.newServiceNameFieldSpecified = true;
         }
      }
      public bool isnewServiceNameSet {
         get { return this.newServiceNameFieldSpecified; }
         set {}
      }
      
      public override XmlManagedMsg.Cdef getClassDef() {
         return new XmlManagedMsg.Cdef("SharePointServiceInfo", "EvveTix", 215006002);
      }
      
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Both ids end in 8 (3744508 % 10 = 8 and 527648 % 10 = 8), so they share one case and
         // the else-if picks between them.
         switch(fieldId%10) {
            case 8: {
               if(fieldId == 3744508) {
                  // A null credentials value is replaced by a new empty UserPassword and reported
                  // as false, whatever the flag holds.
                  if(credentials == null) {
                     fieldValue = new CommonMsg.UserPassword();
                     return false;
                  }
                  fieldValue = this.credentials;
                  return this.credentialsFieldSpecified;
               } else if(fieldId == 527648) {
                  // A null newServiceName is passed back as null with the flag unchanged.
                  fieldValue = this.newServiceName;
                  return this.newServiceNameFieldSpecified;
               }
               break;
            }
         }
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId%10) {
            case 8: {
               if(fieldId == 3744508) {
                  // Each cast throws InvalidCastException when the value has the wrong runtime
                  // type for its id.
                  this.credentials = (CommonMsg.UserPassword)fieldValue;
                  return;
               } else if(fieldId == 527648) {
                  this.newServiceName = (string)fieldValue;
                  return;
               }
               break;
            }
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch(fieldId%10) {
         }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }
      
      public override object getElementInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }
      
      public override object getMapKeyInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }
      
      public override object getMapValueInstance(int fieldId) {
         switch(fieldId%10) {
         }
         return null;
      }
      
      /// <summary>
      /// Both names must match the property names exactly; other names go to the base.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
            case "credentials": return 3744508;
            case "newServiceName": return 527648;
         }
         return base.getNameToFieldId(fieldName);
      }
      
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
         switch(fieldId%10) {
            case 8: {
               // Both ids in the shared bucket need separate Fdef entries with different kinds:
               // class_ for credentials and string_ for newServiceName.
               if(fieldId == 3744508) {
                  return new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508U, false, false);
               } else if(fieldId == 527648) {
                  return new XmlManagedMsg.Fdef("newServiceName", XmlManagedMsg.PrimitiveType.string_, 527648U, false, false);
               }
               break;
            }
         }
         return base.getFieldDef(fieldId);
      }
      
      public override List<XmlManagedMsg.Fdef> getAllFields() {
         List<XmlManagedMsg.Fdef> res = base.getAllFields();
         // newServiceName is appended before credentials, which is the reverse of the declaration
         // order and of getFieldDef; code that depends on list order sees this sequence.
         res.Add(new XmlManagedMsg.Fdef("newServiceName", XmlManagedMsg.PrimitiveType.string_, 527648U, false, false));
         res.Add(new XmlManagedMsg.Fdef("credentials", XmlManagedMsg.PrimitiveType.class_, 3744508U, false, false));
         return res;
      }
      
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
         switch(fieldId%10) {
            case 8: {
               // credentials offers XmlElementAttribute, while newServiceName below offers
               // XmlAttributeAttribute, matching how each property is declared.
               if(fieldId == 3744508) {
                  switch(attributeName) {
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833672L };
                     case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(3744508L);
                     case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                  }
                  return null;
               } else if(fieldId == 527648) {
                  switch(attributeName) {
                     // The message id 1744833671 belongs to newServiceName, one below credentials'
                     // 1744833672.
                     case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute { messageId = 1744833671L };
                     case XmlManagedMsg.AttributeEnum.ProtoMember: return new ProtoMember(527648L);
                     case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
                  }
                  return null;
               }
               break;
            }
         }
         return base.getFieldAttribute(fieldId, attributeName);
      }
      
      /// <summary>
      /// Returns the class-level attributes for ProtoClass id 215006002; unlisted kinds return
      /// null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
         switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoClass: return new ProtoClass(215006002L);
            case XmlManagedMsg.AttributeEnum.ProtoContract: return new ProtoContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("TMMsg_SharePointServiceInfo") { Namespace="", IsNullable=false };
         }
         return null;
      }
   }
}
