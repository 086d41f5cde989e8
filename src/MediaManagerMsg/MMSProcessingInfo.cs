/*
 * Defines three message classes derived from ProcessingInfoBase, each holding a few values and
 * pairing every value with a public flag that its property setter turns on. Besides the XML and
 * proto attributes on the class and its properties, each class answers an integer-keyed field
 * interface: getNameToFieldId turns a name into an id, and that id drives getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute. Every id-based lookup first branches on
 * fieldId % 10 and then compares the exact id, and any id or name it does not match goes to
 * ProcessingInfoBase. Each id literal is repeated in the property attribute and in every lookup,
 * so all of its copies must change together or the lookups stop agreeing.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace MediaManagerMsg {
   /// <summary>
   /// Holds four independent values, two ints, a long and a byte array, each with a set flag; the
   /// class id 177530730 here must equal the one in getClassDef and getClassAttribute.
   /// </summary>
   [Serializable]
   [ProtoContract]
   [ProtoClass(177530730)]
   [XmlRoot("MediaManager_QChunkInfo", Namespace="", IsNullable=false)]
   public class QChunkInfo : ProcessingInfoBase
   {
      private int fileMarkerNoField;
      /// <summary>
      /// Each public ...FieldSpecified flag belongs to the private field just above it; the
      /// property setter makes it true, and nothing in this class sets it back to false, so once
      /// any value is assigned, even 0, the field stays reported as set.
      /// </summary>
      public bool fileMarkerNoFieldSpecified;
      private long archChunkIdField;
      public bool archChunkIdFieldSpecified;
      private int hwEncKeyLenField;
      public bool hwEncKeyLenFieldSpecified;
      /// <summary>
      /// Stores whatever array reference the setter receives, null included; no code here compares
      /// its length with hwEncKeyLen.
      /// </summary>
      private byte[] hwEncKeyField;
      public bool hwEncKeyFieldSpecified;


      /// <summary>
      /// The setter marks the field as set for every assignment, so fileMarkerNo = 0 still makes
      /// getFieldValue return true for id 2331959.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(2331959L)]
      public int fileMarkerNo
      {
         get {
               return fileMarkerNoField;
           }
         set {
               fileMarkerNoField = value;
               fileMarkerNoFieldSpecified = true;
             }
      }

      /// <summary>
      /// Reports the set flag; the setter discards its value, so the flag changes only through
      /// fileMarkerNo or by writing fileMarkerNoFieldSpecified directly.
      /// </summary>
      public bool isfileMarkerNoSet {
                                    get { return fileMarkerNoFieldSpecified; }
                                    set { }
                                    }

      /// <summary>
      /// Assigning any long, including 0, records archChunkIdFieldSpecified as true.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(11214642L)]
      public long archChunkId
      {
         get {
               return archChunkIdField;
           }
         set {
               archChunkIdField = value;
               archChunkIdFieldSpecified = true;
             }
      }

      /// <summary>
      /// Read-only in effect: writes are ignored and the result tracks archChunkIdFieldSpecified.
      /// </summary>
      public bool isarchChunkIdSet {
                                   get { return archChunkIdFieldSpecified; }
                                   set { }
                                   }

      /// <summary>
      /// Kept separately from hwEncKey; assigning it does not resize or check the array, and it
      /// marks hwEncKeyLenFieldSpecified.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(735329L)]
      public int hwEncKeyLen
      {
         get {
               return hwEncKeyLenField;
           }
         set {
               hwEncKeyLenField = value;
               hwEncKeyLenFieldSpecified = true;
             }
      }

      /// <summary>
      /// Writes are ignored; the value comes from hwEncKeyLenFieldSpecified alone.
      /// </summary>
      public bool ishwEncKeyLenSet {
                                   get { return hwEncKeyLenFieldSpecified; }
                                   set { }
                                   }

      /// <summary>
      /// The getter hands back the stored array itself, so a caller that changes its bytes changes
      /// this object's content; assigning null still sets hwEncKeyFieldSpecified to true.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(8022292L)]
      public byte[] hwEncKey
      {
         get {
               return hwEncKeyField;
           }
         set {
               hwEncKeyField = value;
               hwEncKeyFieldSpecified = true;
             }
      }

      /// <summary>
      /// Writes are ignored; only hwEncKey's setter or a direct write to the flag field changes
      /// what this returns.
      /// </summary>
      public bool ishwEncKeySet {
                                get { return hwEncKeyFieldSpecified; }
                                set { }
                                }

      /// <summary>
      /// Returns a new descriptor on every call, carrying the class name, its namespace and the
      /// same class id used in the ProtoClass attribute.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("QChunkInfo", "MediaManagerMsg", 177530730);
      }

      /// <summary>
      /// Writes the current value into fieldValue and returns the set flag, so a caller can tell a
      /// default 0 or null from an assigned one; value types come back boxed, for example
      /// archChunkId as a boxed long.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // The remainder narrows the search before the exact compare: 11214642 % 10 and 8022292 %
         // 10 are both 2, while 2331959 % 10 and 735329 % 10 are both 9; a negative id gives a
         // negative remainder and matches no case.
         switch(fieldId %10) {
            case 2: {
               if (fieldId == 11214642) { //archChunkId
                                          fieldValue = archChunkId;
                                          return archChunkIdFieldSpecified;
                                          }
                                          else if (fieldId == 8022292) { //hwEncKey
                                                                         fieldValue = hwEncKey;
                                                                         return hwEncKeyFieldSpecified;
                                                                         }
                                                                   // An id ending in 2 that is neither of this class's
                                                                   // ids reaches here and continues to the base lookup.
                                                                   break;
                     }
            case 9: {
               if (fieldId == 2331959) { //fileMarkerNo
                                         fieldValue = fileMarkerNo;
                                         return fileMarkerNoFieldSpecified;
                                         }
                                         else if (fieldId == 735329) { //hwEncKeyLen
                                                                       fieldValue = hwEncKeyLen;
                                                                       return hwEncKeyLenFieldSpecified;
                                                                       }
                                                                 break;
                     }
            }

         // Ids unknown to this class, such as any ending in 0, 1 or 3, are answered by
         // ProcessingInfoBase, which may fill fieldValue and return its own flag.
         return base.getFieldValue(fieldId, ref fieldValue);
      }


      /// <summary>
      /// Assigns through the properties, so each successful set also turns on the matching set
      /// flag; unknown ids are passed to the base class unchanged.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId %10) {
            case 2: {
               if (fieldId == 11214642) { //archChunkId
                                          // The cast unboxes, so fieldValue must be a boxed long:
                                          // a boxed int such as 5 throws InvalidCastException, and
                                          // null throws NullReferenceException.
                                          archChunkId = (long)fieldValue;
                                          return ;
                                          }
                                          else if (fieldId == 8022292) { //hwEncKey
                                                                         // A reference cast, so null is accepted and stored,
                                                                         // and the field is then reported as set with a null
                                                                         // value.
                                                                         hwEncKey = (byte[])fieldValue;
                                                                         return ;
                                                                         }
                                                                   break;
                     }
            case 9: {
               if (fieldId == 2331959) { //fileMarkerNo
                                         // Requires a boxed int; a boxed long or short for id
                                         // 2331959 fails the unbox with InvalidCastException.
                                         fileMarkerNo = (int)fieldValue;
                                         return ;
                                         }
                                         else if (fieldId == 735329) { //hwEncKeyLen
                                                                       // Same unboxing rule as fileMarkerNo: only a boxed
                                                                       // int is accepted for id 735329.
                                                                       hwEncKeyLen = (int)fieldValue;
                                                                       return ;
                                                                       }
                                                                 break;
                     }
            }

         // Reached for every id this class does not own, including ids that share a remainder with
         // its own.
         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// None of this class's fields is a map, so the switch has no cases and every call is
      /// forwarded to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch(fieldId %10) {
            }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Returns null for every id, without consulting the base class, since this class defines no
      /// list fields.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch(fieldId %10) {
            }
         return null;
      }

      /// <summary>
      /// Returns null for every id; no field here has map keys.
      /// </summary>
      public override object getMapKeyInstance(int fieldId) {
         switch(fieldId %10) {
            }
         return null;
      }

      /// <summary>
      /// Returns null for every id; no field here has map values.
      /// </summary>
      public override object getMapValueInstance(int fieldId) {
         switch(fieldId %10) {
            }
         return null;
      }

      /// <summary>
      /// Case-sensitive exact match on the property name; for example "archChunkId" gives 11214642,
      /// while "ArchChunkId" falls through to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
            case "fileMarkerNo":
                              return 2331959;
            case "archChunkId":
                              return 11214642;
            case "hwEncKeyLen":
                              return 735329;
            case "hwEncKey":
                              return 8022292;
            }
   
         // Names not listed above are resolved by ProcessingInfoBase, which may know the base
         // class's own fields.
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Builds a fresh Fdef per call with the field's name, primitive kind and id; the two false
      /// arguments are the same for all four fields in this class.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch(fieldId %10) {
            case 2: {
               if (fieldId == 11214642) { //archChunkId
                                          return new Fdef("archChunkId",PrimitiveType.longlong_, 11214642, false, false);
                                          }
                                          else if (fieldId == 8022292) { //hwEncKey
                                                                         // The byte array is described with
                                                                         // PrimitiveType.bstring_, unlike the numeric fields,
                                                                         // which use int_ and longlong_.
                                                                         return new Fdef("hwEncKey",PrimitiveType.bstring_, 8022292, false, false);
                                                                         }
                                                                   break;
                     }
            case 9: {
               if (fieldId == 2331959) { //fileMarkerNo
                                         // fileMarkerNo and hwEncKeyLen share PrimitiveType.int_
                                         // and differ only by name and id.
                                         return new Fdef("fileMarkerNo",PrimitiveType.int_, 2331959, false, false);
                                         }
                                         else if (fieldId == 735329) { //hwEncKeyLen
                                                                       return new Fdef("hwEncKeyLen",PrimitiveType.int_, 735329, false, false);
                                                                       }
                                                                 break;
                     }
            }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Starts from the base class's list and appends this class's four definitions in declaration
      /// order, so base fields come first.
      /// </summary>
      public override List<Fdef> getAllFields() {
           List<Fdef> lstFdefs = base.getAllFields();
         lstFdefs.Add(new Fdef("fileMarkerNo",PrimitiveType.int_, 2331959, false, false));
         lstFdefs.Add(new Fdef("archChunkId",PrimitiveType.longlong_, 11214642, false, false));
         lstFdefs.Add(new Fdef("hwEncKeyLen",PrimitiveType.int_, 735329, false, false));
         lstFdefs.Add(new Fdef("hwEncKey",PrimitiveType.bstring_, 8022292, false, false));
         return lstFdefs;
      }

      /// <summary>
      /// Rebuilds, on request, the attribute instances that decorate each property, letting callers
      /// read them by id instead of through reflection.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
         switch(fieldId %10) {
            case 2: {
               if (fieldId == 11214642) { //archChunkId
                                          switch (attributeName) {
                                             case AttributeEnum.ProtoMember: 
                                                     // The id passed to ProtoMember must equal the
                                                     // fieldId being matched, as it does on the
                                                     // property's own attribute.
                                                     return new ProtoMember(11214642L);
                                             case AttributeEnum.XmlAttributeAttribute: 
                                                     return new XmlAttributeAttribute();
                                          }
                                          // A known id asked for an attribute kind it does not
                                          // carry, for example XmlElementAttribute, gets null here
                                          // and is not forwarded to the base class.
                                          return null;
                                          }
                                          else if (fieldId == 8022292) { //hwEncKey
                                                                         switch (attributeName) {
                                                                            case AttributeEnum.ProtoMember: 
                                                                                    return new ProtoMember(8022292L);
                                                                            case AttributeEnum.XmlAttributeAttribute: 
                                                                                    return new XmlAttributeAttribute();
                                                                         }
                                                                         return null;
                                                                         }
                                                                   break;
                     }
            case 9: {
               if (fieldId == 2331959) { //fileMarkerNo
                                         switch (attributeName) {
                                            case AttributeEnum.ProtoMember: 
                                                    return new ProtoMember(2331959L);
                                            case AttributeEnum.XmlAttributeAttribute: 
                                                    return new XmlAttributeAttribute();
                                         }
                                         return null;
                                         }
                                         else if (fieldId == 735329) { //hwEncKeyLen
                                                                       switch (attributeName) {
                                                                          case AttributeEnum.ProtoMember: 
                                                                                  return new ProtoMember(735329L);
                                                                          case AttributeEnum.XmlAttributeAttribute: 
                                                                                  return new XmlAttributeAttribute();
                                                                       }
                                                                       return null;
                                                                       }
                                                                 break;
                     }
            }


         // Only ids that match none of this class's fields reach the base class.
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Mirrors the four attributes on the class declaration; any other kind returns null without
      /// asking the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)  {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
            case AttributeEnum.ProtoClass:
                    return new ProtoClass(177530730L);
            case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                    // Built with an empty namespace and IsNullable false, matching the XmlRoot on
                    // the class.
                    return new XmlRootAttribute("MediaManager_QChunkInfo"){Namespace = "", IsNullable = false};
         }
         return null;
      }
   }

   /// <summary>
   /// Holds five independent values, two ints, two ulongs and a long, each with a set flag; the
   /// class id 178890841 must match getClassDef and getClassAttribute.
   /// </summary>
   [Serializable]
   [ProtoContract]
   [ProtoClass(178890841)]
   [XmlRoot("MediaManager_MMSILODBConfig", Namespace="", IsNullable=false)]
   public class MMSILODBConfig : ProcessingInfoBase
   {
      /// <summary>
      /// Each private value is followed by its public set flag, which only the property setter or a
      /// direct write turns on.
      /// </summary>
      private int serverStateField;
      public bool serverStateFieldSpecified;
      /// <summary>
      /// Stored unsigned; setFieldValue therefore needs a boxed ulong for this field.
      /// </summary>
      private ulong clientIdField;
      public bool clientIdFieldSpecified;
      private long lastActivitytsField;
      public bool lastActivitytsFieldSpecified;
      private int serverMessageField;
      public bool serverMessageFieldSpecified;
      /// <summary>
      /// Same unsigned type and set-flag rule as clientIdField.
      /// </summary>
      private ulong senderClientIdField;
      public bool senderClientIdFieldSpecified;


      /// <summary>
      /// Any assignment, 0 included, marks serverStateFieldSpecified true.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(2078478L)]
      public int serverState
      {
         get {
               return serverStateField;
           }
         set {
               serverStateField = value;
               serverStateFieldSpecified = true;
             }
      }

      /// <summary>
      /// The setter ignores its argument, so the result follows serverStateFieldSpecified alone.
      /// </summary>
      public bool isserverStateSet {
                                   get { return serverStateFieldSpecified; }
                                   set { }
                                   }

      /// <summary>
      /// Setting the property stores the ulong and marks clientIdFieldSpecified.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(2438726L)]
      public ulong clientId
      {
         get {
               return clientIdField;
           }
         set {
               clientIdField = value;
               clientIdFieldSpecified = true;
             }
      }

      public bool isclientIdSet {
                                get { return clientIdFieldSpecified; }
                                set { }
                                }

      /// <summary>
      /// Setting the property stores the long and marks lastActivitytsFieldSpecified.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(9577732L)]
      public long lastActivityts
      {
         get {
               return lastActivitytsField;
           }
         set {
               lastActivitytsField = value;
               lastActivitytsFieldSpecified = true;
             }
      }

      public bool islastActivitytsSet {
                                      get { return lastActivitytsFieldSpecified; }
                                      set { }
                                      }

      /// <summary>
      /// Setting the property stores the int and marks serverMessageFieldSpecified.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(870212L)]
      public int serverMessage
      {
         get {
               return serverMessageField;
           }
         set {
               serverMessageField = value;
               serverMessageFieldSpecified = true;
             }
      }

      public bool isserverMessageSet {
                                     get { return serverMessageFieldSpecified; }
                                     set { }
                                     }

      /// <summary>
      /// Setting the property stores the ulong and marks senderClientIdFieldSpecified.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(7384987L)]
      public ulong senderClientId
      {
         get {
               return senderClientIdField;
           }
         set {
               senderClientIdField = value;
               senderClientIdFieldSpecified = true;
             }
      }

      /// <summary>
      /// Writes are ignored; the result changes only through senderClientId or its flag field.
      /// </summary>
      public bool issenderClientIdSet {
                                      get { return senderClientIdFieldSpecified; }
                                      set { }
                                      }

      /// <summary>
      /// Returns a new descriptor with the class name, namespace and the id also given to
      /// ProtoClass.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("MMSILODBConfig", "MediaManagerMsg", 178890841);
      }

      /// <summary>
      /// Same contract as in QChunkInfo: the value is written into fieldValue and the returned flag
      /// tells whether it was ever assigned.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Four buckets are used here: 9577732 and 870212 both end in 2, 2438726 ends in 6,
         // 7384987 ends in 7 and 2078478 ends in 8.
         switch(fieldId %10) {
            case 2: {
               if (fieldId == 9577732) { //lastActivityts
                                         fieldValue = lastActivityts;
                                         return lastActivitytsFieldSpecified;
                                         }
                                         else if (fieldId == 870212) { //serverMessage
                                                                       fieldValue = serverMessage;
                                                                       return serverMessageFieldSpecified;
                                                                       }
                                                                 break;
                     }
            case 6: {
               if (fieldId == 2438726) { //clientId
                                         fieldValue = clientId;
                                         return clientIdFieldSpecified;
                                         }
                                   // An id ending in 6 other than 2438726 leaves the switch and
                                   // goes to the base class.
                                   break;
                     }
            case 7: {
               if (fieldId == 7384987) { //senderClientId
                                         fieldValue = senderClientId;
                                         return senderClientIdFieldSpecified;
                                         }
                                   break;
                     }
            case 8: {
               if (fieldId == 2078478) { //serverState
                                         fieldValue = serverState;
                                         return serverStateFieldSpecified;
                                         }
                                   break;
                     }
            }

         // Ids ending in 0, 1, 3, 4, 5 or 9, and unmatched ids in the other buckets, are answered
         // by ProcessingInfoBase.
         return base.getFieldValue(fieldId, ref fieldValue);
      }


      /// <summary>
      /// Each branch assigns through the property, so the matching set flag becomes true; unmatched
      /// ids go to the base class.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId %10) {
            case 2: {
               if (fieldId == 9577732) { //lastActivityts
                                         // Needs a boxed long; a boxed int or ulong throws
                                         // InvalidCastException.
                                         lastActivityts = (long)fieldValue;
                                         return ;
                                         }
                                         else if (fieldId == 870212) { //serverMessage
                                                                       serverMessage = (int)fieldValue;
                                                                       return ;
                                                                       }
                                                                 break;
                     }
            case 6: {
               if (fieldId == 2438726) { //clientId
                                         // Unboxing requires a boxed ulong exactly, so a boxed
                                         // long such as 7L throws InvalidCastException even though
                                         // the number fits.
                                         clientId = (ulong)fieldValue;
                                         return ;
                                         }
                                   break;
                     }
            case 7: {
               if (fieldId == 7384987) { //senderClientId
                                         // Same rule as clientId: only a boxed ulong is accepted
                                         // for id 7384987.
                                         senderClientId = (ulong)fieldValue;
                                         return ;
                                         }
                                   break;
                     }
            case 8: {
               if (fieldId == 2078478) { //serverState
                                         // Needs a boxed int; null throws NullReferenceException
                                         // because int cannot hold null.
                                         serverState = (int)fieldValue;
                                         return ;
                                         }
                                   break;
                     }
            }

         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No map fields exist in this class, so every call is forwarded to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch(fieldId %10) {
            }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Returns null for every id without consulting the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch(fieldId %10) {
            }
         return null;
      }

      public override object getMapKeyInstance(int fieldId) {
         switch(fieldId %10) {
            }
         return null;
      }

      public override object getMapValueInstance(int fieldId) {
         switch(fieldId %10) {
            }
         return null;
      }

      /// <summary>
      /// Exact, case-sensitive name match; for example "clientId" gives 2438726 and any other
      /// spelling goes to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
            case "serverState":
                              return 2078478;
            case "clientId":
                              return 2438726;
            case "lastActivityts":
                              return 9577732;
            case "serverMessage":
                              return 870212;
            case "senderClientId":
                              return 7384987;
            }
   
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// Builds a fresh Fdef for the matched field; the two unsigned fields are described with
      /// PrimitiveType.ulong_.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch(fieldId %10) {
            case 2: {
               if (fieldId == 9577732) { //lastActivityts
                                         return new Fdef("lastActivityts",PrimitiveType.longlong_, 9577732, false, false);
                                         }
                                         else if (fieldId == 870212) { //serverMessage
                                                                       return new Fdef("serverMessage",PrimitiveType.int_, 870212, false, false);
                                                                       }
                                                                 break;
                     }
            case 6: {
               if (fieldId == 2438726) { //clientId
                                         return new Fdef("clientId",PrimitiveType.ulong_, 2438726, false, false);
                                         }
                                   break;
                     }
            case 7: {
               if (fieldId == 7384987) { //senderClientId
                                         return new Fdef("senderClientId",PrimitiveType.ulong_, 7384987, false, false);
                                         }
                                   break;
                     }
            case 8: {
               if (fieldId == 2078478) { //serverState
                                         return new Fdef("serverState",PrimitiveType.int_, 2078478, false, false);
                                         }
                                   break;
                     }
            }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Base definitions come first, then these five in declaration order.
      /// </summary>
      public override List<Fdef> getAllFields() {
           List<Fdef> lstFdefs = base.getAllFields();
         lstFdefs.Add(new Fdef("serverState",PrimitiveType.int_, 2078478, false, false));
         lstFdefs.Add(new Fdef("clientId",PrimitiveType.ulong_, 2438726, false, false));
         lstFdefs.Add(new Fdef("lastActivityts",PrimitiveType.longlong_, 9577732, false, false));
         lstFdefs.Add(new Fdef("serverMessage",PrimitiveType.int_, 870212, false, false));
         lstFdefs.Add(new Fdef("senderClientId",PrimitiveType.ulong_, 7384987, false, false));
         return lstFdefs;
      }

      /// <summary>
      /// Each matched id answers only ProtoMember and XmlAttributeAttribute; other kinds return
      /// null for that id without asking the base class.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
         switch(fieldId %10) {
            case 2: {
               if (fieldId == 9577732) { //lastActivityts
                                         switch (attributeName) {
                                            case AttributeEnum.ProtoMember: 
                                                    return new ProtoMember(9577732L);
                                            case AttributeEnum.XmlAttributeAttribute: 
                                                    return new XmlAttributeAttribute();
                                         }
                                         return null;
                                         }
                                         else if (fieldId == 870212) { //serverMessage
                                                                       switch (attributeName) {
                                                                          case AttributeEnum.ProtoMember: 
                                                                                  return new ProtoMember(870212L);
                                                                          case AttributeEnum.XmlAttributeAttribute: 
                                                                                  return new XmlAttributeAttribute();
                                                                       }
                                                                       return null;
                                                                       }
                                                                 break;
                     }
            case 6: {
               if (fieldId == 2438726) { //clientId
                                         switch (attributeName) {
                                            case AttributeEnum.ProtoMember: 
                                                    return new ProtoMember(2438726L);
                                            case AttributeEnum.XmlAttributeAttribute: 
                                                    return new XmlAttributeAttribute();
                                         }
                                         return null;
                                         }
                                   // An unmatched id ending in 6 goes to the base class after the
                                   // switch.
                                   break;
                     }
            case 7: {
               if (fieldId == 7384987) { //senderClientId
                                         switch (attributeName) {
                                            case AttributeEnum.ProtoMember: 
                                                    return new ProtoMember(7384987L);
                                            case AttributeEnum.XmlAttributeAttribute: 
                                                    return new XmlAttributeAttribute();
                                         }
                                         return null;
                                         }
                                   break;
                     }
            case 8: {
               if (fieldId == 2078478) { //serverState
                                         switch (attributeName) {
                                            case AttributeEnum.ProtoMember: 
                                                    return new ProtoMember(2078478L);
                                            case AttributeEnum.XmlAttributeAttribute: 
                                                    return new XmlAttributeAttribute();
                                         }
                                         return null;
                                         }
                                   break;
                     }
            }


         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Mirrors the class declaration's attributes; unlisted kinds return null.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)  {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
            case AttributeEnum.ProtoClass:
                    return new ProtoClass(178890841L);
            case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_MMSILODBConfig"){Namespace = "", IsNullable = false};
         }
         return null;
      }
   }

   /// <summary>
   /// Holds a storage-policy-copy entity reference, a long and a ulong, each with a set flag; the
   /// class id 175305476 must match getClassDef and getClassAttribute.
   /// </summary>
   [Serializable]
   [ProtoContract]
   [ProtoClass(175305476)]
   [XmlRoot("MediaManager_CopySizeInfo", Namespace="", IsNullable=false)]
   public class CopySizeInfo : ProcessingInfoBase
   {
      /// <summary>
      /// A reference to an entity object; the property returns and stores this reference without
      /// copying it.
      /// </summary>
      private CvEntitiesMsg.StoragePolicyCopyEntity spCopyField;
      public bool spCopyFieldSpecified;
      private long dataSizeField;
      public bool dataSizeFieldSpecified;
      private ulong oldestJobStartTimeField;
      public bool oldestJobStartTimeFieldSpecified;


      /// <summary>
      /// Mapped as an XML element rather than an attribute because its value is an object;
      /// assigning null still sets spCopyFieldSpecified.
      /// </summary>
      [ProtoMember(8895346L)]
      [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
      public CvEntitiesMsg.StoragePolicyCopyEntity spCopy
      {
         get {
               return spCopyField;
           }
         set {
               spCopyField = value;
               spCopyFieldSpecified = true;
             }
      }

      public bool isspCopySet {
                              get { return spCopyFieldSpecified; }
                              set { }
                              }

      /// <summary>
      /// Setting the property stores the long and marks dataSizeFieldSpecified, even for 0.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(10641099L)]
      public long dataSize
      {
         get {
               return dataSizeField;
           }
         set {
               dataSizeField = value;
               dataSizeFieldSpecified = true;
             }
      }

      public bool isdataSizeSet {
                                get { return dataSizeFieldSpecified; }
                                set { }
                                }

      /// <summary>
      /// Stored unsigned, so setFieldValue needs a boxed ulong for id 10426033.
      /// </summary>
      [XmlAttribute()]
      [ProtoMember(10426033L)]
      public ulong oldestJobStartTime
      {
         get {
               return oldestJobStartTimeField;
           }
         set {
               oldestJobStartTimeField = value;
               oldestJobStartTimeFieldSpecified = true;
             }
      }

      public bool isoldestJobStartTimeSet {
                                          get { return oldestJobStartTimeFieldSpecified; }
                                          set { }
                                          }

      /// <summary>
      /// Returns a new descriptor carrying the same id used in ProtoClass.
      /// </summary>
      public override Cdef getClassDef() {
         return new Cdef("CopySizeInfo", "MediaManagerMsg", 175305476);
      }

      /// <summary>
      /// Value fields behave as in the other classes; spCopy adds a null case that reports not set
      /// regardless of its flag.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
         // Buckets: 10426033 ends in 3, 8895346 ends in 6 and 10641099 ends in 9.
         switch(fieldId %10) {
            case 3: {
               if (fieldId == 10426033) { //oldestJobStartTime
                                          fieldValue = oldestJobStartTime;
                                          return oldestJobStartTimeFieldSpecified;
                                          }
                                    break;
                     }
            case 6: {
               if (fieldId == 8895346) { //spCopy
                                         // If spCopy is null the caller receives a new empty
                                         // entity and false, even when the flag is true; for
                                         // example spCopy = null followed by
                                         // getFieldValue(8895346, ...) returns false, while
                                         // isspCopySet returns true.
                                         if(spCopy == null) {
                                                              fieldValue = new CvEntitiesMsg.StoragePolicyCopyEntity();
                                                              return false;
                                                              }
                                                              // Otherwise the stored reference itself is returned,
                                                              // so changes the caller makes to it show in this
                                                              // object.
                                                              fieldValue = spCopy;
                                         return spCopyFieldSpecified;
                                         }
                                   break;
                     }
            case 9: {
               if (fieldId == 10641099) { //dataSize
                                          fieldValue = dataSize;
                                          return dataSizeFieldSpecified;
                                          }
                                    break;
                     }
            }

         // Ids this class does not own are answered by ProcessingInfoBase.
         return base.getFieldValue(fieldId, ref fieldValue);
      }


      /// <summary>
      /// Assigns through the properties, turning on each field's set flag; unmatched ids go to the
      /// base class.
      /// </summary>
      public override void setFieldValue(int fieldId, object fieldValue) {
         switch(fieldId %10) {
            case 3: {
               if (fieldId == 10426033) { //oldestJobStartTime
                                          // Needs a boxed ulong; a boxed long throws
                                          // InvalidCastException.
                                          oldestJobStartTime = (ulong)fieldValue;
                                          return ;
                                          }
                                    break;
                     }
            case 6: {
               if (fieldId == 8895346) { //spCopy
                                         // A reference cast: null is accepted and marks the field
                                         // set, while an object of another type throws
                                         // InvalidCastException.
                                         spCopy = (CvEntitiesMsg.StoragePolicyCopyEntity)fieldValue;
                                         return ;
                                         }
                                   break;
                     }
            case 9: {
               if (fieldId == 10641099) { //dataSize
                                          // Needs a boxed long; a boxed int throws
                                          // InvalidCastException.
                                          dataSize = (long)fieldValue;
                                          return ;
                                          }
                                    break;
                     }
            }

         base.setFieldValue(fieldId, fieldValue);
      }

      /// <summary>
      /// No map fields here, so every call goes to the base class.
      /// </summary>
      public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
         switch(fieldId %10) {
            }
         base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
      }

      /// <summary>
      /// Returns null for every id without consulting the base class.
      /// </summary>
      public override object getElementInstance(int fieldId) {
         switch(fieldId %10) {
            }
         return null;
      }

      public override object getMapKeyInstance(int fieldId) {
         switch(fieldId %10) {
            }
         return null;
      }

      public override object getMapValueInstance(int fieldId) {
         switch(fieldId %10) {
            }
         return null;
      }

      /// <summary>
      /// Exact, case-sensitive name match; unknown names go to the base class.
      /// </summary>
      public override int getNameToFieldId(string fieldName) {
         switch(fieldName) {
            case "spCopy":
                              return 8895346;
            case "dataSize":
                              return 10641099;
            case "oldestJobStartTime":
                              return 10426033;
            }
   
         return base.getNameToFieldId(fieldName);
      }

      /// <summary>
      /// spCopy is described as PrimitiveType.class_, the two numeric fields as longlong_ and
      /// ulong_.
      /// </summary>
      public override Fdef getFieldDef(int fieldId) {
         switch(fieldId %10) {
            case 3: {
               if (fieldId == 10426033) { //oldestJobStartTime
                                          return new Fdef("oldestJobStartTime",PrimitiveType.ulong_, 10426033, false, false);
                                          }
                                    break;
                     }
            case 6: {
               if (fieldId == 8895346) { //spCopy
                                         return new Fdef("spCopy",PrimitiveType.class_, 8895346, false, false);
                                         }
                                   break;
                     }
            case 9: {
               if (fieldId == 10641099) { //dataSize
                                          return new Fdef("dataSize",PrimitiveType.longlong_, 10641099, false, false);
                                          }
                                    break;
                     }
            }
         return base.getFieldDef(fieldId);
      }

      /// <summary>
      /// Appends after the base definitions in the order dataSize, oldestJobStartTime, spCopy,
      /// which differs from declaration order; callers that depend on list position see spCopy
      /// last.
      /// </summary>
      public override List<Fdef> getAllFields() {
           List<Fdef> lstFdefs = base.getAllFields();
         lstFdefs.Add(new Fdef("dataSize",PrimitiveType.longlong_, 10641099, false, false));
         lstFdefs.Add(new Fdef("oldestJobStartTime",PrimitiveType.ulong_, 10426033, false, false));
         lstFdefs.Add(new Fdef("spCopy",PrimitiveType.class_, 8895346, false, false));
         return lstFdefs;
      }

      /// <summary>
      /// Mirrors the property attributes per id; spCopy answers XmlElementAttribute where the
      /// numeric fields answer XmlAttributeAttribute.
      /// </summary>
      public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)  {
         switch(fieldId %10) {
            case 3: {
               if (fieldId == 10426033) { //oldestJobStartTime
                                          switch (attributeName) {
                                             case AttributeEnum.ProtoMember: 
                                                     return new ProtoMember(10426033L);
                                             case AttributeEnum.XmlAttributeAttribute: 
                                                     return new XmlAttributeAttribute();
                                          }
                                          return null;
                                          }
                                    break;
                     }
            case 6: {
               if (fieldId == 8895346) { //spCopy
                                         switch (attributeName) {
                                            case AttributeEnum.ProtoMember: 
                                                    return new ProtoMember(8895346L);
                                            case AttributeEnum.XmlElementAttribute: 
                                                    // Rebuilt with the same Unqualified form as the
                                                    // spCopy property's XmlElement attribute; asking
                                                    // spCopy for XmlAttributeAttribute returns null.
                                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                         }
                                         return null;
                                         }
                                   break;
                     }
            case 9: {
               if (fieldId == 10641099) { //dataSize
                                          switch (attributeName) {
                                             case AttributeEnum.ProtoMember: 
                                                     return new ProtoMember(10641099L);
                                             case AttributeEnum.XmlAttributeAttribute: 
                                                     return new XmlAttributeAttribute();
                                          }
                                          return null;
                                          }
                                    break;
                     }
            }


         // Only ids that match none of this class's fields are forwarded to the base class.
         return base.getFieldAttribute(fieldId, attributeName);
      }

      /// <summary>
      /// Mirrors the class declaration's four attributes; any other kind returns null without
      /// asking the base class.
      /// </summary>
      public override Attribute getClassAttribute(AttributeEnum attributeName)  {
         switch (attributeName) {
            case AttributeEnum.ProtoContract: 
                    return new ProtoContract();
            case AttributeEnum.ProtoClass:
                    return new ProtoClass(175305476L);
            case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("MediaManager_CopySizeInfo"){Namespace = "", IsNullable = false};
         }
         return null;
      }
   }
}
