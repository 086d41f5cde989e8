/*
 * Holds a snapshot of a storage pool's figures and flags as one message class that can be carried
 * by XML serialization, by protobuf-style member numbers, and by a field table that needs no
 * reflection. Every value sits in a private field with a public companion boolean. The property
 * setter turns that boolean on, so readers can tell an assigned value from a default. The override
 * methods form the field table: each one keys on the same numeric id used in the ProtoMember
 * attributes, picks a case by the id's last digit, matches the exact id, and hands unknown ids to
 * ProcessingInfoBase. Adding or renaming a field means keeping its id, name and type the same
 * across all of these methods.
 */
namespace EVGuiMsg {
      using System;
      using System.CodeDom.Compiler;
      using System.Xml.Schema;
      using System.Xml.Serialization;
      using System.Collections.Generic;
      using XmlManagedMsg;
      /// <summary>
      /// The XmlRoot element name and the ProtoClass number here are repeated by hand in
      /// getClassAttribute and getClassDef. Changing either one here needs the same edit in those
      /// methods, or the two descriptions of the class will disagree.
      /// </summary>
      [XmlRoot("EVGui_HSStoragePoolInfo", Namespace="", IsNullable=false)]
      [ProtoContract()]
      [ProtoClass(226760186)]
      [Serializable()]

    public class HSStoragePoolInfo: ProcessingInfoBase {
          /// <summary>
          /// Backing store for the only repeated field in this class. It starts out null, and
          /// getFieldValue reports a null list as a new empty list marked unset instead of handing
          /// out null.
          /// </summary>
          private List<StorageArrayHealthTooltipMsg> storageArrayHealthTooltipMsgsField;
          /// <summary>
          /// Public companion flag, raised only by the property setter below. Because it is a plain
          /// public field, outside code can also clear it directly; the value then looks unset to
          /// getFieldValue and isstorageArrayHealthTooltipMsgsSet while the list itself stays in
          /// place.
          /// </summary>
          public bool storageArrayHealthTooltipMsgsFieldSpecified;

      /// <summary>
      /// Serialized as repeated child elements rather than as an attribute, unlike every other
      /// member here. The List attribute names the element type, which matches the instance that
      /// getElementInstance creates for this same id.
      /// </summary>
      [XmlElement("storageArrayHealthTooltipMsgs", Form=XmlSchemaForm.Unqualified)]
      [ProtoMember(10183355)]
      [List("EVGuiMsg.StorageArrayHealthTooltipMsg")]
      public List<StorageArrayHealthTooltipMsg> storageArrayHealthTooltipMsgs {
        get {
          return this.storageArrayHealthTooltipMsgsField;
        }
        // Assigning null still marks the field as specified, since the setter never looks at the
        // value. The flag then says set, while the null check in getFieldValue still returns an
        // empty list with false.
        set {
          this.storageArrayHealthTooltipMsgsField = value;
          this.storageArrayHealthTooltipMsgsFieldSpecified = true;
        }
      }

      /// <summary>
      /// Read-only in practice: the getter mirrors the Specified flag and the setter body is empty.
      /// An assignment such as isstorageArrayHealthTooltipMsgsSet = false is silently ignored;
      /// clear the public flag field to unset a value. Every is...Set property below behaves the
      /// same way.
      /// </summary>
      public bool isstorageArrayHealthTooltipMsgsSet {
        get {
          return this.storageArrayHealthTooltipMsgsFieldSpecified;
        }
        set {
        }
      }
                private string spDateToBeFullField;
                public bool spDateToBeFullFieldSpecified;

      /// <summary>
      /// Carried as a plain string attribute. Nothing here parses or checks its text, so whatever
      /// is assigned is stored and later returned by getFieldValue unchanged.
      /// </summary>
      [XmlAttributeAttribute()]
      [ProtoMember(1720472)]
      public string spDateToBeFull {
        get {
          return this.spDateToBeFullField;
        }
        // Every setter in this class follows the same two steps: store the value, then raise the
        // flag. No setter ever lowers the flag, so once any value has been assigned, including
        // null or an empty string, the field counts as set for the life of the object.
        set {
          this.spDateToBeFullField = value;
          this.spDateToBeFullFieldSpecified = true;
        }
      }

      public bool isspDateToBeFullSet {
        get {
          return this.spDateToBeFullFieldSpecified;
        }
        set {
        }
      }
                /// <summary>
                /// Paired in getFieldDef and getAllFields with wstring_ rather than string_, as is
                /// spUtilStatusString. The C# type is string in both cases; only the Fdef entry
                /// differs.
                /// </summary>
                private string storageArrayHealthStatusStrField;
                public bool storageArrayHealthStatusStrFieldSpecified;

      [XmlAttributeAttribute()]
      [ProtoMember(504165)]
      public string storageArrayHealthStatusStr {
        get {
          return this.storageArrayHealthStatusStrField;
        }
        set {
          this.storageArrayHealthStatusStrField = value;
          this.storageArrayHealthStatusStrFieldSpecified = true;
        }
      }

      public bool isstorageArrayHealthStatusStrSet {
        get {
          return this.storageArrayHealthStatusStrFieldSpecified;
        }
        set {
        }
      }
                private string storageProtocolField;
                public bool storageProtocolFieldSpecified;

      /// <summary>
      /// Id 1346099 ends in 9, so every switch in this class finds it under case 9, along with
      /// three other ids. A new id must go under the case equal to its own last digit, or the
      /// lookup falls through to the base class.
      /// </summary>
      [XmlAttributeAttribute()]
      [ProtoMember(1346099)]
      public string storageProtocol {
        get {
          return this.storageProtocolField;
        }
        set {
          this.storageProtocolField = value;
          this.storageProtocolFieldSpecified = true;
        }
      }

      public bool isstorageProtocolSet {
        get {
          return this.storageProtocolFieldSpecified;
        }
        set {
        }
      }
                private string storageArrayModelNumStrField;
                public bool storageArrayModelNumStrFieldSpecified;

      /// <summary>
      /// Id 12283350 ends in 0 and shares case 0 with storageArrayHealthStatus (1930540). The two
      /// are told apart only by the exact id comparison inside that case.
      /// </summary>
      [XmlAttributeAttribute()]
      [ProtoMember(12283350)]
      public string storageArrayModelNumStr {
        get {
          return this.storageArrayModelNumStrField;
        }
        set {
          this.storageArrayModelNumStrField = value;
          this.storageArrayModelNumStrFieldSpecified = true;
        }
      }

      public bool isstorageArrayModelNumStrSet {
        get {
          return this.storageArrayModelNumStrFieldSpecified;
        }
        set {
        }
      }
                private string storageS3BucketNameField;
                public bool storageS3BucketNameFieldSpecified;

      /// <summary>
      /// Stored exactly as given, with no format check. An empty string still counts as set.
      /// </summary>
      [XmlAttributeAttribute()]
      [ProtoMember(14658544)]
      public string storageS3BucketName {
        get {
          return this.storageS3BucketNameField;
        }
        set {
          this.storageS3BucketNameField = value;
          this.storageS3BucketNameFieldSpecified = true;
        }
      }

      public bool isstorageS3BucketNameSet {
        get {
          return this.storageS3BucketNameFieldSpecified;
        }
        set {
        }
      }
                /// <summary>
                /// The second of the two strings described as wstring_ in the field table; the
                /// other is storageArrayHealthStatusStr.
                /// </summary>
                private string spUtilStatusStringField;
                public bool spUtilStatusStringFieldSpecified;

      [XmlAttributeAttribute()]
      [ProtoMember(9644098)]
      public string spUtilStatusString {
        get {
          return this.spUtilStatusStringField;
        }
        set {
          this.spUtilStatusStringField = value;
          this.spUtilStatusStringFieldSpecified = true;
        }
      }

      public bool isspUtilStatusStringSet {
        get {
          return this.spUtilStatusStringFieldSpecified;
        }
        set {
        }
      }
                /// <summary>
                /// As an int, this field reads as 0 before any assignment. Only
                /// storageArrayHealthStatusFieldSpecified tells an explicit 0 apart from a value
                /// never set, which is why getFieldValue returns that flag together with the value.
                /// </summary>
                private int storageArrayHealthStatusField;
                public bool storageArrayHealthStatusFieldSpecified;

      [XmlAttributeAttribute()]
      [ProtoMember(1930540)]
      public int storageArrayHealthStatus {
        get {
          return this.storageArrayHealthStatusField;
        }
        set {
          this.storageArrayHealthStatusField = value;
          this.storageArrayHealthStatusFieldSpecified = true;
        }
      }

      public bool isstorageArrayHealthStatusSet {
        get {
          return this.storageArrayHealthStatusFieldSpecified;
        }
        set {
        }
      }
                /// <summary>
                /// Stored as a 64-bit long and described as longlong_ in the field table. No sign
                /// check is made, so negative values are kept as given.
                /// </summary>
                private long totalUsedSpaceField;
                public bool totalUsedSpaceFieldSpecified;

      [XmlAttributeAttribute()]
      [ProtoMember(9540709)]
      public long totalUsedSpace {
        get {
          return this.totalUsedSpaceField;
        }
        set {
          this.totalUsedSpaceField = value;
          this.totalUsedSpaceFieldSpecified = true;
        }
      }

      public bool istotalUsedSpaceSet {
        get {
          return this.totalUsedSpaceFieldSpecified;
        }
        set {
        }
      }
                /// <summary>
                /// Shares case 8 with spUtilStatusString (9644098); the exact id test is the only
                /// thing that separates them.
                /// </summary>
                private string storageArrayFirmwareStrField;
                public bool storageArrayFirmwareStrFieldSpecified;

      [XmlAttributeAttribute()]
      [ProtoMember(11277048)]
      public string storageArrayFirmwareStr {
        get {
          return this.storageArrayFirmwareStrField;
        }
        set {
          this.storageArrayFirmwareStrField = value;
          this.storageArrayFirmwareStrFieldSpecified = true;
        }
      }

      public bool isstorageArrayFirmwareStrSet {
        get {
          return this.storageArrayFirmwareStrFieldSpecified;
        }
        set {
        }
      }
                /// <summary>
                /// Set independently of totalUsedSpace. Nothing here keeps used space at or below
                /// capacity, and either one may be assigned without the other.
                /// </summary>
                private long totalCapacityField;
                public bool totalCapacityFieldSpecified;

      [XmlAttributeAttribute()]
      [ProtoMember(8966174)]
      public long totalCapacity {
        get {
          return this.totalCapacityField;
        }
        set {
          this.totalCapacityField = value;
          this.totalCapacityFieldSpecified = true;
        }
      }

      public bool istotalCapacitySet {
        get {
          return this.totalCapacityFieldSpecified;
        }
        set {
        }
      }
                /// <summary>
                /// An int with no range check. 0 is both the unassigned default and a value that
                /// can be stored, so the Specified flag is what tells them apart.
                /// </summary>
                private int storageVendorField;
                public bool storageVendorFieldSpecified;

      [XmlAttributeAttribute()]
      [ProtoMember(1624995)]
      public int storageVendor {
        get {
          return this.storageVendorField;
        }
        set {
          this.storageVendorField = value;
          this.storageVendorFieldSpecified = true;
        }
      }

      public bool isstorageVendorSet {
        get {
          return this.storageVendorFieldSpecified;
        }
        set {
        }
      }
                /// <summary>
                /// Declared unsigned, so it cannot hold a negative value, but nothing caps it at
                /// 100; a value such as 250 is accepted as is. It is the only field the table
                /// describes as uint_.
                /// </summary>
                private uint utilPercentField;
                public bool utilPercentFieldSpecified;

      [XmlAttributeAttribute()]
      [ProtoMember(10380771)]
      public uint utilPercent {
        get {
          return this.utilPercentField;
        }
        set {
          this.utilPercentField = value;
          this.utilPercentFieldSpecified = true;
        }
      }

      public bool isutilPercentSet {
        get {
          return this.utilPercentFieldSpecified;
        }
        set {
        }
      }
                /// <summary>
                /// For this and the other two booleans, false is also the unassigned default, so
                /// the Specified flag is the only way to tell a deliberate false from a missing
                /// one. No code links spUtilHighStatus with spUtilWarningStatus, so both may be
                /// true at once.
                /// </summary>
                private bool spUtilHighStatusField;
                public bool spUtilHighStatusFieldSpecified;

      [XmlAttributeAttribute()]
      [ProtoMember(15564179)]
      public bool spUtilHighStatus {
        get {
          return this.spUtilHighStatusField;
        }
        set {
          this.spUtilHighStatusField = value;
          this.spUtilHighStatusFieldSpecified = true;
        }
      }

      public bool isspUtilHighStatusSet {
        get {
          return this.spUtilHighStatusFieldSpecified;
        }
        set {
        }
      }
                private bool spUtilWarningStatusField;
                public bool spUtilWarningStatusFieldSpecified;

      [XmlAttributeAttribute()]
      [ProtoMember(5255407)]
      public bool spUtilWarningStatus {
        get {
          return this.spUtilWarningStatusField;
        }
        set {
          this.spUtilWarningStatusField = value;
          this.spUtilWarningStatusFieldSpecified = true;
        }
      }

      public bool isspUtilWarningStatusSet {
        get {
          return this.spUtilWarningStatusFieldSpecified;
        }
        set {
        }
      }
                /// <summary>
                /// Stored independently of spDateToBeFull; setting one never updates the other.
                /// </summary>
                private bool fullDateNearField;
                public bool fullDateNearFieldSpecified;

      [XmlAttributeAttribute()]
      [ProtoMember(14347429)]
      public bool fullDateNear {
        get {
          return this.fullDateNearField;
        }
        set {
          this.fullDateNearField = value;
          this.fullDateNearFieldSpecified = true;
        }
      }

      public bool isfullDateNearSet {
        get {
          return this.fullDateNearFieldSpecified;
        }
        set {
        }
      }
          /// <summary>
          /// The name, namespace and number here match the class declaration and its ProtoClass
          /// attribute. The same number is returned by getClassAttribute.
          /// </summary>
          public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("HSStoragePoolInfo", "EVGuiMsg", 226760186);
          }

          /// <summary>
          /// Puts the current value, boxed, into fieldValue and returns whether it was explicitly
          /// assigned. The lookup takes fieldId % 10 to pick a case and then compares the full id.
          /// For example, 8966174 % 10 is 4, so that id is found in case 4 after 14658544 fails to
          /// match. Any id with no match falls through to the base class version. That includes a
          /// negative id, whose remainder is negative and so hits no case.
          /// </summary>
          public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // The last-digit split only narrows the search. Correctness rests on the exact id
            // comparison inside each case, so several ids sharing a last digit simply sit in the
            // same case.
            switch ( (int)(fieldId%10)) {
              case 0:
                if (fieldId == 12283350) {
                  // For value-type fields the returned boolean tells callers whether the value is
                  // real. For a string field it can be true while the value is null, if null was
                  // assigned.
                  fieldValue = this.storageArrayModelNumStr; return this.storageArrayModelNumStrFieldSpecified;
                }
                if (fieldId == 1930540) {
                  fieldValue = this.storageArrayHealthStatus; return this.storageArrayHealthStatusFieldSpecified;
                }
                break;
              case 1:
                if (fieldId == 10380771) {
                  fieldValue = this.utilPercent; return this.utilPercentFieldSpecified;
                }
                break;
              case 2:
                if (fieldId == 1720472) {
                  fieldValue = this.spDateToBeFull; return this.spDateToBeFullFieldSpecified;
                }
                break;
              case 4:
                if (fieldId == 14658544) {
                  fieldValue = this.storageS3BucketName; return this.storageS3BucketNameFieldSpecified;
                }
                if (fieldId == 8966174) {
                  fieldValue = this.totalCapacity; return this.totalCapacityFieldSpecified;
                }
                break;
              case 5:
                if (fieldId == 10183355) {
                  // A null list is swapped for a new empty list for the caller, and false is
                  // returned whatever the Specified flag says. The new list is not stored, so the
                  // field stays null and each such call builds another list.
                  if (storageArrayHealthTooltipMsgs == null) {
                    fieldValue = new System.Collections.Generic.List<EVGuiMsg.StorageArrayHealthTooltipMsg>();
                    return false;
                  }
                  // A non-null list is handed out by reference. Changes the caller makes to it
                  // alter this object's contents without touching the Specified flag.
                  fieldValue = this.storageArrayHealthTooltipMsgs; return this.storageArrayHealthTooltipMsgsFieldSpecified;
                }
                if (fieldId == 504165) {
                  fieldValue = this.storageArrayHealthStatusStr; return this.storageArrayHealthStatusStrFieldSpecified;
                }
                if (fieldId == 1624995) {
                  fieldValue = this.storageVendor; return this.storageVendorFieldSpecified;
                }
                break;
              case 7:
                if (fieldId == 5255407) {
                  fieldValue = this.spUtilWarningStatus; return this.spUtilWarningStatusFieldSpecified;
                }
                break;
              case 8:
                if (fieldId == 9644098) {
                  fieldValue = this.spUtilStatusString; return this.spUtilStatusStringFieldSpecified;
                }
                if (fieldId == 11277048) {
                  fieldValue = this.storageArrayFirmwareStr; return this.storageArrayFirmwareStrFieldSpecified;
                }
                break;
              case 9:
                if (fieldId == 1346099) {
                  fieldValue = this.storageProtocol; return this.storageProtocolFieldSpecified;
                }
                if (fieldId == 9540709) {
                  fieldValue = this.totalUsedSpace; return this.totalUsedSpaceFieldSpecified;
                }
                if (fieldId == 15564179) {
                  fieldValue = this.spUtilHighStatus; return this.spUtilHighStatusFieldSpecified;
                }
                if (fieldId == 14347429) {
                  fieldValue = this.fullDateNear; return this.fullDateNearFieldSpecified;
                }
                break;
            }
            // Reached for any id not declared in this class.
            return base.getFieldValue(fieldId, ref fieldValue);
          }

          /// <summary>
          /// Assigns through the public properties rather than the backing fields, so every
          /// successful set also marks the field as specified. Each branch casts to the field's
          /// exact type. A boxed value of another numeric type, such as an int given for
          /// totalCapacity, throws InvalidCastException. Null given for an int, long, uint or bool
          /// field throws NullReferenceException while unboxing. In both cases the field and its
          /// flag are left unchanged.
          /// </summary>
          public override void setFieldValue(int fieldId, object fieldValue) {
            switch ( (int)(fieldId%10)) {
              case 0:
                if (fieldId == 12283350) {
                  this.storageArrayModelNumStr = (string)fieldValue;  return ;
                }
                if (fieldId == 1930540) {
                  this.storageArrayHealthStatus = (int)fieldValue;  return ;
                }
                break;
              case 1:
                if (fieldId == 10380771) {
                  // The unbox needs a boxed uint. A boxed int such as 50 is rejected even though
                  // the number would fit.
                  this.utilPercent = (uint)fieldValue;  return ;
                }
                break;
              case 2:
                if (fieldId == 1720472) {
                  this.spDateToBeFull = (string)fieldValue;  return ;
                }
                break;
              case 4:
                if (fieldId == 14658544) {
                  this.storageS3BucketName = (string)fieldValue;  return ;
                }
                if (fieldId == 8966174) {
                  this.totalCapacity = (long)fieldValue;  return ;
                }
                break;
              case 5:
                if (fieldId == 10183355) {
                  // The caller's list is stored by reference. Null is accepted here and still
                  // marks the field as set.
                  this.storageArrayHealthTooltipMsgs = (System.Collections.Generic.List<EVGuiMsg.StorageArrayHealthTooltipMsg>)fieldValue;  return ;
                }
                if (fieldId == 504165) {
                  this.storageArrayHealthStatusStr = (string)fieldValue;  return ;
                }
                if (fieldId == 1624995) {
                  this.storageVendor = (int)fieldValue;  return ;
                }
                break;
              case 7:
                if (fieldId == 5255407) {
                  this.spUtilWarningStatus = (bool)fieldValue;  return ;
                }
                break;
              case 8:
                if (fieldId == 9644098) {
                  this.spUtilStatusString = (string)fieldValue;  return ;
                }
                if (fieldId == 11277048) {
                  this.storageArrayFirmwareStr = (string)fieldValue;  return ;
                }
                break;
              case 9:
                if (fieldId == 1346099) {
                  this.storageProtocol = (string)fieldValue;  return ;
                }
                if (fieldId == 9540709) {
                  this.totalUsedSpace = (long)fieldValue;  return ;
                }
                if (fieldId == 15564179) {
                  this.spUtilHighStatus = (bool)fieldValue;  return ;
                }
                if (fieldId == 14347429) {
                  this.fullDateNear = (bool)fieldValue;  return ;
                }
                break;
            }
            // Ids not matched above go to the base class, which decides what an unknown id does.
            base.setFieldValue(fieldId, fieldValue);
          }

          /// <summary>
          /// No field in this class is a map, so the empty switch never returns early and every
          /// request passes to the base class unchanged.
          /// </summary>
          public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
            switch ( (int)(fieldId%10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          }

          /// <summary>
          /// Supplies a new, empty element for the repeated field, so a reader can fill it before
          /// it is added to the list. Id 10183355 is the only one answered. Every other id gets
          /// null, including ids handled by the base class, because this method never calls the
          /// base version.
          /// </summary>
          public override object getElementInstance(int fieldId) {
            switch ( (int)(fieldId%10)) {
              case 5:
                if (fieldId == 10183355) {
                  return new EVGuiMsg.StorageArrayHealthTooltipMsg();
                }
                break;
            }
            return null;
          }

          /// <summary>
          /// With no map fields declared, this returns null for every id and, unlike getFieldValue,
          /// does not defer to the base class.
          /// </summary>
          public override object getMapKeyInstance(int fieldId) {
            switch ( (int)(fieldId%10)) {
            }
            return null;
          }

          /// <summary>
          /// Returns null for every id, for the same reason as getMapKeyInstance.
          /// </summary>
          public override object getMapValueInstance(int fieldId) {
            switch ( (int)(fieldId%10)) {
            }
            return null;
          }

          /// <summary>
          /// Maps each property name to the id used by the other lookups. The match is exact and
          /// case-sensitive, so a name like "TotalCapacity" misses every case and goes to the base
          /// class.
          /// </summary>
          public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
              case "storageArrayHealthTooltipMsgs": return 10183355;
              case "spDateToBeFull": return 1720472;
              case "storageArrayHealthStatusStr": return 504165;
              case "storageProtocol": return 1346099;
              case "storageArrayModelNumStr": return 12283350;
              case "storageS3BucketName": return 14658544;
              case "spUtilStatusString": return 9644098;
              case "storageArrayHealthStatus": return 1930540;
              case "totalUsedSpace": return 9540709;
              case "storageArrayFirmwareStr": return 11277048;
              case "totalCapacity": return 8966174;
              case "storageVendor": return 1624995;
              case "utilPercent": return 10380771;
              case "spUtilHighStatus": return 15564179;
              case "spUtilWarningStatus": return 5255407;
              case "fullDateNear": return 14347429;
            }
            return base.getNameToFieldId(fieldName);
          }

          /// <summary>
          /// Builds a new descriptor on each call, holding the field's name, its wire type and its
          /// id. The long fields are reported as longlong_, utilPercent as uint_, and two of the
          /// string fields as wstring_, so the type given here is not always the C# type name.
          /// Unknown ids go to the base class.
          /// </summary>
          public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ( (int)(fieldId%10)) {
              case 0:
                if (fieldId == 12283350) {
                  return new XmlManagedMsg.Fdef("storageArrayModelNumStr", XmlManagedMsg.PrimitiveType.string_, 12283350, false, false);
                }
                if (fieldId == 1930540) {
                  return new XmlManagedMsg.Fdef("storageArrayHealthStatus", XmlManagedMsg.PrimitiveType.int_, 1930540, false, false);
                }
                break;
              case 1:
                if (fieldId == 10380771) {
                  return new XmlManagedMsg.Fdef("utilPercent", XmlManagedMsg.PrimitiveType.uint_, 10380771, false, false);
                }
                break;
              case 2:
                if (fieldId == 1720472) {
                  return new XmlManagedMsg.Fdef("spDateToBeFull", XmlManagedMsg.PrimitiveType.string_, 1720472, false, false);
                }
                break;
              case 4:
                if (fieldId == 14658544) {
                  return new XmlManagedMsg.Fdef("storageS3BucketName", XmlManagedMsg.PrimitiveType.string_, 14658544, false, false);
                }
                if (fieldId == 8966174) {
                  return new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.longlong_, 8966174, false, false);
                }
                break;
              case 5:
                if (fieldId == 10183355) {
                  // The only entry typed class_ and the only one whose fourth argument is true. It
                  // matches the single list field, whose element objects come from
                  // getElementInstance.
                  return new XmlManagedMsg.Fdef("storageArrayHealthTooltipMsgs", XmlManagedMsg.PrimitiveType.class_, 10183355, true, false);
                }
                if (fieldId == 504165) {
                  return new XmlManagedMsg.Fdef("storageArrayHealthStatusStr", XmlManagedMsg.PrimitiveType.wstring_, 504165, false, false);
                }
                if (fieldId == 1624995) {
                  return new XmlManagedMsg.Fdef("storageVendor", XmlManagedMsg.PrimitiveType.int_, 1624995, false, false);
                }
                break;
              case 7:
                if (fieldId == 5255407) {
                  return new XmlManagedMsg.Fdef("spUtilWarningStatus", XmlManagedMsg.PrimitiveType.boolean_, 5255407, false, false);
                }
                break;
              case 8:
                if (fieldId == 9644098) {
                  return new XmlManagedMsg.Fdef("spUtilStatusString", XmlManagedMsg.PrimitiveType.wstring_, 9644098, false, false);
                }
                if (fieldId == 11277048) {
                  return new XmlManagedMsg.Fdef("storageArrayFirmwareStr", XmlManagedMsg.PrimitiveType.string_, 11277048, false, false);
                }
                break;
              case 9:
                if (fieldId == 1346099) {
                  return new XmlManagedMsg.Fdef("storageProtocol", XmlManagedMsg.PrimitiveType.string_, 1346099, false, false);
                }
                if (fieldId == 9540709) {
                  return new XmlManagedMsg.Fdef("totalUsedSpace", XmlManagedMsg.PrimitiveType.longlong_, 9540709, false, false);
                }
                if (fieldId == 15564179) {
                  return new XmlManagedMsg.Fdef("spUtilHighStatus", XmlManagedMsg.PrimitiveType.boolean_, 15564179, false, false);
                }
                if (fieldId == 14347429) {
                  return new XmlManagedMsg.Fdef("fullDateNear", XmlManagedMsg.PrimitiveType.boolean_, 14347429, false, false);
                }
                break;
            }
            return base.getFieldDef(fieldId);
          }

          /// <summary>
          /// Starts from the base class's list and appends the sixteen fields declared here, so
          /// inherited fields come first. The order differs from both the property order and the
          /// switch order, and the list field comes last. These entries repeat those in
          /// getFieldDef, so the two must be edited together.
          /// </summary>
          public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> __list = base.getAllFields();
            __list.Add(new XmlManagedMsg.Fdef("spDateToBeFull", XmlManagedMsg.PrimitiveType.string_, 1720472, false, false));
            __list.Add(new XmlManagedMsg.Fdef("storageArrayHealthStatusStr", XmlManagedMsg.PrimitiveType.wstring_, 504165, false, false));
            __list.Add(new XmlManagedMsg.Fdef("storageProtocol", XmlManagedMsg.PrimitiveType.string_, 1346099, false, false));
            __list.Add(new XmlManagedMsg.Fdef("storageArrayModelNumStr", XmlManagedMsg.PrimitiveType.string_, 12283350, false, false));
            __list.Add(new XmlManagedMsg.Fdef("storageS3BucketName", XmlManagedMsg.PrimitiveType.string_, 14658544, false, false));
            __list.Add(new XmlManagedMsg.Fdef("spUtilStatusString", XmlManagedMsg.PrimitiveType.wstring_, 9644098, false, false));
            __list.Add(new XmlManagedMsg.Fdef("storageArrayHealthStatus", XmlManagedMsg.PrimitiveType.int_, 1930540, false, false));
            __list.Add(new XmlManagedMsg.Fdef("totalUsedSpace", XmlManagedMsg.PrimitiveType.longlong_, 9540709, false, false));
            __list.Add(new XmlManagedMsg.Fdef("storageArrayFirmwareStr", XmlManagedMsg.PrimitiveType.string_, 11277048, false, false));
            __list.Add(new XmlManagedMsg.Fdef("totalCapacity", XmlManagedMsg.PrimitiveType.longlong_, 8966174, false, false));
            __list.Add(new XmlManagedMsg.Fdef("storageVendor", XmlManagedMsg.PrimitiveType.int_, 1624995, false, false));
            __list.Add(new XmlManagedMsg.Fdef("utilPercent", XmlManagedMsg.PrimitiveType.uint_, 10380771, false, false));
            __list.Add(new XmlManagedMsg.Fdef("spUtilHighStatus", XmlManagedMsg.PrimitiveType.boolean_, 15564179, false, false));
            __list.Add(new XmlManagedMsg.Fdef("spUtilWarningStatus", XmlManagedMsg.PrimitiveType.boolean_, 5255407, false, false));
            __list.Add(new XmlManagedMsg.Fdef("fullDateNear", XmlManagedMsg.PrimitiveType.boolean_, 14347429, false, false));
            __list.Add(new XmlManagedMsg.Fdef("storageArrayHealthTooltipMsgs", XmlManagedMsg.PrimitiveType.class_, 10183355, true, false));
            return __list;
          }

          /// <summary>
          /// Recreates, as new objects, the attributes declared on each property, so they can be
          /// read without reflection. For a known id, an attribute kind the property does not carry
          /// returns null at once instead of asking the base class. For example, asking id 1720472
          /// for XmlElementAttribute gives null, since that property is declared as an XML
          /// attribute. Unknown ids go to the base class.
          /// </summary>
          public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( (int)(fieldId%10)) {
              case 0:
                if (fieldId == 12283350) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12283350);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                if (fieldId == 1930540) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1930540);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              case 1:
                if (fieldId == 10380771) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10380771);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              case 2:
                if (fieldId == 1720472) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1720472);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              case 4:
                if (fieldId == 14658544) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14658544);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                if (fieldId == 8966174) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(8966174);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              case 5:
                if (fieldId == 10183355) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(10183355);
                    // The list field is the only one that answers XmlElementAttribute and
                    // ListAttribute, and it does not answer XmlAttributeAttribute. The element
                    // name and Unqualified form copy the declaration on the property.
                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("storageArrayHealthTooltipMsgs") { Form=XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("EVGuiMsg.StorageArrayHealthTooltipMsg");
                  }
                  return null;
                }
                if (fieldId == 504165) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(504165);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                if (fieldId == 1624995) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1624995);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              case 7:
                if (fieldId == 5255407) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5255407);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              case 8:
                if (fieldId == 9644098) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9644098);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                if (fieldId == 11277048) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11277048);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
              case 9:
                if (fieldId == 1346099) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1346099);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                if (fieldId == 9540709) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9540709);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                if (fieldId == 15564179) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(15564179);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                if (fieldId == 14347429) {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14347429);
                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                  }
                  return null;
                }
                break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
          }

          /// <summary>
          /// Mirrors the four attributes on the class declaration. Any other attribute kind yields
          /// null, and the base class is not consulted here.
          /// </summary>
          public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
              case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(226760186);
              // The root name, empty namespace and IsNullable=false are copied from the XmlRoot
              // attribute on the class, so the two must be edited together.
              case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_HSStoragePoolInfo") { Namespace="", IsNullable=false };
            }
            return null;
          }
        }
        }
