/*
 * Carries a request with a backup set id, a domain name, a list of group names, a web server
 * client id and a user name. It exposes these both as serializable properties and through numeric
 * field ids. Each property setter also raises a matching Specified flag, and getFieldValue returns
 * that flag so callers can tell set fields from defaults. The id-based methods split on fieldId %
 * 10 and compare the exact id inside each branch. They hand any id this class does not own to
 * ProcessingInfoBase, so base fields are reached through the same calls.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace VelraTro {
   //--------------- class declaration section ----------------
   [Serializable()]
   [ProtoContract()]
   [ProtoClass(16779254)]
   [XmlRootAttribute("LorroTro_GetAdminLegalHoldFromBackuSetReq", Namespace="", IsNullable=false)]
   public class GetAdminLegalHoldFromBackuSetReq : global::ProcessingInfoBase {

      /// <summary>
      /// Backing store for backupSetId; it stays 0 until assigned, so the Specified flag, not the
      /// value, says whether a value was given.
      /// </summary>
      private uint backupSetIdField;
      /// <summary>
      /// Set to true by the backupSetId setter and never cleared by this class; being a public
      /// field, outside code can reset it.
      /// </summary>
      public bool backupSetIdFieldSpecified;

      [ProtoMember(923771)]
      [XmlAttribute("backupSetId")]
      [LocaleMsg(messageId=1962934874)]
      public uint backupSetId {
         get { return this.backupSetIdField; }
         set {
            this.backupSetIdField = value;
            backupSetIdFieldSpecified = true;
         }
      }
      /// <summary>
      /// The empty setter discards any assignment, so this read-only view follows
      /// backupSetIdFieldSpecified alone.
      /// </summary>
      public bool isbackupSetIdSet { get { return backupSetIdFieldSpecified; } set {} }

      private string domainNameField;
      public bool domainNameFieldSpecified;

      [ProtoMember(14205295)]
      [XmlAttribute("domainName")]
      [LocaleMsg(messageId=1962934872)]
      public string domainName {
         get { return this.domainNameField; }
         set {
            this.domainNameField = value;
            domainNameFieldSpecified = true;
         }
      }
      public bool isdomainNameSet { get { return domainNameFieldSpecified; } set {} }

      /// <summary>
      /// Null until assigned; getFieldValue substitutes an empty list in that case instead of
      /// returning null.
      /// </summary>
      private List<string> groupsField;
      public bool groupsFieldSpecified;

      [ProtoMember(4053460)]
      [XmlElement("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified )]
      [XmlManagedMsg.List("String")]
      [LocaleMsg(messageId=1962934873)]
      public List<string> groups {
         get { return this.groupsField; }
         // Assigning null still marks groups as specified, so isgroupsSet can be true while groups
         // is null.
         set {
            this.groupsField = value;
            groupsFieldSpecified = true;
         }
      }
      public bool isgroupsSet { get { return groupsFieldSpecified; } set {} }

      private uint webServerClientIdField;
      public bool webServerClientIdFieldSpecified;

      [ProtoMember(1313565)]
      [XmlAttribute("webServerClientId")]
      [LocaleMsg(messageId=1962934875)]
      public uint webServerClientId {
         get { return this.webServerClientIdField; }
         set {
            this.webServerClientIdField = value;
            webServerClientIdFieldSpecified = true;
         }
      }
      public bool iswebServerClientIdSet { get { return webServerClientIdFieldSpecified; } set {} }

      private string userNameField;
      public bool userNameFieldSpecified;

      [ProtoMember(1768694)]
      [XmlAttribute("userName")]
      [LocaleMsg(messageId=1962934871)]
      public string userName {
         get { return this.userNameField; }
         set {
            this.userNameField = value;
            userNameFieldSpecified = true;
         }
      }
      public bool isuserNameSet { get { return userNameFieldSpecified; } set {} }

      //-------- class methods -------------
      public override Cdef getClassDef () {   // structure information about class
         // Same numeric class id as the ProtoClass attribute and the one getClassAttribute
         // returns; the three must change together.
         return new XmlManagedMsg.Cdef("GetAdminLegalHoldFromBackuSetReq", "VelraTro", 
                                       16779254);
      }

      public override bool getFieldValue (int fieldId, ref object fieldValue) {
         // The dispatch key is the last decimal digit: 4053460 gives 0, 923771 gives 1, 1768694
         // gives 4, and both 14205295 and 1313565 give 5, so each case must still compare the full
         // id.
         int fieldNum  = (fieldId % 10);
	 // 14205295 is the largest id declared here, so any larger id can only belong to the base
	 // class and skips the switch.
	 if (fieldId > 14205295) { return base.getFieldValue(fieldId, ref fieldValue); } 
         switch (fieldNum) {
            case 0: if (fieldId == 4053460) { 
               // An unset list yields a fresh empty list and false, so callers get a usable
               // collection but are told the field was not specified; groupsFieldSpecified is left
               // unchanged.
               if (groups == null) { fieldValue = new List<string>(); return false; }
               fieldValue = groups; return groupsFieldSpecified; }
               else { return base.getFieldValue(fieldId, ref fieldValue); }

            case 1: if (fieldId == 923771) { fieldValue = backupSetId; return backupSetIdFieldSpecified; }
               else { return base.getFieldValue(fieldId, ref fieldValue); }

            case 4: if (fieldId == 1768694) { fieldValue = userName; return userNameFieldSpecified; }
               else { return base.getFieldValue(fieldId, ref fieldValue); }

            // Two ids share remainder 5, so they are tested one after the other before falling
            // back to the base class.
            case 5: if (fieldId == 14205295) { fieldValue = domainName; return domainNameFieldSpecified; }
               if (fieldId == 1313565) { fieldValue = webServerClientId; return webServerClientIdFieldSpecified; }
               else { return base.getFieldValue(fieldId, ref fieldValue); }

            default: return(base.getFieldValue(fieldId, ref fieldValue));
         }
      }

      /// <summary>
      /// Routes a value to the matching property so its Specified flag is raised as with a direct
      /// assignment; ids not owned here go to ProcessingInfoBase.
      /// </summary>
      public override void setFieldValue (int fieldId, object fieldValue) {
         int fieldNum  = (fieldId % 10);
	 if (fieldId > 14205295) { base.setFieldValue(fieldId, fieldValue); return; } 
         switch (fieldNum) {
            // The cast accepts null, which stores null and still marks groups as specified; any
            // type other than List<string> throws InvalidCastException.
            case 0: if (fieldId == 4053460) { groups = (List<string>)fieldValue; return;}
               base.setFieldValue(fieldId, fieldValue); return;

            // The unboxing cast needs a boxed uint exactly; a boxed int or long throws
            // InvalidCastException rather than converting.
            case 1: if (fieldId == 923771) { backupSetId = (uint)fieldValue; return;}
               base.setFieldValue(fieldId, fieldValue); return;

            case 4: if (fieldId == 1768694) { userName = (string)fieldValue; return;}
               base.setFieldValue(fieldId, fieldValue); return;

            case 5: if (fieldId == 14205295) { domainName = (string)fieldValue; return;}
               if (fieldId == 1313565) { webServerClientId = (uint)fieldValue; return;}
               base.setFieldValue(fieldId, fieldValue); return;

            default: base.setFieldValue(fieldId, fieldValue); return;
         }
      }

      /// <summary>
      /// No field here is a map, so every entry is passed to the base class whatever the id.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         int fieldNum  = (fieldId % 10);
         switch (fieldNum) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
         }
      }

      /// <summary>
      /// Returns null for every id, including groups, and does not consult the base class.
      /// </summary>
      public override object getElementInstance (int fieldId) {
	 int fieldNum = fieldId % 10;
	 switch (fieldNum) {
            default: return null;
         }
      }

      public override object getMapKeyInstance (int fieldId) {
	 int fieldNum = fieldId % 10;
	 switch (fieldNum) {
            default: return null;
         }
      }

      public override object getMapValueInstance (int fieldId) {
	 int fieldNum = fieldId % 10;
	 switch (fieldNum) {
            default: return null;
         }
      }


      /// <summary>
      /// Inverse of the ids used by the other methods; a name not listed here, such as a base
      /// field, is resolved by the base class.
      /// </summary>
      public override int getNameToFieldId (string fieldName) {
         switch (fieldName) {
            case "backupSetId": { return (923771); }

            case "domainName": { return (14205295); }

            case "groups": { return (4053460); }

            case "webServerClientId": { return (1313565); }

            case "userName": { return (1768694); }

            default: return(base.getNameToFieldId(fieldName));
         }
      }

      public override Fdef getFieldDef (int fieldId) {
         int fieldNum = (fieldId % 10);
	 if (fieldId > 14205295) { return base.getFieldDef (fieldId); } 
         switch (fieldNum) {
            // Only groups passes true as the fourth Fdef argument, matching it being the one
            // List<string> field; the same Fdef values are repeated in getAllFields.
            case 0: if (fieldId == 4053460) { return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.wstring_, 4053460, true, false); }
               return base.getFieldDef(fieldId);

            case 1: if (fieldId == 923771) { return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.uint_, 923771, false, false); }
               return base.getFieldDef(fieldId);

            case 4: if (fieldId == 1768694) { return new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false); }
               return base.getFieldDef(fieldId);

            case 5: if (fieldId == 14205295) { return new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.wstring_, 14205295, false, false); }
               if (fieldId == 1313565) { return new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.uint_, 1313565, false, false); }
               return base.getFieldDef(fieldId);

            default: return base.getFieldDef(fieldId);
         }
      }

      /// <summary>
      /// Starts from the base class list and appends this class's five fields, so base fields come
      /// first; groups comes last here although it is declared third.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields () {
         List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
         fieldList.Add (new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.uint_, 923771, false, false) );
         fieldList.Add (new XmlManagedMsg.Fdef("domainName", XmlManagedMsg.PrimitiveType.wstring_, 14205295, false, false) );
         fieldList.Add (new XmlManagedMsg.Fdef("webServerClientId", XmlManagedMsg.PrimitiveType.uint_, 1313565, false, false) );
         fieldList.Add (new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.wstring_, 1768694, false, false) );
         fieldList.Add (new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.wstring_, 4053460, true, false) );
         return fieldList;
      }

      /// <summary>
      /// Returns a freshly built attribute mirroring the declared ones for a field id; an attribute
      /// kind the field does not carry yields null rather than a lookup in the base class.
      /// </summary>
      public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
	 int fieldNum = fieldId % 10;
	 if (fieldId > 14205295) { return base.getFieldAttribute(fieldId, attributeName); } 
         switch (fieldNum) {
            case 0: if (fieldId == 4053460) {
            switch (attributeName) {
               case AttributeEnum.ListAttribute: {
                  return new ListAttribute("String");
               }
               case AttributeEnum.ProtoMember: {
                  return new ProtoMember(4053460);
               }
               case AttributeEnum.XmlElementAttribute: {
                  // groups is written as repeated unqualified elements, unlike the other four
                  // fields, which map to XML attributes.
                  return new System.Xml.Serialization.XmlElementAttribute("groups"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
               }
               default: return null;
                } }

               else { return(base.getFieldAttribute(fieldId, attributeName)); }

            case 1: if (fieldId == 923771) {
            switch (attributeName) {
               case AttributeEnum.ProtoMember: {
                  return new ProtoMember(923771);
               }
               case AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               default: return null;
                } }

               else { return(base.getFieldAttribute(fieldId, attributeName)); }

            case 4: if (fieldId == 1768694) {
            switch (attributeName) {
               case AttributeEnum.ProtoMember: {
                  return new ProtoMember(1768694);
               }
               case AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               default: return null;
                } }

               else { return(base.getFieldAttribute(fieldId, attributeName)); }

            case 5: if (fieldId == 14205295) {
            switch (attributeName) {
               case AttributeEnum.ProtoMember: {
                  return new ProtoMember(14205295);
               }
               case AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               default: return null;
                } }

               // Reached only when fieldId is not 14205295, since every branch of the switch above
               // returns.
               if (fieldId == 1313565) {
            switch (attributeName) {
               case AttributeEnum.ProtoMember: {
                  return new ProtoMember(1313565);
               }
               case AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               default: return null;
                } }

               else { return(base.getFieldAttribute(fieldId, attributeName)); }

            default: return base.getFieldAttribute(fieldId, attributeName);
         }
      }

      /// <summary>
      /// Handles four attribute kinds and returns null for any other, without consulting the base
      /// class.
      /// </summary>
      public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: {
               return (new ProtoContract());
            }
            case AttributeEnum.ProtoClass: {
               return (new ProtoClass(16779254));
            }
            case AttributeEnum.SerializableAttribute: {
               return (new SerializableAttribute());
            }
            case AttributeEnum.XmlRootAttribute: {
               return (new XmlRootAttribute("LorroTro_GetAdminLegalHoldFromBackuSetReq"){Namespace = "", IsNullable = false});
            }
            default: return null;
         }
      }


      //-------- constructor -------------------
      public GetAdminLegalHoldFromBackuSetReq () :
               base () {
      }
  
   }
   //Class
}
