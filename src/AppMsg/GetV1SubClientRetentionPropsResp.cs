/*
 * Defines the response message carrying six retention attributes: five int day or count values and
 * the bool retentionPolicyEnabled. Each property setter also raises a private presence flag, and
 * the framework methods below read and write these fields by numeric id, map names to ids, and
 * describe each field's type and attributes. Every id-based method first switches on the id's last
 * decimal digit and then compares the exact id, handing anything unmatched to ProcessingInfoBase.
 * Because of that layout, a new field must be added consistently to the property list,
 * getFieldValue, setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute,
 * under the case for its last digit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
   #region GetV1SubClientRetentionPropsResp
   /// <summary>
   /// The class id 510519900 is repeated as a literal in getClassDef and getClassAttribute, so all
   /// three must stay equal.
   /// </summary>
   [Serializable()]
   [ProtoContract()]
   [ProtoClass(510519900)]
   [XmlRoot("App_GetV1SubClientRetentionPropsResp",Namespace ="", IsNullable=false)]
   public class GetV1SubClientRetentionPropsResp : ProcessingInfoBase
   {
      #region Members declarations
      /// <summary>
      /// Each property follows the same pattern: the setter stores the value and marks its
      /// Specified flag, so assigning 0 still counts as set. Nothing in this class resets a flag
      /// once raised.
      /// </summary>
      [XmlAttribute] [ProtoMember(8497217)] public int  numVersions{ get{return numVersionsField;} set {numVersionsField = value;numVersionsFieldSpecified = true;}} int numVersionsField; bool numVersionsFieldSpecified;
      /// <summary>
      /// The setter ignores its value, so this flag reflects only assignments made through
      /// numVersions.
      /// </summary>
      public  bool  isnumVersionsSet{ get {return this.numVersionsFieldSpecified;}  set {}}
      [XmlAttribute] [ProtoMember(13470319)] public int  numDaysOfVersions{ get{return numDaysOfVersionsField;} set {numDaysOfVersionsField = value;numDaysOfVersionsFieldSpecified = true;}} int numDaysOfVersionsField; bool numDaysOfVersionsFieldSpecified;
      public  bool  isnumDaysOfVersionsSet{ get {return this.numDaysOfVersionsFieldSpecified;}  set {}}
      [XmlAttribute] [ProtoMember(7493349)] public int  usrDeletedStubRetDays{ get{return usrDeletedStubRetDaysField;} set {usrDeletedStubRetDaysField = value;usrDeletedStubRetDaysFieldSpecified = true;}} int usrDeletedStubRetDaysField; bool usrDeletedStubRetDaysFieldSpecified;
      public  bool  isusrDeletedStubRetDaysSet{ get {return this.usrDeletedStubRetDaysFieldSpecified;}  set {}}
      [XmlAttribute] [ProtoMember(7527529)] public int  usrDeletedDataRetDays{ get{return usrDeletedDataRetDaysField;} set {usrDeletedDataRetDaysField = value;usrDeletedDataRetDaysFieldSpecified = true;}} int usrDeletedDataRetDaysField; bool usrDeletedDataRetDaysFieldSpecified;
      public  bool  isusrDeletedDataRetDaysSet{ get {return this.usrDeletedDataRetDaysFieldSpecified;}  set {}}
      [XmlAttribute] [ProtoMember(11916254)] public int  sysDeletedStubRetDays{ get{return sysDeletedStubRetDaysField;} set {sysDeletedStubRetDaysField = value;sysDeletedStubRetDaysFieldSpecified = true;}} int sysDeletedStubRetDaysField; bool sysDeletedStubRetDaysFieldSpecified;
      public  bool  issysDeletedStubRetDaysSet{ get {return this.sysDeletedStubRetDaysFieldSpecified;}  set {}}
      /// <summary>
      /// The declared default of false matches the default of an unassigned bool backing field, and
      /// getFieldAttribute returns the same default.
      /// </summary>
      [XmlAttribute] [XmlManagedMsg.DefaultValue(defaultValue = false)] 
      [ProtoMember(2093873)] public bool  retentionPolicyEnabled{ get{return retentionPolicyEnabledField;} set {retentionPolicyEnabledField = value;retentionPolicyEnabledFieldSpecified = true;}} bool retentionPolicyEnabledField; bool retentionPolicyEnabledFieldSpecified;
      public  bool  isretentionPolicyEnabledSet{ get {return this.retentionPolicyEnabledFieldSpecified;}  set {}}
      #endregion

      #region (Non default ) Constructor

      #endregion

      #region XML Managed message methods
      public override XmlManagedMsg.Cdef getClassDef()
      {
         return new XmlManagedMsg.Cdef("GetV1SubClientRetentionPropsResp","AppMsg",510519900);
      }
      /// <summary>
      /// The returned bool is the field's presence flag: an unassigned field still writes its
      /// default (0 or false) into fieldValue and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
         // The last digit picks the bucket; for example 2093873 % 10 is 3 and 8497217 % 10 is 7.
         // An id whose digit matches but whose exact value doesn't breaks out and reaches the
         // base.
         int tag = fieldId % 10;
         switch (tag)
         {
            case 3:
               if (fieldId == 2093873)
               {
                  fieldValue = retentionPolicyEnabled;
                  return this.retentionPolicyEnabledFieldSpecified;
               }
               break;
            case 4:
               if (fieldId == 11916254)
               {
                  fieldValue = sysDeletedStubRetDays;
                  return this.sysDeletedStubRetDaysFieldSpecified;
               }
               break;
            case 7:
               if (fieldId == 8497217)
               {
                  fieldValue = numVersions;
                  return this.numVersionsFieldSpecified;
               }
               break;
            // Three ids end in 9 (13470319, 7493349, 7527529), so this bucket tests each in turn;
            // they are distinct, so at most one can match.
            case 9:
               if (fieldId == 13470319)
               {
                  fieldValue = numDaysOfVersions;
                  return this.numDaysOfVersionsFieldSpecified;
               }
               if (fieldId == 7493349)
               {
                  fieldValue = usrDeletedStubRetDays;
                  return this.usrDeletedStubRetDaysFieldSpecified;
               }
               if (fieldId == 7527529)
               {
                  fieldValue = usrDeletedDataRetDays;
                  return this.usrDeletedDataRetDaysFieldSpecified;
               }
               break;
            default:
               break;
         }
         // Reached for any id not owned by this class, including ids ending in 0, 1, 2, 5, 6 or 8,
         // none of which are used here.
         return base.getFieldValue(fieldId, ref fieldValue);
      }
      /// <summary>
      /// Writing through the property setters means a value set by id also raises that field's
      /// presence flag.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue)
      {
         int tag = fieldId % 10;
         switch (tag)
         {
            case 3:
               if (fieldId == 2093873)
               {
                  // Unboxing casts require the exact boxed type: a bool here and an int for the
                  // other five; null or a differently typed box throws.
                  retentionPolicyEnabled = (bool)fieldValue;
                  return;
               }
               break;
            case 4:
               if (fieldId == 11916254)
               {
                  sysDeletedStubRetDays = (int)fieldValue;
                  return;
               }
               break;
            case 7:
               if (fieldId == 8497217)
               {
                  numVersions = (int)fieldValue;
                  return;
               }
               break;
            case 9:
               if (fieldId == 13470319)
               {
                  numDaysOfVersions = (int)fieldValue;
                  return;
               }
               if (fieldId == 7493349)
               {
                  usrDeletedStubRetDays = (int)fieldValue;
                  return;
               }
               if (fieldId == 7527529)
               {
                  usrDeletedDataRetDays = (int)fieldValue;
                  return;
               }
               break;
            default:
               break;
         }
         base.setFieldValue(fieldId, fieldValue);
      }
      /// <summary>
      /// There are no map fields, so every call is passed straight to the base.
      /// </summary>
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
      /// None of the six fields is a list, so null is returned for every id, and the base is not
      /// asked.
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
      /// Matching is case-sensitive; an unknown name is resolved by the base, so an id returned
      /// here does not by itself mean the field belongs to this class.
      /// </summary>
      public override int getNameToFieldId(string fieldName)
      {
         switch(fieldName)
         {
            case "numVersions":
               return 8497217;
            case "numDaysOfVersions":
               return 13470319;
            case "usrDeletedStubRetDays":
               return 7493349;
            case "usrDeletedDataRetDays":
               return 7527529;
            case "sysDeletedStubRetDays":
               return 11916254;
            case "retentionPolicyEnabled":
               return 2093873;
            default:
               return base.getNameToFieldId(fieldName);
         }
      }
      /// <summary>
      /// Each Fdef gives the field's name, primitive type and id; only retentionPolicyEnabled is
      /// boolean_, the rest are int_.
      /// </summary>
      public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
         int tag = fieldId % 10;
         switch (tag)
         {
            case 3:
               if (fieldId == 2093873)
                  return new XmlManagedMsg.Fdef("retentionPolicyEnabled", XmlManagedMsg.PrimitiveType.boolean_, 2093873, false, false);
               break;
            case 4:
               if (fieldId == 11916254)
                  return new XmlManagedMsg.Fdef("sysDeletedStubRetDays", XmlManagedMsg.PrimitiveType.int_, 11916254, false, false);
               break;
            case 7:
               if (fieldId == 8497217)
                  return new XmlManagedMsg.Fdef("numVersions", XmlManagedMsg.PrimitiveType.int_, 8497217, false, false);
               break;
            // For example, 7493349 % 10 is 9, so it lands here and matches the second test,
            // returning the usrDeletedStubRetDays definition.
            case 9:
               if (fieldId == 13470319)
                  return new XmlManagedMsg.Fdef("numDaysOfVersions", XmlManagedMsg.PrimitiveType.int_, 13470319, false, false);
               if (fieldId == 7493349)
                  return new XmlManagedMsg.Fdef("usrDeletedStubRetDays", XmlManagedMsg.PrimitiveType.int_, 7493349, false, false);
               if (fieldId == 7527529)
                  return new XmlManagedMsg.Fdef("usrDeletedDataRetDays", XmlManagedMsg.PrimitiveType.int_, 7527529, false, false);
               break;
            default:
               break;
         }
         return base.getFieldDef(fieldId);
      }
      /// <summary>
      /// The list starts with the base class fields and appends this class's six fields in
      /// declaration order, so callers relying on position see base fields first.
      /// </summary>
      public override List<XmlManagedMsg.Fdef> getAllFields()
      {
         List<XmlManagedMsg.Fdef> l =  base.getAllFields();
         l.Add(new XmlManagedMsg.Fdef("numVersions", XmlManagedMsg.PrimitiveType.int_, 8497217, false, false));
         l.Add(new XmlManagedMsg.Fdef("numDaysOfVersions", XmlManagedMsg.PrimitiveType.int_, 13470319, false, false));
         l.Add(new XmlManagedMsg.Fdef("usrDeletedStubRetDays", XmlManagedMsg.PrimitiveType.int_, 7493349, false, false));
         l.Add(new XmlManagedMsg.Fdef("usrDeletedDataRetDays", XmlManagedMsg.PrimitiveType.int_, 7527529, false, false));
         l.Add(new XmlManagedMsg.Fdef("sysDeletedStubRetDays", XmlManagedMsg.PrimitiveType.int_, 11916254, false, false));
         l.Add(new XmlManagedMsg.Fdef("retentionPolicyEnabled", XmlManagedMsg.PrimitiveType.boolean_, 2093873, false, false));
         return l;
      }
      /// <summary>
      /// For a matched field, any attribute kind not listed in its inner switch returns null
      /// instead of falling back to the base; only unmatched ids reach the base.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
         int tag = fieldId % 10;
         switch (tag)
         {
            case 3:
               if (fieldId == 2093873)
               {
                  switch (attributeName)
                  {
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     // Only retentionPolicyEnabled answers DefaultValueAttribute, mirroring the
                     // attribute on its property; the int fields return null for that kind.
                     case  XmlManagedMsg.AttributeEnum.DefaultValueAttribute: return new XmlManagedMsg.DefaultValueAttribute() {defaultValue = false};
                     case  XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2093873);
                     default: return null;
                  }
               }
               break;
            case 4:
               if (fieldId == 11916254)
               {
                  switch (attributeName)
                  {
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case  XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11916254);
                     default: return null;
                  }
               }
               break;
            case 7:
               if (fieldId == 8497217)
               {
                  switch (attributeName)
                  {
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case  XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8497217);
                     default: return null;
                  }
               }
               break;
            case 9:
               if (fieldId == 13470319)
               {
                  switch (attributeName)
                  {
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case  XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13470319);
                     default: return null;
                  }
               }
               if (fieldId == 7493349)
               {
                  switch (attributeName)
                  {
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case  XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7493349);
                     default: return null;
                  }
               }
               if (fieldId == 7527529)
               {
                  switch (attributeName)
                  {
                     case  XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case  XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(7527529);
                     default: return null;
                  }
               }
               break;
         default:
            break;
         }
            // Ids this class does not own are described by the base.
            return base.getFieldAttribute(fieldId,attributeName);
      }
      /// <summary>
      /// This never consults the base: the four listed kinds come back as new attribute instances,
      /// and any other kind returns null.
      /// </summary>
      public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
         switch (attributeName)
         {
             case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("App_GetV1SubClientRetentionPropsResp") {Namespace = "",IsNullable =  false};
             case XmlManagedMsg.AttributeEnum.ProtoContract : return new XmlManagedMsg.ProtoContract();
             case XmlManagedMsg.AttributeEnum.ProtoClass : return new XmlManagedMsg.ProtoClass(510519900);
             case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
               default: return null;
         }
      }
      #endregion
   }
   #endregion
}
