/*
 * Groups a header, a list of query items and a footer into one message and exposes them through
 * the numeric field-id interface used by the other message types. Each property setter marks its
 * field as specified. getFieldValue returns the live object with that flag, or, when the object is
 * null, a newly built empty header, footer or list with false. A generic reader can learn the
 * shape from getFieldDef and getAllFields, create each list entry with getElementInstance, and
 * assign results back with setFieldValue. Ids not owned here go to ProcessingInfoBase, except in
 * getElementInstance, which returns null for them.
 */
using System;
using System.Xml.Serialization;

namespace databrowseMsg
{
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("databrowse_FileQuery", Namespace = "", IsNullable = false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1681416332)]
  public class FileQuery : ProcessingInfoBase {
    /// <summary>
    /// No element name is given, so XML serialization uses the property name, and the unqualified
    /// form keeps the element out of any namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(6206875)]
    public FileQueryEnd footer {
      get {
        return this.footerField;
      }
      set {
        // Any assignment, null included, marks the footer as specified.
        this.footerField = value;
        this.footerFieldSpecified = true;
      }
    }
    private FileQueryEnd footerField;
    private bool footerFieldSpecified;
    /// <summary>
    /// The setter discards its value, so this flag moves only with footer.
    /// </summary>
    public bool isfooterSet {
      get {
        return this.footerFieldSpecified;
      }
      set {
        return;
      }
    }
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(3465869)]
    public FileQueryHeader header {
      get {
        return this.headerField;
      }
      set {
        this.headerField = value;
        this.headerFieldSpecified = true;
      }
    }
    private FileQueryHeader headerField;
    private bool headerFieldSpecified;
    public bool isheaderSet {
      get {
        return this.headerFieldSpecified;
      }
      set {
        return;
      }
    }
    /// <summary>
    /// Unlike header and footer, queryList gives its XML element name explicitly and is a list of
    /// FileQueryItem.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("queryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ProtoMember(4823430)]
    [XmlManagedMsg.List("databrowseMsg.FileQueryItem")]
    public System.Collections.Generic.List<FileQueryItem> queryList {
      get {
        return this.queryListField;
      }
      set {
        this.queryListField = value;
        this.queryListFieldSpecified = true;
      }
    }
    private System.Collections.Generic.List<FileQueryItem> queryListField;
    private bool queryListFieldSpecified;
    public bool isqueryListSet {
      get {
        return this.queryListFieldSpecified;
      }
      set {
        return;
      }
    }
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("FileQuery", "databrowseMsg", 1681416332);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // 4823430 % 10 is 0, 6206875 % 10 is 5 and 3465869 % 10 is 9, so each case holds exactly one
      // field.
      int index = fieldId % 10;
      switch (index) {
        case 0:
          if ((fieldId == 4823430)) {
            // A null list yields a new empty list that is not stored back, so adding to it does
            // not change this message.
            if ((queryList == null)) {
              fieldValue = new System.Collections.Generic.List<FileQueryItem>();
              return false;
            }
            fieldValue = queryList;
            return queryListFieldSpecified;
          }
          break;
        case 5:
          if ((fieldId == 6206875)) {
            // The footer works the same way: a blank FileQueryEnd stands in, returned with false,
            // so readers never receive null.
            if ((footer == null)) {
              fieldValue = new FileQueryEnd();
              return false;
            }
            fieldValue = footer;
            return footerFieldSpecified;
          }
          break;
        case 9:
          if ((fieldId == 3465869)) {
            if ((header == null)) {
              fieldValue = new FileQueryHeader();
              return false;
            }
            // Otherwise the stored instance itself is returned, so edits made through fieldValue
            // reach this message.
            fieldValue = header;
            return headerFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
      int index = fieldId % 10;
      switch (index) {
        case 0:
          if ((fieldId == 4823430)) {
            // The cast requires List<FileQueryItem>. Null is accepted and counts as set.
            this.queryList = ((System.Collections.Generic.List<FileQueryItem>)(fieldValue));
            return;
          }
          break;
        case 5:
          if ((fieldId == 6206875)) {
            // A value of another type throws InvalidCastException here instead of reaching the
            // base.
            this.footer = ((FileQueryEnd)(fieldValue));
            return;
          }
          break;
        case 9:
          if ((fieldId == 3465869)) {
            this.header = ((FileQueryHeader)(fieldValue));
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
    /// Only queryList gets element instances. Header and footer are single objects, so they and all
    /// other ids return null.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      int index = fieldId % 10;
      switch (index) {
        case 0:
          if ((fieldId == 4823430)) {
            return new FileQueryItem();
          }
          break;
      }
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
      if ((fieldName == "footer"))
        return 6206875;
      if ((fieldName == "header"))
        return 3465869;
      if ((fieldName == "queryList"))
        return 4823430;
      return base.getNameToFieldId(fieldName);
    }
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      int index = fieldId % 10;
      switch (index) {
        case 0:
          if ((fieldId == 4823430)) {
            // Only queryList passes true as the fourth argument, while header and footer pass
            // false even though all three are classes.
            return new XmlManagedMsg.Fdef("queryList", XmlManagedMsg.PrimitiveType.class_, 4823430, true, false);
          }
          break;
        case 5:
          if ((fieldId == 6206875)) {
            return new XmlManagedMsg.Fdef("footer", XmlManagedMsg.PrimitiveType.class_, 6206875, false, false);
          }
          break;
        case 9:
          if ((fieldId == 3465869)) {
            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = base.getAllFields();
      // The order here is footer, header, then queryList after the base fields, which is the
      // property declaration order.
      allFields.Add(new XmlManagedMsg.Fdef("footer", XmlManagedMsg.PrimitiveType.class_, 6206875, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.class_, 3465869, false, false));
      allFields.Add(new XmlManagedMsg.Fdef("queryList", XmlManagedMsg.PrimitiveType.class_, 4823430, true, false));
      return allFields;
    }
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int index = fieldId % 10;
      switch (index) {
        case 0:
          if ((fieldId == 4823430)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
              // queryList names its element explicitly, while footer and header below leave the
              // name empty so the member name applies.
              System.Xml.Serialization.XmlElementAttribute attribute = new System.Xml.Serialization.XmlElementAttribute("queryList");
              attribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return attribute;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute)) {
              XmlManagedMsg.ListAttribute attribute0 = new XmlManagedMsg.ListAttribute("databrowseMsg.FileQueryItem");
              return attribute0;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              XmlManagedMsg.ProtoMember attribute1 = new XmlManagedMsg.ProtoMember(4823430);
              return attribute1;
            }
            // Unlisted kinds return null without consulting the base.
            return null;
          }
          break;
        case 5:
          if ((fieldId == 6206875)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
              System.Xml.Serialization.XmlElementAttribute attribute2 = new System.Xml.Serialization.XmlElementAttribute();
              attribute2.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return attribute2;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              XmlManagedMsg.ProtoMember attribute3 = new XmlManagedMsg.ProtoMember(6206875);
              return attribute3;
            }
            return null;
          }
          break;
        case 9:
          if ((fieldId == 3465869)) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
              System.Xml.Serialization.XmlElementAttribute attribute4 = new System.Xml.Serialization.XmlElementAttribute();
              attribute4.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
              return attribute4;
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoMember)) {
              XmlManagedMsg.ProtoMember attribute5 = new XmlManagedMsg.ProtoMember(3465869);
              return attribute5;
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      // Each call builds a fresh attribute mirroring the class declaration, and other kinds return
      // null.
      if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
        System.SerializableAttribute attribute = new System.SerializableAttribute();
        return attribute;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
        System.Xml.Serialization.XmlRootAttribute attribute0 = new System.Xml.Serialization.XmlRootAttribute("databrowse_FileQuery");
        attribute0.Namespace = "";
        attribute0.IsNullable = false;
        return attribute0;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoContract)) {
        XmlManagedMsg.ProtoContract attribute1 = new XmlManagedMsg.ProtoContract();
        return attribute1;
      }
      if ((attributeName == XmlManagedMsg.AttributeEnum.ProtoClass)) {
        XmlManagedMsg.ProtoClass attribute2 = new XmlManagedMsg.ProtoClass(1681416332);
        return attribute2;
      }
      return null;
    }
  }
}
