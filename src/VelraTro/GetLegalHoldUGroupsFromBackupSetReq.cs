/*
 * Carries a request holding only a backup set id and exposes it both as a serializable property
 * and through the numeric field id 923771. The property setter raises backupSetIdFieldSpecified,
 * which getFieldValue returns so callers can tell a set id from the default 0. Each id-based
 * method checks for 923771 and otherwise hands the id, name or attribute request to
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
   [ProtoClass(16779253)]
   [XmlRootAttribute("LorroTro_GetLegalHoldUGroupsFromBackupSetReq", Namespace="", IsNullable=false)]
   public class GetLegalHoldUGroupsFromBackupSetReq : global::ProcessingInfoBase {

      /// <summary>
      /// Stays 0 until assigned; only the Specified flag shows whether a value was given.
      /// </summary>
      private uint backupSetIdField;
      /// <summary>
      /// Set to true by the backupSetId setter and never cleared by this class.
      /// </summary>
      public bool backupSetIdFieldSpecified;

      [ProtoMember(923771)]
      [LocaleMsg(messageId=1962934870)]
      [System.Xml.Serialization.XmlAttributeAttribute()]
      public uint backupSetId {
         get { return this.backupSetIdField; }
         set {
            this.backupSetIdField = value;
            backupSetIdFieldSpecified = true;
         }
      }
      /// <summary>
      /// The empty setter discards assignments, so this only mirrors backupSetIdFieldSpecified.
      /// </summary>
      public bool isbackupSetIdSet { get { return backupSetIdFieldSpecified; } set {} }

      //-------- class methods -------------
      public override Cdef getClassDef () {   // structure information about class
         // The class id matches the ProtoClass attribute and getClassAttribute; change all three
         // together.
         return new XmlManagedMsg.Cdef("GetLegalHoldUGroupsFromBackupSetReq", "VelraTro", 
                                       16779253);
      }

      public override bool getFieldValue (int fieldId, ref object fieldValue) {
         int fieldNum  = (fieldId % 10);
	 // 923771 is the only id declared here, so any larger id goes straight to the base class;
	 // smaller ids still pass through the switch before doing so.
	 if (fieldId > 923771) { return base.getFieldValue(fieldId, ref fieldValue); } 
         switch (fieldNum) {
            // 923771 % 10 is 1, so this is the one case with its own field; other remainders fall
            // to the base class.
            case 1: if (fieldId == 923771) { fieldValue = backupSetId; return backupSetIdFieldSpecified; }
               else { return base.getFieldValue(fieldId, ref fieldValue); }

            default: return(base.getFieldValue(fieldId, ref fieldValue));
         }
      }

      public override void setFieldValue (int fieldId, object fieldValue) {
         int fieldNum  = (fieldId % 10);
	 if (fieldId > 923771) { base.setFieldValue(fieldId, fieldValue); return; } 
         switch (fieldNum) {
            // Unboxing needs a boxed uint exactly; a boxed int throws InvalidCastException instead
            // of converting.
            case 1: if (fieldId == 923771) { backupSetId = (uint)fieldValue; return;}
               base.setFieldValue(fieldId, fieldValue); return;

            default: base.setFieldValue(fieldId, fieldValue); return;
         }
      }

      /// <summary>
      /// This class has no map fields, so every entry goes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         int fieldNum  = (fieldId % 10);
         switch (fieldNum) {
            default: base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); return;
         }
      }

      /// <summary>
      /// Returns null for any id without asking the base class, as do the two map instance methods
      /// below.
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
      /// Unknown names, including base class fields, are resolved by the base class.
      /// </summary>
      public override int getNameToFieldId (string fieldName) {
         switch (fieldName) {
            case "backupSetId": { return (923771); }

            default: return(base.getNameToFieldId(fieldName));
         }
      }

      public override Fdef getFieldDef (int fieldId) {
         int fieldNum = (fieldId % 10);
	 if (fieldId > 923771) { return base.getFieldDef (fieldId); } 
         switch (fieldNum) {
            case 1: if (fieldId == 923771) { return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.uint_, 923771, false, false); }
               return base.getFieldDef(fieldId);

            default: return base.getFieldDef(fieldId);
         }
      }

      /// <summary>
      /// Base fields come first, with backupSetId appended after them.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields () {
         List<XmlManagedMsg.Fdef> fieldList = base.getAllFields();
         fieldList.Add (new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.uint_, 923771, false, false) );
         return fieldList;
      }

      public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName) {
	 int fieldNum = fieldId % 10;
	 if (fieldId > 923771) { return base.getFieldAttribute(fieldId, attributeName); } 
         switch (fieldNum) {
            case 1: if (fieldId == 923771) {
            switch (attributeName) {
               case AttributeEnum.ProtoMember: {
                  return new ProtoMember(923771);
               }
               case AttributeEnum.XmlAttributeAttribute: {
                  return new System.Xml.Serialization.XmlAttributeAttribute();
               }
               // Attribute kinds other than the two above give null for 923771 instead of a base
               // class lookup.
               default: return null;
                } }

               else { return(base.getFieldAttribute(fieldId, attributeName)); }

            default: return base.getFieldAttribute(fieldId, attributeName);
         }
      }

      /// <summary>
      /// Handles four attribute kinds and returns null for the rest, without the base class.
      /// </summary>
      public override Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: {
               return (new ProtoContract());
            }
            case AttributeEnum.ProtoClass: {
               return (new ProtoClass(16779253));
            }
            case AttributeEnum.SerializableAttribute: {
               return (new SerializableAttribute());
            }
            case AttributeEnum.XmlRootAttribute: {
               return (new XmlRootAttribute("LorroTro_GetLegalHoldUGroupsFromBackupSetReq"){Namespace = "", IsNullable = false});
            }
            default: return null;
         }
      }


      //-------- constructor -------------------
      public GetLegalHoldUGroupsFromBackupSetReq () :
               base () {
      }
  
   }
   //Class
}
