/*
 * Describes a request that names a source and a target MediaAgent ID, a source and a target path,
 * a store ID and two reserve fields, for a query about whether a job is running. The fields are
 * exposed through typed properties and through numeric field IDs. Each property setter raises its
 * own "specified" flag, and getFieldValue returns that flag, so callers can tell an assigned 0 or
 * null from a field that was never set. The ID-based methods route an ID by its last decimal digit
 * and then compare exact IDs; some digits hold two fields, so the order of the checks matters only
 * for readability, not for the result. IDs this class does not own go to ProcessingInfoBase, and
 * getNameToFieldId supplies the IDs from property names.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Xml;
using System.Xml.Serialization;
using System.Web;
using XmlManagedMsg;
namespace MediaManagerMsg {
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(176987346L)]
  [System.Xml.Serialization.XmlRoot("MediaManager_IsJobRunningReq", Namespace="", IsNullable=false)]
  public class IsJobRunningReq : ProcessingInfoBase {
    /// <summary>
    /// Backing store for intReserveFiled1, named as spelled on the property; defaults to 0.
    /// </summary>
    private int intReserveFiled1Field;
    /// <summary>
    /// Raised by the intReserveFiled1 setter, so an explicit 0 is reported as set while the default
    /// 0 is not.
    /// </summary>
    public bool intReserveFiled1FieldSpecified = false;
    /// <summary>
    /// Defaults to 0 until sourceMaId is assigned.
    /// </summary>
    private int sourceMaIdField;
    public bool sourceMaIdFieldSpecified = false;
    /// <summary>
    /// Null until targetPath is assigned; an assignment of null still raises
    /// targetPathFieldSpecified.
    /// </summary>
    private string targetPathField;
    public bool targetPathFieldSpecified = false;
    /// <summary>
    /// Null until stringReserveField1 is assigned.
    /// </summary>
    private string stringReserveField1Field;
    public bool stringReserveField1FieldSpecified = false;
    /// <summary>
    /// Defaults to 0; only storeIdFieldSpecified shows whether 0 was assigned on purpose.
    /// </summary>
    private int storeIdField;
    public bool storeIdFieldSpecified = false;
    /// <summary>
    /// Defaults to 0 until targetMAId is assigned.
    /// </summary>
    private int targetMAIdField;
    public bool targetMAIdFieldSpecified = false;
    /// <summary>
    /// Null until sourcePath is assigned; as with the other strings, null assignments still count
    /// as set.
    /// </summary>
    private string sourcePathField;
    public bool sourcePathFieldSpecified = false;
    /// <summary>
    /// Written as an XML attribute and under the numeric member ID 15090422.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(15090422L)]
    public int intReserveFiled1 { 
      get {
        return intReserveFiled1Field;
      }
      // Every setter in this class follows this pattern: store the value, then raise the flag that
      // getFieldValue returns.
      set {
        intReserveFiled1Field = value;
        intReserveFiled1FieldSpecified = true;
      }
    }    
    /// <summary>
    /// Read-only view of the flag; the empty setter means assignments to it are silently dropped.
    /// </summary>
    public bool isintReserveFiled1Set {
      set { }
      get {
        return intReserveFiled1FieldSpecified;
      }
    }    
    /// <summary>
    /// Besides the serialization attributes, this field carries a display text and a LocaleMsg
    /// message ID, and getFieldAttribute returns matching objects for all four kinds.
    /// </summary>
    [XmlManagedMsg.ProtoMember(12408970L)]
    [Text(text = "Source MediaAgent Id")]
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 39985943L)]
    public int sourceMaId { 
      get {
        return sourceMaIdField;
      }
      set {
        sourceMaIdField = value;
        sourceMaIdFieldSpecified = true;
      }
    }    
    public bool issourceMaIdSet {
      set { }
      get {
        return sourceMaIdFieldSpecified;
      }
    }    
    /// <summary>
    /// A string attribute; an empty string and null are both stored as given and both mark the
    /// field as set.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(16718166L)]
    public string targetPath { 
      get {
        return targetPathField;
      }
      set {
        targetPathField = value;
        targetPathFieldSpecified = true;
      }
    }    
    public bool istargetPathSet {
      set { }
      get {
        return targetPathFieldSpecified;
      }
    }    
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(15281602L)]
    public string stringReserveField1 { 
      get {
        return stringReserveField1Field;
      }
      set {
        stringReserveField1Field = value;
        stringReserveField1FieldSpecified = true;
      }
    }    
    public bool isstringReserveField1Set {
      set { }
      get {
        return stringReserveField1FieldSpecified;
      }
    }    
    /// <summary>
    /// Integer field routed by last digit 8 (11554268 % 10 = 8), the only field in that bucket.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(11554268L)]
    public int storeId { 
      get {
        return storeIdField;
      }
      set {
        storeIdField = value;
        storeIdFieldSpecified = true;
      }
    }    
    public bool isstoreIdSet {
      set { }
      get {
        return storeIdFieldSpecified;
      }
    }    
    /// <summary>
    /// Like sourceMaId, carries display text and a LocaleMsg message ID, here 39985944 instead of
    /// 39985943.
    /// </summary>
    [XmlManagedMsg.ProtoMember(16596704L)]
    [Text(text = "Target MediaAgent Id")]
    [System.Xml.Serialization.XmlAttribute]
    [LocaleMsg(messageId = 39985944L)]
    public int targetMAId { 
      get {
        return targetMAIdField;
      }
      set {
        targetMAIdField = value;
        targetMAIdFieldSpecified = true;
      }
    }    
    public bool istargetMAIdSet {
      set { }
      get {
        return targetMAIdFieldSpecified;
      }
    }    
    /// <summary>
    /// Shares the last-digit bucket 0 with sourceMaId, since 12499680 % 10 = 0 and 12408970 % 10 =
    /// 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [XmlManagedMsg.ProtoMember(12499680L)]
    public string sourcePath { 
      get {
        return sourcePathField;
      }
      set {
        sourcePathField = value;
        sourcePathFieldSpecified = true;
      }
    }    
    public bool issourcePathSet {
      set { }
      get {
        return sourcePathFieldSpecified;
      }
    }    
    /// <summary>
    /// The class ID matches the ProtoClass attribute and the value getClassAttribute returns.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("IsJobRunningReq", "MediaManagerMsg", 176987346);  
    }    
    /// <summary>
    /// Puts the value in fieldValue and returns its specified flag. Buckets 0 and 2 each hold two
    /// IDs, so after the digit match each ID is compared in turn; an ID such as 12408971 reaches
    /// bucket 1, matches nothing and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          // Integer fields are boxed into fieldValue; an unset field gives 0 and returns false.
          if (fieldId == 12408970) {
            fieldValue = sourceMaId;
            return (sourceMaIdFieldSpecified);
          }
          // Checked only after 12408970 fails, since both IDs end in 0.
          if (fieldId == 12499680) {
            fieldValue = sourcePath;
            return (sourcePathFieldSpecified);
          }
          break;
        case 2:
          if (fieldId == 15090422) {
            fieldValue = intReserveFiled1;
            return (intReserveFiled1FieldSpecified);
          }
          // 15281602 also ends in 2, so it is the second candidate in this bucket after 15090422.
          if (fieldId == 15281602) {
            fieldValue = stringReserveField1;
            return (stringReserveField1FieldSpecified);
          }
          break;
        case 4:
          if (fieldId == 16596704) {
            fieldValue = targetMAId;
            return (targetMAIdFieldSpecified);
          }
          break;
        case 6:
          // Strings are handed out as stored: fieldValue may be null even when the return value is
          // true, because null assignments raise the flag.
          if (fieldId == 16718166) {
            fieldValue = targetPath;
            return (targetPathFieldSpecified);
          }
          break;
        case 8:
          if (fieldId == 11554268) {
            fieldValue = storeId;
            return (storeIdFieldSpecified);
          }
          break;
      } // switch
      return (base.getFieldValue(fieldId, ref fieldValue));
    }    
    /// <summary>
    /// Assigns through the properties so the flags are raised. Integer fields need a boxed int: a
    /// boxed long or short throws InvalidCastException and null throws NullReferenceException.
    /// String fields accept null.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 12408970) {
            sourceMaId = ((int)fieldValue);
            return;
          }
          // Second bucket-0 candidate, reached only when the ID is not 12408970.
          if (fieldId == 12499680) {
            sourcePath = ((string)fieldValue);
            return;
          }
          break;
        case 2:
          if (fieldId == 15090422) {
            intReserveFiled1 = ((int)fieldValue);
            return;
          }
          // Second bucket-2 candidate, after 15090422.
          if (fieldId == 15281602) {
            stringReserveField1 = ((string)fieldValue);
            return;
          }
          break;
        case 4:
          if (fieldId == 16596704) {
            targetMAId = ((int)fieldValue);
            return;
          }
          break;
        case 6:
          if (fieldId == 16718166) {
            targetPath = ((string)fieldValue);
            return;
          }
          break;
        case 8:
          if (fieldId == 11554268) {
            storeId = ((int)fieldValue);
            return;
          }
          break;
      } // switch
      // IDs in buckets with no match, and IDs in unused buckets, are handed to the base class.
      base.setFieldValue(fieldId, fieldValue);
    }    
    /// <summary>
    /// There are no map fields, so every ID goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      int seq = fieldId % 10;
      switch (seq) {
        default: 
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); 
          break;
      } // switch
    }    
    /// <summary>
    /// All fields here are scalars, so no element instance is created; the base class is not
    /// consulted either.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      int seq = fieldId % 10;
      switch (seq) {
        default: return (null);
      } // switch
    }    
    /// <summary>
    /// No map fields, so no key instance is produced for any ID.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
      int seq = fieldId % 10;
      switch (seq) {
        default: return (null);
      } // switch
    }    
    /// <summary>
    /// No map fields, so no value instance is produced for any ID.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
      int seq = fieldId % 10;
      switch (seq) {
        default: return (null);
      } // switch
    }    
    /// <summary>
    /// Exact, case-sensitive names: "sourceMaId" gives 12408970, while "sourceMAId" is unknown here
    /// and goes to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "intReserveFiled1":
          return 15090422;
        case "sourceMaId":
          return 12408970;
        case "targetPath":
          return 16718166;
        case "stringReserveField1":
          return 15281602;
        case "storeId":
          return 11554268;
        case "targetMAId":
          return 16596704;
        case "sourcePath":
          return 12499680;
        default: return base.getNameToFieldId(fieldName);
      }
    }    
    /// <summary>
    /// Each descriptor pairs a name with int_ or string_ and the field's ID; both trailing
    /// arguments are false for every field in this class.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 12408970) {
            return new Fdef("sourceMaId", PrimitiveType.int_, 12408970u, false, false);
          }
          if (fieldId == 12499680) {
            return new Fdef("sourcePath", PrimitiveType.string_, 12499680u, false, false);
          }
          break;
        case 2:
          if (fieldId == 15090422) {
            return new Fdef("intReserveFiled1", PrimitiveType.int_, 15090422u, false, false);
          }
          if (fieldId == 15281602) {
            return new Fdef("stringReserveField1", PrimitiveType.string_, 15281602u, false, false);
          }
          break;
        case 4:
          if (fieldId == 16596704) {
            return new Fdef("targetMAId", PrimitiveType.int_, 16596704u, false, false);
          }
          break;
        case 6:
          if (fieldId == 16718166) {
            return new Fdef("targetPath", PrimitiveType.string_, 16718166u, false, false);
          }
          break;
        case 8:
          if (fieldId == 11554268) {
            return new Fdef("storeId", PrimitiveType.int_, 11554268u, false, false);
          }
          break;
      } // switch
      return base.getFieldDef(fieldId);
    }    
    /// <summary>
    /// Base descriptors come first, followed by the seven here in declaration order, not in ID or
    /// bucket order.
    /// </summary>
    public override List<Fdef> getAllFields() {
      List<Fdef> fdefs = base.getAllFields();
      fdefs.Add(new Fdef("intReserveFiled1", PrimitiveType.int_, 15090422u, false, false));
      fdefs.Add(new Fdef("sourceMaId", PrimitiveType.int_, 12408970u, false, false));
      fdefs.Add(new Fdef("targetPath", PrimitiveType.string_, 16718166u, false, false));
      fdefs.Add(new Fdef("stringReserveField1", PrimitiveType.string_, 15281602u, false, false));
      fdefs.Add(new Fdef("storeId", PrimitiveType.int_, 11554268u, false, false));
      fdefs.Add(new Fdef("targetMAId", PrimitiveType.int_, 16596704u, false, false));
      fdefs.Add(new Fdef("sourcePath", PrimitiveType.string_, 12499680u, false, false));
      return (fdefs);
    }    
    /// <summary>
    /// Creates a new attribute object matching the property's declaration on each call. sourceMaId
    /// and targetMAId also answer for TextAttribute and LocaleMsgAttribute; the other fields answer
    /// only for ProtoMember and XmlAttribute. Unrecognised kinds return null, and IDs this class
    /// does not own go to the base.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 12408970) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute: 
                // The text matches the Text attribute on the sourceMaId property.
                return new XmlManagedMsg.TextAttribute() { text = "Source MediaAgent Id"};
              case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: 
                // The message ID matches the LocaleMsg attribute on sourceMaId.
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985943L};
              case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(12408970L);
              default:
                return (null);
            } // switch
          };
          // Reached only for bucket-0 IDs other than 12408970.
          if (fieldId == 12499680) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(12499680L);
              case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return (null);
            } // switch
          };
          break;
        case 2:
          if (fieldId == 15090422) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(15090422L);
              case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return (null);
            } // switch
          };
          // Reached only for bucket-2 IDs other than 15090422.
          if (fieldId == 15281602) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(15281602L);
              case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return (null);
            } // switch
          };
          break;
        case 4:
          if (fieldId == 16596704) {
            switch (attributeName) {
              case AttributeEnum.TextAttribute: 
                // The text matches the Text attribute on the targetMAId property.
                return new XmlManagedMsg.TextAttribute() { text = "Target MediaAgent Id"};
              case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              case AttributeEnum.LocaleMsgAttribute: 
                // The message ID matches the LocaleMsg attribute on targetMAId.
                return new XmlManagedMsg.LocaleMsgAttribute() { messageId = 39985944L};
              case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(16596704L);
              default:
                return (null);
            } // switch
          };
          break;
        case 6:
          if (fieldId == 16718166) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(16718166L);
              case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return (null);
            } // switch
          };
          break;
        case 8:
          // 11554268 is the only ID ending in 8, so any other bucket-8 ID goes to the base class.
          if (fieldId == 11554268) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: 
                return new XmlManagedMsg.ProtoMember(11554268L);
              case AttributeEnum.XmlAttributeAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return (null);
            } // switch
          };
          break;
      } // switch
      return (base.getFieldAttribute(fieldId, attributeName));
    }    
    /// <summary>
    /// Mirrors the type's attributes as new objects; unlisted kinds yield null without a base call,
    /// and the ProtoClass number equals the one getClassDef reports.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: 
          return new XmlManagedMsg.ProtoContract();
        case AttributeEnum.ProtoClass: 
          return new XmlManagedMsg.ProtoClass(176987346L);
        case AttributeEnum.SerializableAttribute: 
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: 
          return new System.Xml.Serialization.XmlRootAttribute("MediaManager_IsJobRunningReq") { Namespace = "", IsNullable = false };
        default:
          return (null);
      } // switch
    }    
  } // IsJobRunningReq
} // MediaManagerMsg
