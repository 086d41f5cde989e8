/*
 * Describes one application entry: five string fields and an int, all serialized as XML
 * attributes, plus a flags child element. Each field is paired with a public FieldSpecified flag
 * that its property setter raises. getNameToFieldId maps each name to a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute take fieldId % 10 to choose a case, compare the
 * exact id, and fall back to the base class when nothing matches. For example, vendor's id 2008392
 * lands in case 2, while status 13488114 and version 16063704 share case 4 and are told apart
 * inside it. The three list classes create new instances of this class from their
 * getElementInstance.
 */
using System;
using XmlManagedMsg;

namespace SRMReportsMsg
{
  [Serializable]
  [ProtoContract]
  [ProtoClass(54048594)]
  [System.Xml.Serialization.XmlRoot("SRMReports_ApplicationNode", Namespace = "", IsNullable = false)]
  public class ApplicationNode : ProcessingInfoBase
  {
    /// <summary>
    /// The id 12695648 ends in 8, which is the case every id-based method uses to reach this field.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(12695648)]
    public string installPath
    {
      get { return installPathField; }
      // Any assignment, including null, raises the flag. getFieldValue returns that flag so
      // callers can tell an explicit value from the default.
      set { installPathField = value; installPathFieldSpecified = true; }
    }

    /// <summary>
    /// This is read-only in effect: the empty setter drops whatever is assigned to it.
    /// </summary>
    public bool isinstallPathSet { get { return installPathFieldSpecified; } set { } }

    private string installPathField;
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool installPathFieldSpecified;

    /// <summary>
    /// The value is kept as a plain string, so no date format is parsed or checked here.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(12338153)]
    public string installDate
    {
      get { return installDateField; }
      set { installDateField = value; installDateFieldSpecified = true; }
    }

    public bool isinstallDateSet { get { return installDateFieldSpecified; } set { } }

    private string installDateField;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool installDateFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(2008392)]
    public string vendor
    {
      get { return vendorField; }
      set { vendorField = value; vendorFieldSpecified = true; }
    }

    public bool isvendorSet { get { return vendorFieldSpecified; } set { } }

    private string vendorField;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool vendorFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(3373707)]
    public string name
    {
      get { return nameField; }
      set { nameField = value; nameFieldSpecified = true; }
    }

    public bool isnameSet { get { return nameFieldSpecified; } set { } }

    private string nameField;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool nameFieldSpecified;
    /// <summary>
    /// Unlike the other members, flags is written as a child element rather than an attribute. It
    /// also carries the Bitwise attribute, which getFieldAttribute reports as well.
    /// </summary>
    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [Bitwise]
    [ProtoMember(13627015)]
    public ApplicationFlags flags
    {
      get { return flagsField; }
      set { flagsField = value; flagsFieldSpecified = true; }
    }

    public bool isflagsSet { get { return flagsFieldSpecified; } set { } }

    private ApplicationFlags flagsField;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool flagsFieldSpecified;
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(16063704)]
    public string version
    {
      get { return versionField; }
      set { versionField = value; versionFieldSpecified = true; }
    }

    public bool isversionSet { get { return versionFieldSpecified; } set { } }

    private string versionField;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool versionFieldSpecified;
    /// <summary>
    /// Before any assignment this reads 0 while statusFieldSpecified stays false. getFieldValue
    /// returns both, which separates "never set" from an explicit 0.
    /// </summary>
    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(13488114)]
    public int status
    {
      get { return statusField; }
      set { statusField = value; statusFieldSpecified = true; }
    }

    public bool isstatusSet { get { return statusFieldSpecified; } set { } }

    private int statusField;
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool statusFieldSpecified;

    public override Cdef getClassDef()
    {
      return new Cdef(
        "ApplicationNode", "SRMReportsMsg", 54048594
      );
    }
    /// <summary>
    /// Worked path: for fieldId 3373707, 3373707 % 10 = 7, so case 7 matches name's id, copies name
    /// into fieldValue and returns nameFieldSpecified. An id such as 17 also gives remainder 7 but
    /// fails the exact comparison, so it breaks out and goes to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int modId = fieldId % 10;
      switch (modId)
      {
        case 2:
          if (fieldId == 2008392)
          {
            fieldValue = (object)this.vendor;
            return this.vendorFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 12338153)
          {
            fieldValue = (object)this.installDate;
            return this.installDateFieldSpecified;
          }
          break;
        case 4:
          // Two of this class's ids end in 4, so this inner switch picks between them by exact
          // value.
          switch (fieldId)
          {
            case 13488114:
              // The int is boxed when stored in fieldValue.
              fieldValue = (object)this.status;
              return this.statusFieldSpecified;
            case 16063704:
              fieldValue = (object)this.version;
              return this.versionFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 13627015)
          {
            // When flags is null, a newly constructed ApplicationFlags is returned together with
            // false. A caller therefore never receives null for this field.
            if (this.flags == null)
            {
              fieldValue = new ApplicationFlags();
              return false;
            }
            fieldValue = (object)this.flags;
            return this.flagsFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            fieldValue = (object)this.name;
            return this.nameFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 12695648)
          {
            fieldValue = (object)this.installPath;
            return this.installPathFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Each branch casts fieldValue to the field's type and assigns through the property, which
    /// also raises that field's Specified flag. A value of the wrong type throws
    /// InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      int modId = fieldId % 10;
      switch (modId)
      {
        case 2:
          if (fieldId == 2008392)
          {
            this.vendor = (string)fieldValue;
            return;
          }
          break;
        case 3:
          if (fieldId == 12338153)
          {
            this.installDate = (string)fieldValue;
            return;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 13488114:
              // Unboxing needs a boxed int exactly. A null throws NullReferenceException, and a
              // boxed long or short throws InvalidCastException.
              this.status = (int)fieldValue;
              return;
            case 16063704:
              this.version = (string)fieldValue;
              return;
          }
          break;
        case 5:
          if (fieldId == 13627015)
          {
            this.flags = (ApplicationFlags)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            this.name = (string)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 12695648)
          {
            this.installPath = (string)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    
    /// <summary>
    /// This class declares no map fields, so every call goes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      int modId = fieldId % 10;
      switch (modId)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// None of this class's fields is a list. Every id therefore yields null, and the base class is
    /// not consulted.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
      int modId = fieldId % 10;
      switch (modId)
      {
      }
      return null;
    }

    /// <summary>
    /// There are no map fields here either, so the result is null for every id, with no fallback to
    /// the base class.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      int modId = fieldId % 10;
      switch (modId)
      {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
      int modId = fieldId % 10;
      switch (modId)
      {
      }
      return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive, so "Name" or "VERSION" falls through to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "installPath": return 12695648;
        case "installDate": return 12338153;
        case "vendor": return 2008392;
        case "name": return 3373707;
        case "flags": return 13627015;
        case "version": return 16063704;
        case "status": return 13488114;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The dispatch mirrors getFieldValue. status is the only int_ field, flags the only class_
    /// field, and the rest are string_.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      int modId = fieldId % 10;
      switch (modId)
      {
        case 2:
          if (fieldId == 2008392)
          {
            return new Fdef("vendor", PrimitiveType.string_, 2008392, false, false);
          }
          break;
        case 3:
          if (fieldId == 12338153)
          {
            return new Fdef("installDate", PrimitiveType.string_, 12338153, false, false);
          }
          break;
        case 4:
          // Inside case 4 the two ids are tested one after the other instead of through a nested
          // switch; the outcome is the same.
          if (fieldId == 16063704)
          {
            return new Fdef("version", PrimitiveType.string_, 16063704, false, false);
          }
          if (fieldId == 13488114)
          {
            return new Fdef("status", PrimitiveType.int_, 13488114, false, false);
          }
          break;
        case 5:
          if (fieldId == 13627015)
          {
            return new Fdef("flags", PrimitiveType.class_, 13627015, false, false);
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            return new Fdef("name", PrimitiveType.string_, 3373707, false, false);
          }
          break;
        case 8:
          if (fieldId == 12695648)
          {
            return new Fdef("installPath", PrimitiveType.string_, 12695648, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The fields are appended after the base list in a fixed order that puts version, status and
    /// flags last. Flags comes last even though it is declared before version and status, so
    /// anything that relies on position sees this order, not the declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> _v0 = base.getAllFields();
      _v0.Add(new Fdef("installPath", PrimitiveType.string_, 12695648, false, false));
      _v0.Add(new Fdef("installDate", PrimitiveType.string_, 12338153, false, false));
      _v0.Add(new Fdef("vendor", PrimitiveType.string_, 2008392, false, false));
      _v0.Add(new Fdef("name", PrimitiveType.string_, 3373707, false, false));
      _v0.Add(new Fdef("version", PrimitiveType.string_, 16063704, false, false));
      _v0.Add(new Fdef("status", PrimitiveType.int_, 13488114, false, false));
      _v0.Add(new Fdef("flags", PrimitiveType.class_, 13627015, false, false));
      return _v0;
    }
    /// <summary>
    /// For each known field the result is a fresh attribute object that matches its declaration.
    /// The six scalar fields give ProtoMember with their own id and XmlAttributeAttribute; flags
    /// gives BitwiseAttribute, ProtoMember and an unqualified XmlElementAttribute. Asking a known
    /// field for any other kind returns null, and an unknown id goes to the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int modId = fieldId % 10;
      switch (modId)
      {
        case 2:
          if (fieldId == 2008392)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(2008392);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 12338153)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12338153);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 16063704)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(16063704);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 13488114)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13488114);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 13627015)
          {
            switch (attributeName)
            {
              case AttributeEnum.BitwiseAttribute:
                return new BitwiseAttribute();
              case AttributeEnum.ProtoMember:
                return new ProtoMember(13627015);
              case AttributeEnum.XmlElementAttribute:
                // No element name is passed, so XmlSerializer falls back to the member name flags,
                // as the declaration on the property does.
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(3373707);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 12695648)
          {
            switch (attributeName)
            {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12695648);
              case AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The ProtoClass id 54048594 and the root name SRMReports_ApplicationNode must stay equal to
    /// the class attributes and to getClassDef.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(54048594);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ApplicationNode") { Namespace = "", IsNullable = false };
      }
      return null;
    }
    
  }

}
