/*
 * Holds a file reference made of a name, a directory and a FileParamType, each serialized as an
 * XML attribute, and exposes them through the same numeric field-id interface as the other message
 * types. Each property setter marks its field as specified, and getFieldValue returns the stored
 * value together with that flag, so an unset enum reads as its default with false. The three ids
 * end in different digits, so each switch case in the lookup methods holds exactly one field, and
 * unmatched ids fall back to ProcessingInfoBase. No field is a list or map, so the element and map
 * instance methods return null for every id.
 */
using System;
using System.Xml.Serialization;

namespace databrowseMsg
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("databrowse_FileParam", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1679908945)]
  public class FileParam : ProcessingInfoBase {
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36569774)]
    [XmlManagedMsg.ProtoMember(2475559)]
    public string fileName {
      get {
        return this.fileNameField;
      }
      set {
        // Any assignment, null included, marks the name as specified.
        this.fileNameField = value;
        this.fileNameFieldSpecified = true;
      }
    }
    private string fileNameField;
    private bool fileNameFieldSpecified;
    /// <summary>
    /// The setter discards its value, so this flag moves only with fileName.
    /// </summary>
    public bool isfileNameSet {
      get {
        return this.fileNameFieldSpecified;
      }
      set {
        return;
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36569773)]
    [XmlManagedMsg.ProtoMember(611697)]
    public string fileDir {
      get {
        return this.fileDirField;
      }
      set {
        this.fileDirField = value;
        this.fileDirFieldSpecified = true;
      }
    }
    private string fileDirField;
    private bool fileDirFieldSpecified;
    /// <summary>
    /// The setter discards its value, so this flag moves only with fileDir.
    /// </summary>
    public bool isfileDirSet {
      get {
        return this.fileDirFieldSpecified;
      }
      set {
        return;
      }
    }
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=36569759)]
    [XmlManagedMsg.ProtoMember(3575610)]
    public FileParamType type {
      get {
        return this.typeField;
      }
      // Any FileParamType value, including one that matches none of its named members, is stored
      // and marked as set.
      set {
        this.typeField = value;
        this.typeFieldSpecified = true;
      }
    }
    private FileParamType typeField;
    private bool typeFieldSpecified;
    /// <summary>
    /// The setter discards its value, so this flag moves only with type.
    /// </summary>
    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      set {
        return;
      }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("FileParam", "databrowseMsg", 1679908945);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 3575610 % 10 is 0, 611697 % 10 is 7 and 2475559 % 10 is 9, which picks the case. The exact
      // comparison then rules out other ids with the same last digit.
      int index = fieldId % 10;
      switch (index) {
        case 0:
          if ((fieldId == 3575610)) {
            // Boxes the enum, so an unset type comes back as the enum's default value with false.
            fieldValue = this.type;
            return this.typeFieldSpecified;
          }
          break;
        case 7:
          if ((fieldId == 611697)) {
            fieldValue = this.fileDir;
            return this.fileDirFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 2475559)) {
            // A null name is returned as null, and no placeholder object is created for string
            // fields.
            fieldValue = this.fileName;
            return this.fileNameFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      int index = fieldId % 10;
      switch (index) {
        case 0:
          if ((fieldId == 3575610)) {
            // Unboxing fails for a null or for a box of an unrelated type, and it throws before
            // anything is stored.
            this.type = ((FileParamType)(fieldValue));
            return;
          }
          break;
        case 7:
          if ((fieldId == 611697)) {
            // A null string is accepted and stored as a set value.
            this.fileDir = ((string)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 2475559)) {
            this.fileName = ((string)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      _ = fieldId%10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// There is no list field, so no element instance is offered for any id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      _ = fieldId%10;
      return null;
    }
    public override object getMapKeyInstance(int fieldId) {
      _ = fieldId%10;
      return null;
    }
    public override object getMapValueInstance(int fieldId) {
      _ = fieldId%10;
      return null;
    }
    public override int getNameToFieldId(string fieldName) {
      // Matching uses exact, case-sensitive string equality, and unknown names go to the base.
      if ((fieldName == "fileName"))
        return 2475559;
      if ((fieldName == "fileDir"))
        return 611697;
      if ((fieldName == "type"))
        return 3575610;
      return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int index = fieldId % 10;
      switch (index) {
        case 0:
          if ((fieldId == 3575610)) {
            // Only the enum field passes true as the last argument and uses PrimitiveType.enum_,
            // while the two strings use string_.
            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true);
          }
          break;
        case 7:
          if ((fieldId == 611697)) {
            return new XmlManagedMsg.Fdef("fileDir", XmlManagedMsg.PrimitiveType.string_, 611697, false, false);
          }
          break;
        case 9:
          if ((fieldId == 2475559)) {
            return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      // The base fields come first, then these three in declaration order rather than in the
      // switch's digit order.
      allFields.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.string_, 2475559, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("fileDir", XmlManagedMsg.PrimitiveType.string_, 611697, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.enum_, 3575610, false, true));
      return allFields;
    }
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int index = fieldId % 10;
      switch (index) {
        case 0:
          if ((fieldId == 3575610)) {
            // Every field here carries the same three attribute kinds, differing only in message
            // and proto ids. A kind not listed returns null rather than going to the base.
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              System.Xml.Serialization.XmlAttributeAttribute attribute = new System.Xml.Serialization.XmlAttributeAttribute();
              return attribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
              XmlManagedMsg.LocaleMsgAttribute attribute0 = new XmlManagedMsg.LocaleMsgAttribute();
              // Each message id must match the LocaleMsg declaration on the matching property.
              attribute0.messageId = 36569759;
              return attribute0;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              XmlManagedMsg.ProtoMember attribute1 = new XmlManagedMsg.ProtoMember(3575610);
              return attribute1;
            }
            return null;
          }
          break;
        case 7:
          if ((fieldId == 611697)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              System.Xml.Serialization.XmlAttributeAttribute attribute2 = new System.Xml.Serialization.XmlAttributeAttribute();
              return attribute2;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
              XmlManagedMsg.LocaleMsgAttribute attribute3 = new XmlManagedMsg.LocaleMsgAttribute();
              attribute3.messageId = 36569773;
              return attribute3;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              XmlManagedMsg.ProtoMember attribute4 = new XmlManagedMsg.ProtoMember(611697);
              return attribute4;
            }
            return null;
          }
          break;
        case 9:
          if ((fieldId == 2475559)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              System.Xml.Serialization.XmlAttributeAttribute attribute5 = new System.Xml.Serialization.XmlAttributeAttribute();
              return attribute5;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.LocaleMsgAttribute)) {
              XmlManagedMsg.LocaleMsgAttribute attribute6 = new XmlManagedMsg.LocaleMsgAttribute();
              attribute6.messageId = 36569774;
              return attribute6;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              XmlManagedMsg.ProtoMember attribute7 = new XmlManagedMsg.ProtoMember(2475559);
              return attribute7;
            }
            return null;
          }
          break;
      }
      // Only ids outside this class reach the base.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Returns a fresh attribute mirroring the class declaration, and other kinds return null.
      if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
        System.SerializableAttribute attribute = new System.SerializableAttribute();
        return attribute;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
        System.Xml.Serialization.XmlRootAttribute attribute0 = new System.Xml.Serialization.XmlRootAttribute("databrowse_FileParam");
        attribute0.Namespace = "";
        attribute0.IsNullable = false;
        return attribute0;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
        XmlManagedMsg.ProtoContract attribute1 = new XmlManagedMsg.ProtoContract();
        return attribute1;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
        XmlManagedMsg.ProtoClass attribute2 = new XmlManagedMsg.ProtoClass(1679908945);
        return attribute2;
      }
      return null;
    }
  }
}
