/*
 * Describes one candidate entry of the special-volume response: a volume's id, name and size, plus
 * its mount path's id, name, total space, free space and offline state. All eight values are
 * serialized as XML attributes. Each has a private backing field, a public Specified flag raised
 * by its property setter, and an is…Set property whose setter ignores writes. The generic
 * accessors inherited from ProcessingInfoBase reach the same values by numeric id, narrowing on
 * the id's last decimal digit before matching the exact id, and pass unmatched ids to the base
 * class. No field is a list or a map, so the element and map instance methods always return null.
 */
namespace MediaManagerMsg {
   using System;
   using System.Xml.Serialization;
   using System.Xml.Schema;
   using System.Collections.Generic;
   using XmlManagedMsg;
   
   
   /// <summary>
   /// The number 183461918 is repeated in getClassDef and getClassAttribute and must stay identical
   /// in all three places.
   /// </summary>
   [XmlManagedMsg.ProtoContract()]
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoClass(183461918)]
   [System.Xml.Serialization.XmlRootAttribute("MediaManager_MMSpecialVolumeCandidateInfo", Namespace="", IsNullable=false)]
   public class MMSpecialVolumeCandidateInfo : ProcessingInfoBase {
       // Boolean flags for optional parameters.
       
       private long mountPathTotalSpaceMBField;
       /// <summary>
       /// Value-type fields start at 0 or false, so this flag, not the value, separates a real zero
       /// from an unset field; the setter raises it for any value, including 0.
       /// </summary>
       public bool mountPathTotalSpaceMBFieldSpecified = false;
       
       private long volumeSizeMBField;
       public bool volumeSizeMBFieldSpecified = false;
       
       private string volumeNameField;
       /// <summary>
       /// For volumeName, null is both the unset value and a value the setter accepts; after
       /// volumeName = null the flag is true while the string is still null.
       /// </summary>
       public bool volumeNameFieldSpecified = false;
       
       private int volumeIdField;
       /// <summary>
       /// volumeId and mountPathId are int, unlike the long size fields; getFieldDef reports them
       /// as int_ and setFieldValue unboxes them as int.
       /// </summary>
       public bool volumeIdFieldSpecified = false;
       
       private int mountPathIdField;
       public bool mountPathIdFieldSpecified = false;
       
       private string mountPathNameField;
       public bool mountPathNameFieldSpecified = false;
       
       private bool isMountPathOfflineField;
       /// <summary>
       /// For this boolean, false is both the default and a valid reading, so the flag returned by
       /// getFieldValue is the only way to tell them apart.
       /// </summary>
       public bool isMountPathOfflineFieldSpecified = false;
       
       private long mountPathFreeSpaceMBField;
       public bool mountPathFreeSpaceMBFieldSpecified = false;
       
       /// <summary>
       /// XmlAttributeAttribute without a name makes XmlSerializer use the property name,
       /// mountPathTotalSpaceMB, as the attribute name; the same holds for every property in this
       /// class.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.ProtoMember(3600437)]
       public long mountPathTotalSpaceMB {
           get {
               return this.mountPathTotalSpaceMBField;
           }
           set {
               this.mountPathTotalSpaceMBField = value;
               // Every setter in this class follows this pattern, so an assignment made through
               // setFieldValue also marks the field as set.
               this.mountPathTotalSpaceMBFieldSpecified = true;
           }
       }
       public bool ismountPathTotalSpaceMBSet {
           get { return this.mountPathTotalSpaceMBFieldSpecified; }
           // Writes are dropped; the flag changes only through the data setter or by writing the
           // public field directly.
           set { }
       }
       
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.ProtoMember(10913040)]
       public long volumeSizeMB {
           get {
               return this.volumeSizeMBField;
           }
           set {
               this.volumeSizeMBField = value;
               this.volumeSizeMBFieldSpecified = true;
           }
       }
       public bool isvolumeSizeMBSet {
           get { return this.volumeSizeMBFieldSpecified; }
           set { }
       }
       
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.ProtoMember(7518405)]
       public string volumeName {
           get {
               return this.volumeNameField;
           }
           set {
               this.volumeNameField = value;
               this.volumeNameFieldSpecified = true;
           }
       }
       public bool isvolumeNameSet {
           get { return this.volumeNameFieldSpecified; }
           set { }
       }
       
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.ProtoMember(9277909)]
       public int volumeId {
           get {
               return this.volumeIdField;
           }
           set {
               this.volumeIdField = value;
               this.volumeIdFieldSpecified = true;
           }
       }
       public bool isvolumeIdSet {
           get { return this.volumeIdFieldSpecified; }
           set { }
       }
       
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.ProtoMember(10742169)]
       public int mountPathId {
           get {
               return this.mountPathIdField;
           }
           set {
               this.mountPathIdField = value;
               this.mountPathIdFieldSpecified = true;
           }
       }
       public bool ismountPathIdSet {
           get { return this.mountPathIdFieldSpecified; }
           set { }
       }
       
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.ProtoMember(5386121)]
       public string mountPathName {
           get {
               return this.mountPathNameField;
           }
           set {
               this.mountPathNameField = value;
               this.mountPathNameFieldSpecified = true;
           }
       }
       public bool ismountPathNameSet {
           get { return this.mountPathNameFieldSpecified; }
           set { }
       }
       
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.ProtoMember(200047)]
       public bool isMountPathOffline {
           get {
               return this.isMountPathOfflineField;
           }
           set {
               this.isMountPathOfflineField = value;
               this.isMountPathOfflineFieldSpecified = true;
           }
       }
       public bool isisMountPathOfflineSet {
           get { return this.isMountPathOfflineFieldSpecified; }
           set { }
       }
       
       /// <summary>
       /// mountPathFreeSpaceMB is a long like the other size fields, so setFieldValue must receive
       /// a boxed long for it.
       /// </summary>
       [System.Xml.Serialization.XmlAttributeAttribute()]
       [XmlManagedMsg.ProtoMember(840273)]
       public long mountPathFreeSpaceMB {
           get {
               return this.mountPathFreeSpaceMBField;
           }
           set {
               this.mountPathFreeSpaceMBField = value;
               this.mountPathFreeSpaceMBFieldSpecified = true;
           }
       }
       public bool ismountPathFreeSpaceMBSet {
           get { return this.mountPathFreeSpaceMBFieldSpecified; }
           set { }
       }

       public override Cdef getClassDef() {
           return new Cdef("MMSpecialVolumeCandidateInfo", "MediaManagerMsg", 183461918);
       }

       /// <summary>
       /// Always writes the current value, boxed for numbers and booleans, and returns the
       /// Specified flag, so an unset volumeId yields 0 and false. Example: id 840273 gives 840273
       /// % 10 = 3, which reaches the mountPathFreeSpaceMB case.
       /// </summary>
       public override bool getFieldValue(int fieldId, ref object fieldValue) {
           switch (fieldId%10) {
               // Cases follow the last digit of each id (0, 1, 3, 5, 7 and 9); ids ending in 2, 4,
               // 6 or 8 skip the switch and go straight to the base call.
               case 0:
                   switch (fieldId) {
                       case 10913040:
                           fieldValue = this.volumeSizeMB;
                           return volumeSizeMBFieldSpecified;
                       default:
                           break;
                   }
                   break;
               case 1:
                   switch (fieldId) {
                       case 5386121:
                           fieldValue = this.mountPathName;
                           return mountPathNameFieldSpecified;
                       default:
                           break;
                   }
                   break;
               case 3:
                   switch (fieldId) {
                       case 840273:
                           fieldValue = this.mountPathFreeSpaceMB;
                           return mountPathFreeSpaceMBFieldSpecified;
                       default:
                           break;
                   }
                   break;
               case 5:
                   switch (fieldId) {
                       case 7518405:
                           fieldValue = this.volumeName;
                           return volumeNameFieldSpecified;
                       default:
                           break;
                   }
                   break;
               // Two ids end in 7, 3600437 and 200047, so this bucket checks both. The last digit
               // only narrows the search; the ids must still be unique as whole numbers.
               case 7:
                   switch (fieldId) {
                       case 3600437:
                           fieldValue = this.mountPathTotalSpaceMB;
                           return mountPathTotalSpaceMBFieldSpecified;
                       case 200047:
                           fieldValue = this.isMountPathOffline;
                           return isMountPathOfflineFieldSpecified;
                       default:
                           break;
                   }
                   break;
               // 9277909 and 10742169 both end in 9; an id ending in 9 that matches neither breaks
               // out to the base call.
               case 9:
                   switch (fieldId) {
                       case 9277909:
                           fieldValue = this.volumeId;
                           return volumeIdFieldSpecified;
                       case 10742169:
                           fieldValue = this.mountPathId;
                           return mountPathIdFieldSpecified;
                       default:
                           break;
                   }
                   break;
           }
           return base.getFieldValue(fieldId, ref fieldValue);
       }

       /// <summary>
       /// Unboxing casts need the exact boxed type. A boxed int passed for volumeSizeMB, a long
       /// field, throws InvalidCastException, and null for any long, int or bool field throws
       /// NullReferenceException; only the two string fields accept null.
       /// </summary>
       public override void setFieldValue(int fieldId, object fieldValue) {
           switch (fieldId%10) {
               case 0:
                   switch (fieldId) {
                       case 10913040:
                           this.volumeSizeMB = (long)fieldValue;
                           return;
                       default:
                           break;
                   }
                   break;
               case 1:
                   switch (fieldId) {
                       case 5386121:
                           this.mountPathName = (string)fieldValue;
                           return;
                       default:
                           break;
                   }
                   break;
               case 3:
                   switch (fieldId) {
                       case 840273:
                           this.mountPathFreeSpaceMB = (long)fieldValue;
                           return;
                       default:
                           break;
                   }
                   break;
               case 5:
                   switch (fieldId) {
                       case 7518405:
                           this.volumeName = (string)fieldValue;
                           return;
                       default:
                           break;
                   }
                   break;
               // Uses the same two-id bucket as getFieldValue, so a new field whose id ends in 7
               // must be added to both switches.
               case 7:
                   switch (fieldId) {
                       case 3600437:
                           this.mountPathTotalSpaceMB = (long)fieldValue;
                           return;
                       case 200047:
                           this.isMountPathOffline = (bool)fieldValue;
                           return;
                       default:
                           break;
                   }
                   break;
               case 9:
                   switch (fieldId) {
                       case 9277909:
                           this.volumeId = (int)fieldValue;
                           return;
                       case 10742169:
                           this.mountPathId = (int)fieldValue;
                           return;
                       default:
                           break;
                   }
                   break;
           }
           base.setFieldValue(fieldId, fieldValue);
       }

       /// <summary>
       /// No map fields exist here, so every call is handed unchanged to the base class.
       /// </summary>
       public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
           switch (fieldId%10) {
           }
           base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
       }

       /// <summary>
       /// Returns null for every id, inherited ones included, since the switch is empty and the
       /// base class is not called.
       /// </summary>
       public override Object getElementInstance(int fieldId) {
           switch (fieldId%10) {
           }
           return null;
       }

       /// <summary>
       /// Always returns null, with no call to the base class.
       /// </summary>
       public override Object getMapKeyInstance(int fieldId) {
           switch (fieldId%10) {
           }
           return null;
       }

       /// <summary>
       /// Always returns null, with no call to the base class.
       /// </summary>
       public override Object getMapValueInstance(int fieldId) {
           switch (fieldId%10) {
           }
           return null;
       }

       /// <summary>
       /// Maps each property name to the id used by the other accessors. Matching is
       /// case-sensitive, and unknown names go to the base class.
       /// </summary>
       public override int getNameToFieldId(string fieldName) {
           switch (fieldName) {
               case "mountPathTotalSpaceMB":
                   return 3600437;
               case "volumeSizeMB":
                   return 10913040;
               case "volumeName":
                   return 7518405;
               case "volumeId":
                   return 9277909;
               case "mountPathId":
                   return 10742169;
               case "mountPathName":
                   return 5386121;
               case "isMountPathOffline":
                   return 200047;
               case "mountPathFreeSpaceMB":
                   return 840273;
       default:
                   return base.getNameToFieldId(fieldName);
           }
       }

       /// <summary>
       /// Returns a new Fdef on each call, with a PrimitiveType that follows the C# type: long maps
       /// to longlong_, int to int_, string to string_ and bool to boolean_. The fourth and fifth
       /// arguments are false for every field here.
       /// </summary>
       public override Fdef getFieldDef(int fieldId) {
           switch (fieldId%10) {
               case 0:
                   switch (fieldId) {
                       case 10913040:
                           return new Fdef("volumeSizeMB", PrimitiveType.longlong_, 10913040, false, false);
                       default:
                           break;
                   }
                   break;
               case 1:
                   switch (fieldId) {
                       case 5386121:
                           return new Fdef("mountPathName", PrimitiveType.string_, 5386121, false, false);
                       default:
                           break;
                   }
                   break;
               case 3:
                   switch (fieldId) {
                       case 840273:
                           return new Fdef("mountPathFreeSpaceMB", PrimitiveType.longlong_, 840273, false, false);
                       default:
                           break;
                   }
                   break;
               case 5:
                   switch (fieldId) {
                       case 7518405:
                           return new Fdef("volumeName", PrimitiveType.string_, 7518405, false, false);
                       default:
                           break;
                   }
                   break;
               case 7:
                   switch (fieldId) {
                       case 3600437:
                           return new Fdef("mountPathTotalSpaceMB", PrimitiveType.longlong_, 3600437, false, false);
                       case 200047:
                           return new Fdef("isMountPathOffline", PrimitiveType.boolean_, 200047, false, false);
                       default:
                           break;
                   }
                   break;
               case 9:
                   switch (fieldId) {
                       case 9277909:
                           return new Fdef("volumeId", PrimitiveType.int_, 9277909, false, false);
                       case 10742169:
                           return new Fdef("mountPathId", PrimitiveType.int_, 10742169, false, false);
                       default:
                           break;
                   }
                   break;
           }
           return base.getFieldDef(fieldId);
       }

       /// <summary>
       /// Base definitions come first, then these eight in declaration order, which differs from
       /// the digit order used by the switches.
       /// </summary>
       public override List<Fdef> getAllFields() {
           List<Fdef> l = base.getAllFields();
           l.Add(new Fdef("mountPathTotalSpaceMB", PrimitiveType.longlong_, 3600437, false, false));
           l.Add(new Fdef("volumeSizeMB", PrimitiveType.longlong_, 10913040, false, false));
           l.Add(new Fdef("volumeName", PrimitiveType.string_, 7518405, false, false));
           l.Add(new Fdef("volumeId", PrimitiveType.int_, 9277909, false, false));
           l.Add(new Fdef("mountPathId", PrimitiveType.int_, 10742169, false, false));
           l.Add(new Fdef("mountPathName", PrimitiveType.string_, 5386121, false, false));
           l.Add(new Fdef("isMountPathOffline", PrimitiveType.boolean_, 200047, false, false));
           l.Add(new Fdef("mountPathFreeSpaceMB", PrimitiveType.longlong_, 840273, false, false));
           return l;
       }

       /// <summary>
       /// For a known id, only ProtoMember and XmlAttributeAttribute are answered, matching the
       /// property declarations. Any other kind, such as XmlElementAttribute, yields null rather
       /// than the base class's answer.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
           switch (fieldId%10) {
               case 0:
                   switch (fieldId) {
                       case 10913040:
                           switch (attributeName) {
                               case AttributeEnum.ProtoMember:
                                   return new ProtoMember(10913040);
                               case AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                           }
                           return null;
                       default:
                           break;
                   }
                   break;
               case 1:
                   switch (fieldId) {
                       case 5386121:
                           switch (attributeName) {
                               case AttributeEnum.ProtoMember:
                                   return new ProtoMember(5386121);
                               case AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                           }
                           return null;
                       default:
                           break;
                   }
                   break;
               case 3:
                   switch (fieldId) {
                       case 840273:
                           switch (attributeName) {
                               case AttributeEnum.ProtoMember:
                                   return new ProtoMember(840273);
                               case AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                           }
                           return null;
                       default:
                           break;
                   }
                   break;
               case 5:
                   switch (fieldId) {
                       case 7518405:
                           switch (attributeName) {
                               case AttributeEnum.ProtoMember:
                                   return new ProtoMember(7518405);
                               case AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                           }
                           return null;
                       default:
                           break;
                   }
                   break;
               case 7:
                   switch (fieldId) {
                       case 3600437:
                           switch (attributeName) {
                               case AttributeEnum.ProtoMember:
                                   return new ProtoMember(3600437);
                               case AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                           }
                           return null;
                       case 200047:
                           switch (attributeName) {
                               case AttributeEnum.ProtoMember:
                                   return new ProtoMember(200047);
                               case AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                           }
                           return null;
                       default:
                           break;
                   }
                   break;
               case 9:
                   switch (fieldId) {
                       case 9277909:
                           switch (attributeName) {
                               case AttributeEnum.ProtoMember:
                                   return new ProtoMember(9277909);
                               case AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                           }
                           return null;
                       case 10742169:
                           switch (attributeName) {
                               case AttributeEnum.ProtoMember:
                                   return new ProtoMember(10742169);
                               case AttributeEnum.XmlAttributeAttribute:
                                   return new XmlAttributeAttribute();
                           }
                           return null;
                       default:
                           break;
                   }
                   break;
           }
           // Reached only for ids that none of the eight cases match, including ids whose last
           // digit has no bucket here.
           return base.getFieldAttribute(fieldId, attributeName);
       }

       /// <summary>
       /// Mirrors the four class-level attributes; the XmlRootAttribute copy keeps the empty
       /// namespace and IsNullable false. Other kinds return null without asking the base class.
       /// </summary>
       public override Attribute getClassAttribute(AttributeEnum attributeName) {
           switch (attributeName) {
               case AttributeEnum.ProtoContract:
                   return new ProtoContract();
               case AttributeEnum.ProtoClass:
                   return new ProtoClass(183461918);
               case AttributeEnum.SerializableAttribute:
                   return new System.SerializableAttribute();
               case AttributeEnum.XmlRootAttribute:
                   return new XmlRootAttribute("MediaManager_MMSpecialVolumeCandidateInfo") { 
                               Namespace = "", IsNullable = false};
           }
           return null;
       }
   }
}
