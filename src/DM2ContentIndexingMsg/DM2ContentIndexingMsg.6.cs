/*
 * Defines four message classes that share the ProcessingInfoBase contract: PrintError,
 * IGAppMgrGetIndexDBTypeReq, SubClient and IGAppMgrGetIndexDBTypeResp. Each property is annotated
 * for XML and protobuf-style serialization and has a companion flag that its setter raises, so
 * callers can tell an assigned value from a default. Each class also answers generic field access
 * through numeric field ids: read and write values, map names to ids, describe fields, and return
 * attribute objects. Ids this class doesn't own are passed to the base implementation. Lookup
 * switches on the id's last decimal digit and then compares the full id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;

namespace DM2ContentIndexingMsg {
  /// <summary>
  /// Carries an error text and a numeric error code. The id 246001531 appears here, in getClassDef
  /// and in getClassAttribute, and all three must stay identical.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(246001531)]
  [XmlRoot("DM2ContentIndexing_PrintError", Namespace = "", IsNullable = false)]
  public class PrintError : ProcessingInfoBase {
    [LocaleMsg(messageId = 0x78000A7E)]
    [XmlAttribute]
    [ProtoMember(13334585)]
    public string errorString {
      get { return errorStringField; }
      // The flag is raised on every assignment, including assigning null, so a null errorString
      // can still count as set.
      set { errorStringField = value; errorStringFieldSpecified = true; }
    }
    private string errorStringField;
    /// <summary>
    /// getFieldValue returns this flag as its result for the field. Because it is a public field,
    /// it can also be cleared or raised directly without touching the value.
    /// </summary>
    public bool errorStringFieldSpecified;
    /// <summary>
    /// The setter discards its value, so the only ways to change the reported state are the
    /// errorString setter or writing errorStringFieldSpecified.
    /// </summary>
    public bool iserrorStringSet {
      get { return errorStringFieldSpecified; }
      set { }
    }

    [LocaleMsg(messageId = 0x78000A7D)]
    [XmlAttribute]
    [ProtoMember(10268693)]
    public UInt32 errorCode {
      get { return errorCodeField; }
      set { errorCodeField = value; errorCodeFieldSpecified = true; }
    }
    /// <summary>
    /// Until assigned, this holds 0 and the flag is false, so a code of 0 is only meaningful
    /// alongside errorCodeFieldSpecified.
    /// </summary>
    private UInt32 errorCodeField;
    public bool errorCodeFieldSpecified;
    public bool iserrorCodeSet {
      get { return errorCodeFieldSpecified; }
      set { }
    }
    #region generated code for PrintError
    public override Cdef getClassDef() {
      return new Cdef("PrintError", "DM2ContentIndexingMsg", 246001531);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Dispatch example: 10268693 % 10 is 3, which selects case 3, where the full id is compared.
      // 13334585 % 10 is 5, which selects case 5. The final-digit switch narrows the search; the
      // exact comparison decides.
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 10268693) {
            fieldValue = errorCode;
            // Returns the value together with whether it was ever assigned. A caller that gets
            // false with a value of 0 knows the code was never set.
            return errorCodeFieldSpecified;
          }
          // An id ending in 3 that isn't 10268693 belongs to the base class, so it is delegated
          // rather than rejected.
          return base.getFieldValue(fieldId, ref fieldValue);
        case 5:
          if (fieldId == 13334585) {
            fieldValue = errorString;
            return errorStringFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 10268693) {
            // Unboxing needs a boxed UInt32 exactly: a boxed int throws InvalidCastException, and
            // null throws NullReferenceException.
            this.errorCode = (UInt32)fieldValue;
          } else {
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        case 5:
          if (fieldId == 13334585) {
            // A null fieldValue casts to a null string without error and still marks errorString
            // as specified.
            this.errorString = (string)fieldValue;
          } else {
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }
    /// <summary>
    /// This class declares no map fields, so every id, whatever its last digit, goes to the base
    /// implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    /// <summary>
    /// Returns null for every id, and doesn't consult the base, because this class has no list or
    /// map of object elements.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    /// <summary>
    /// The string switch is exact and case-sensitive, so "ErrorCode" falls to the base. The
    /// returned ids must match the ProtoMember ids on the properties above.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "errorString":
          return 13334585;
        case "errorCode":
          return 10268693;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Builds a new Fdef on each call, using the same name, type and id that getAllFields appends.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 10268693)
            return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false);
          return base.getFieldDef(fieldId);
        case 5:
          if (fieldId == 13334585)
            return new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false);
          return base.getFieldDef(fieldId);
        default:
          return base.getFieldDef(fieldId);
      }
    }
    /// <summary>
    /// The base class's fields come first, then this class's fields in property declaration order.
    /// The Add calls change whatever list the base returned.
    /// </summary>
    public override List<Fdef> getAllFields() {
      var t = base.getAllFields();
      t.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false));
      t.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false));
      return t;
    }
    /// <summary>
    /// For an owned id, this answers only ProtoMember and XmlAttributeAttribute and returns null
    /// for any other kind, without asking the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 10268693) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10268693);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        case 5:
          if (fieldId == 13334585) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13334585);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    /// <summary>
    /// Rebuilds the class-level attributes declared above as new objects on each call. Kinds not
    /// listed return null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(246001531);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // The root element name carries the DM2ContentIndexing_ prefix, matching the XmlRoot on
          // the class, not the plain class name.
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_PrintError") { 
            Namespace = "", 
            IsNullable = false,
          };
        default:
          return null;
      }
    }
    #endregion
  }
  /// <summary>
  /// Holds a name, an id and a list of strings. The field ids and their handling are the same as in
  /// SubClient; the two differ in class id and XML root name.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(246551189)]
  [XmlRoot("DM2ContentIndexing_IGAppMgrGetIndexDBTypeReq", Namespace = "", IsNullable = false)]
  public class IGAppMgrGetIndexDBTypeReq : ProcessingInfoBase {
    [XmlAttribute]
    [ProtoMember(3373707)]
    public string name {
      get { return nameField; }
      set { nameField = value; nameFieldSpecified = true; }
    }
    private string nameField;
    public bool nameFieldSpecified;
    public bool isnameSet {
      get { return nameFieldSpecified; }
      set { }
    }

    /// <summary>
    /// 3355 % 10 is 5, so this field is reached through case 5 in each dispatch method.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(3355)]
    public Int32 id {
      get { return idField; }
      set { idField = value; idFieldSpecified = true; }
    }
    private Int32 idField;
    public bool idFieldSpecified;
    public bool isidSet {
      get { return idFieldSpecified; }
      set { }
    }

    /// <summary>
    /// With XmlElement on a List, XmlSerializer writes each string as its own repeated
    /// &lt;content&gt; element, with no wrapping element.
    /// </summary>
    [List("String")]
    [ProtoMember(12006521)]
    [XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<string> content {
      get { return contentField; }
      // Stores the caller's list reference, so later changes to that list show through this
      // property.
      set { contentField = value; contentFieldSpecified = true; }
    }
    private List<string> contentField;
    public bool contentFieldSpecified;
    public bool iscontentSet {
      get { return contentFieldSpecified; }
      set { }
    }
    #region generated code for IGAppMgrGetIndexDBTypeReq
    public override Cdef getClassDef() {
      return new Cdef("IGAppMgrGetIndexDBTypeReq", "DM2ContentIndexingMsg", 246551189);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12006521) {
            // When content is null, the caller gets a new empty list and false, even if the flag
            // is true. For example, content = null raises the flag, yet this branch still reports
            // unset. The new list isn't stored, so the field stays null.
            if (content == null) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = content;
            // For a non-null list the result is the flag. A list that was assigned and is empty
            // still reports true.
            return contentFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        case 5:
          if (fieldId == 3355) {
            fieldValue = id;
            return idFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        case 7:
          if (fieldId == 3373707) {
            fieldValue = name;
            return nameFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12006521) {
            // A null fieldValue is accepted and marks content as set. Any object other than a
            // List<string> throws InvalidCastException.
            this.content = (List<string>)fieldValue;
          } else {
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        case 5:
          if (fieldId == 3355) {
            // Needs a boxed Int32 exactly; a boxed uint or long throws on unboxing.
            this.id = (Int32)fieldValue;
          } else {
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        case 7:
          if (fieldId == 3373707) {
            this.name = (string)fieldValue;
          } else {
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    /// <summary>
    /// Returns null even for the content list, so no element factory is offered for it here.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    /// <summary>
    /// The three ids here are the same as in SubClient, and 3373707 and 3355 are reused as field
    /// ids for name and id across both classes.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "name":
          return 3373707;
        case "id":
          return 3355;
        case "content":
          return 12006521;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12006521)
            return new Fdef("content", PrimitiveType.wstring_, 12006521, true, false);
          return base.getFieldDef(fieldId);
        case 5:
          if (fieldId == 3355)
            return new Fdef("id", PrimitiveType.int_, 3355, false, false);
          return base.getFieldDef(fieldId);
        case 7:
          if (fieldId == 3373707)
            return new Fdef("name", PrimitiveType.wstring_, 3373707, false, false);
          return base.getFieldDef(fieldId);
        default:
          return base.getFieldDef(fieldId);
      }
    }
    public override List<Fdef> getAllFields() {
      var t = base.getAllFields();
      t.Add(new Fdef("name", PrimitiveType.wstring_, 3373707, false, false));
      t.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
      // Fields are appended as name, id, content, the order in which the properties are declared.
      t.Add(new Fdef("content", PrimitiveType.wstring_, 12006521, true, false));
      return t;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12006521) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12006521);
              case AttributeEnum.ListAttribute:
                // Mirrors the List("String") marker on the content property; both must name the
                // same element type.
                return new ListAttribute("String");
              case AttributeEnum.XmlElementAttribute:
                // Rebuilt with Unqualified form to match the property's XmlElement, so content
                // elements carry no namespace prefix.
                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        case 5:
          if (fieldId == 3355) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3355);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        case 7:
          if (fieldId == 3373707) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3373707);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(246551189);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          // Must match the XmlRoot name on the class, or the generic path and XmlSerializer would
          // report different root elements.
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetIndexDBTypeReq") { 
            Namespace = "", 
            IsNullable = false,
          };
        default:
          return null;
      }
    }
    #endregion
  }
  /// <summary>
  /// Same fields, ids and dispatch as IGAppMgrGetIndexDBTypeReq. Each property here also has a
  /// LocaleMsg attribute, and the class has its own class id and root name.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(246681099)]
  [XmlRoot("DM2ContentIndexing_SubClient", Namespace = "", IsNullable = false)]
  public class SubClient : ProcessingInfoBase {
    [LocaleMsg(messageId = 0x7800076D)]
    [XmlAttribute]
    [ProtoMember(3373707)]
    public string name {
      get { return nameField; }
      set { nameField = value; nameFieldSpecified = true; }
    }
    private string nameField;
    public bool nameFieldSpecified;
    public bool isnameSet {
      get { return nameFieldSpecified; }
      set { }
    }

    [LocaleMsg(messageId = 0x7800076C)]
    [XmlAttribute]
    [ProtoMember(3355)]
    public Int32 id {
      get { return idField; }
      set { idField = value; idFieldSpecified = true; }
    }
    private Int32 idField;
    public bool idFieldSpecified;
    public bool isidSet {
      get { return idFieldSpecified; }
      set { }
    }

    [LocaleMsg(messageId = 0x7800076E)]
    [List("String")]
    [ProtoMember(12006521)]
    [XmlElement("content", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<string> content {
      get { return contentField; }
      // As in the request class, this keeps the given list reference and raises the flag even for
      // null.
      set { contentField = value; contentFieldSpecified = true; }
    }
    private List<string> contentField;
    public bool contentFieldSpecified;
    public bool iscontentSet {
      get { return contentFieldSpecified; }
      set { }
    }
    #region generated code for SubClient
    public override Cdef getClassDef() {
      return new Cdef("SubClient", "DM2ContentIndexingMsg", 246681099);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Example: name has id 3373707, and 3373707 % 10 is 7, so case 7 handles it. content has id
      // 12006521, ending in 1, so case 1 handles it.
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12006521) {
            // A null list yields a new empty list and false, whatever the flag says. The field
            // itself isn't filled in.
            if (content == null) {
              fieldValue = new List<string>();
              return false;
            }
            fieldValue = content;
            return contentFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        case 5:
          if (fieldId == 3355) {
            fieldValue = id;
            return idFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        case 7:
          if (fieldId == 3373707) {
            fieldValue = name;
            return nameFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        default:
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12006521) {
            // Accepts null or a List<string>; a different list type such as List<object> throws
            // InvalidCastException.
            this.content = (List<string>)fieldValue;
          } else {
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        case 5:
          if (fieldId == 3355) {
            // Unboxing to Int32 accepts only a boxed int; other numeric boxes throw.
            this.id = (Int32)fieldValue;
          } else {
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        case 7:
          if (fieldId == 3373707) {
            // Assigning through this path raises nameFieldSpecified exactly as the property setter
            // does.
            this.name = (string)fieldValue;
          } else {
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        default:
          base.setFieldValue(fieldId, fieldValue);
          break;
      }
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    /// <summary>
    /// Returns null for every id, content included, and doesn't defer to the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    /// <summary>
    /// Unknown or differently cased names fall through to the base lookup.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "name":
          return 3373707;
        case "id":
          return 3355;
        case "content":
          return 12006521;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12006521)
            return new Fdef("content", PrimitiveType.wstring_, 12006521, true, false);
          return base.getFieldDef(fieldId);
        case 5:
          if (fieldId == 3355)
            return new Fdef("id", PrimitiveType.int_, 3355, false, false);
          return base.getFieldDef(fieldId);
        case 7:
          if (fieldId == 3373707)
            return new Fdef("name", PrimitiveType.wstring_, 3373707, false, false);
          return base.getFieldDef(fieldId);
        default:
          return base.getFieldDef(fieldId);
      }
    }
    public override List<Fdef> getAllFields() {
      var t = base.getAllFields();
      t.Add(new Fdef("name", PrimitiveType.wstring_, 3373707, false, false));
      t.Add(new Fdef("id", PrimitiveType.int_, 3355, false, false));
      t.Add(new Fdef("content", PrimitiveType.wstring_, 12006521, true, false));
      return t;
    }
    /// <summary>
    /// The kinds answered per field match each property's XML and protobuf attributes:
    /// ListAttribute and XmlElementAttribute only for content, XmlAttributeAttribute for name and
    /// id.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 12006521) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12006521);
              case AttributeEnum.ListAttribute:
                return new ListAttribute("String");
              case AttributeEnum.XmlElementAttribute:
                return new System.Xml.Serialization.XmlElementAttribute("content") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              default:
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        case 5:
          if (fieldId == 3355) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3355);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        case 7:
          if (fieldId == 3373707) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3373707);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        default:
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    /// <summary>
    /// Returns new attribute objects carrying this class's own id 246681099 and root name.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(246681099);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SubClient") { 
            Namespace = "", 
            IsNullable = false,
          };
        default:
          return null;
      }
    }
    #endregion
  }
  /// <summary>
  /// Response carrying an error text, an error code and an indexTypeId. errorString and errorCode
  /// use the same ids and types as in PrintError.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(244334777)]
  [XmlRoot("DM2ContentIndexing_IGAppMgrGetIndexDBTypeResp", Namespace = "", IsNullable = false)]
  public class IGAppMgrGetIndexDBTypeResp : ProcessingInfoBase {
    [XmlAttribute]
    [ProtoMember(13334585)]
    public string errorString {
      get { return errorStringField; }
      set { errorStringField = value; errorStringFieldSpecified = true; }
    }
    private string errorStringField;
    public bool errorStringFieldSpecified;
    public bool iserrorStringSet {
      get { return errorStringFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [ProtoMember(10268693)]
    public UInt32 errorCode {
      get { return errorCodeField; }
      set { errorCodeField = value; errorCodeFieldSpecified = true; }
    }
    private UInt32 errorCodeField;
    public bool errorCodeFieldSpecified;
    public bool iserrorCodeSet {
      get { return errorCodeFieldSpecified; }
      set { }
    }

    /// <summary>
    /// 942439 % 10 is 9, and no case handles 9, so this field is matched inside the default branch
    /// of each dispatch method.
    /// </summary>
    [XmlAttribute]
    [ProtoMember(942439)]
    public Int32 indexTypeId {
      get { return indexTypeIdField; }
      set { indexTypeIdField = value; indexTypeIdFieldSpecified = true; }
    }
    private Int32 indexTypeIdField;
    public bool indexTypeIdFieldSpecified;
    public bool isindexTypeIdSet {
      get { return indexTypeIdFieldSpecified; }
      set { }
    }
    #region generated code for IGAppMgrGetIndexDBTypeResp
    public override Cdef getClassDef() {
      return new Cdef("IGAppMgrGetIndexDBTypeResp", "DM2ContentIndexingMsg", 244334777);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Cases 3 and 5 serve errorCode and errorString. Every other final digit reaches the default
      // branch, which checks indexTypeId before deferring.
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 10268693) {
            fieldValue = errorCode;
            return errorCodeFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        case 5:
          if (fieldId == 13334585) {
            fieldValue = errorString;
            return errorStringFieldSpecified;
          }
          return base.getFieldValue(fieldId, ref fieldValue);
        default:
          // Example: 942439 ends in 9 and matches here. An id such as 100 (ending in 0) also lands
          // in this branch, fails the comparison and goes to the base.
          if (fieldId == 942439) {
            fieldValue = indexTypeId;
            return indexTypeIdFieldSpecified;
          }
          // Inherited ids of any final digit except 3 and 5 come through this line.
          return base.getFieldValue(fieldId, ref fieldValue);
      }
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 10268693) {
            // Needs a boxed UInt32; a boxed int code throws on unboxing, even when its value is
            // small.
            this.errorCode = (UInt32)fieldValue;
          } else {
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        case 5:
          if (fieldId == 13334585) {
            this.errorString = (string)fieldValue;
          } else {
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
        default:
          if (fieldId == 942439) {
            // Needs a boxed Int32, the reverse of errorCode's requirement, so callers must box
            // each field with its own type.
            this.indexTypeId = (Int32)fieldValue;
          } else {
            base.setFieldValue(fieldId, fieldValue);
          }
          break;
      }
    }
    /// <summary>
    /// No map fields are declared here, so every id is handed to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    /// <summary>
    /// The id for each name must match both its ProtoMember and the ids tested in the dispatch
    /// switches.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "errorString":
          return 13334585;
        case "errorCode":
          return 10268693;
        case "indexTypeId":
          return 942439;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 10268693)
            return new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false);
          return base.getFieldDef(fieldId);
        case 5:
          if (fieldId == 13334585)
            return new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false);
          return base.getFieldDef(fieldId);
        default:
          // Reached for any final digit other than 3 or 5, so the exact id test is what keeps
          // other fields from being described as indexTypeId.
          if (fieldId == 942439)
            return new Fdef("indexTypeId", PrimitiveType.int_, 942439, false, false);
          return base.getFieldDef(fieldId);
      }
    }
    public override List<Fdef> getAllFields() {
      var t = base.getAllFields();
      t.Add(new Fdef("errorString", PrimitiveType.wstring_, 13334585, false, false));
      t.Add(new Fdef("errorCode", PrimitiveType.uint_, 10268693, false, false));
      // Fields are appended after the base fields, in the order errorString, errorCode,
      // indexTypeId.
      t.Add(new Fdef("indexTypeId", PrimitiveType.int_, 942439, false, false));
      return t;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 10268693) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10268693);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        case 5:
          if (fieldId == 13334585) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13334585);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
        default:
          // As with getFieldValue, indexTypeId is resolved in the default branch because its id
          // ends in 9.
          if (fieldId == 942439) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(942439);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          return base.getFieldAttribute(fieldId, attributeName);
      }
    }
    /// <summary>
    /// Returns new attribute objects carrying this class's id 244334777 and root name, and null for
    /// kinds not listed.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(244334777);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetIndexDBTypeResp") { 
            Namespace = "", 
            IsNullable = false,
          };
        default:
          return null;
      }
    }
    #endregion
  }
}
