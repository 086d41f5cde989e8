/*
 * Four serializable message classes derived from ProcessingInfoBase are defined here.
 * ClientMountPoint holds a mount point string with used and free space counters,
 * ClientMountPointsReq carries a client entity, ClientMountPointsResp carries a list of
 * ClientMountPoint, and sidbSubStoreMoveStatusReq carries a list of int ids. Each property stores
 * into a private backing field and sets a public Specified flag, which the matching is...Set
 * property reports. The overridden API methods give id-keyed access to the same fields by name,
 * value, definition and attribute. Each one switches first on fieldId % 10, then checks the full
 * id, and hands ids it does not own to the base class.
 */
using System;
using System.Collections.Generic;

namespace EVGuiMsg
{
/// <summary>
/// Mount point entry with three optional XML attribute fields; the ProtoClass number 226812738 is
/// repeated in getClassDef and getClassAttribute, so changing it in one place alone would make the
/// three disagree.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(226812738)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPoint", Namespace="", IsNullable=false)]
public class ClientMountPoint : ProcessingInfoBase {
    
    /// <summary>
    /// Stays null until the mountPoint setter runs; getFieldValue reports it as unset while
    /// mountPointFieldSpecified is false.
    /// </summary>
    private string mountPointField;
    
    /// <summary>
    /// Public, so callers can clear it directly; the setter sets it to true even when the assigned
    /// value is null.
    /// </summary>
    public bool mountPointFieldSpecified;
    
    /// <summary>
    /// Defaults to 0 until set; usedSpaceFieldSpecified tells an explicit 0 apart from an unset
    /// one.
    /// </summary>
    private ulong usedSpaceField;
    
    public bool usedSpaceFieldSpecified;
    
    /// <summary>
    /// Same pattern as usedSpaceField: 0 by default, with freeSpaceFieldSpecified recording whether
    /// it was assigned.
    /// </summary>
    private ulong freeSpaceField;
    
    public bool freeSpaceFieldSpecified;
    
    /// <summary>
    /// ProtoMember id 5624055 is the key every dispatch method below matches; its last digit 5 is
    /// why it sits under case 5.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996492225)]
    [XmlManagedMsg.ProtoMember(5624055)]
    public string mountPoint {
      get {
        return this.mountPointField;
      }
      set {
        this.mountPointField = value;
        this.mountPointFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Read-only in effect: the empty setter discards assignments, so clearing the flag means
    /// writing mountPointFieldSpecified itself.
    /// </summary>
    public bool ismountPointSet {
      get {
        return this.mountPointFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 11395913 ends in 3, so the dispatch methods list it under case 3.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996492226)]
    [XmlManagedMsg.ProtoMember(11395913)]
    public ulong usedSpace {
      get {
        return this.usedSpaceField;
      }
      set {
        this.usedSpaceField = value;
        this.usedSpaceFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Assigning to this property has no effect; it only echoes usedSpaceFieldSpecified.
    /// </summary>
    public bool isusedSpaceSet {
      get {
        return this.usedSpaceFieldSpecified;
      }
      set {
      }
    }
    
    /// <summary>
    /// Id 8326650 ends in 0, placing it under case 0 in every switch below.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=1996492227)]
    [XmlManagedMsg.ProtoMember(8326650)]
    public ulong freeSpace {
      get {
        return this.freeSpaceField;
      }
      set {
        this.freeSpaceField = value;
        this.freeSpaceFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Echoes freeSpaceFieldSpecified; the empty setter ignores any value assigned.
    /// </summary>
    public bool isfreeSpaceSet {
      get {
        return this.freeSpaceFieldSpecified;
      }
      set {
      }
    }

		// XmlManagedMsg API methods
  public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ClientMountPoint", "EVGuiMsg", 226812738);
  }

  /// <summary>
  /// Writes the current value into fieldValue and returns whether it was explicitly set, so an
  /// unset field still yields 0 or null along with false. Example: 11395913 % 10 is 3, case 3
  /// matches the full id, and fieldValue receives the boxed usedSpace.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // The remainder only narrows the search. An id such as 11395903 also lands in case 3, fails
    // the full comparison, breaks out and goes to the base class. A negative id gives a negative
    // remainder in C#, matches no case and is passed on as well.
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
      case 0:
        if (8326650 == fieldId) {
          fieldValue = this.freeSpace;
          return this.freeSpaceFieldSpecified;
        }
        break;
      case 3:
        if (11395913 == fieldId) {
          fieldValue = this.usedSpace;
          return this.usedSpaceFieldSpecified;
        }
        break;
      case 5:
        if (5624055 == fieldId) {
          fieldValue = this.mountPoint;
          return this.mountPointFieldSpecified;
        }
        break;
    }

    return base.getFieldValue(fieldId, ref fieldValue);
  }

  /// <summary>
  /// fieldValue must hold the exact runtime type. A boxed int or long passed for a ulong field
  /// fails the unboxing cast with InvalidCastException. Assignment goes through the property, so
  /// the Specified flag becomes true.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
      case 0:
        if (8326650 == fieldId) {
          this.freeSpace = ((ulong)(fieldValue));
          return;
        }
        break;
      case 3:
        if (11395913 == fieldId) {
          this.usedSpace = ((ulong)(fieldValue));
          return;
        }
        break;
      case 5:
        if (5624055 == fieldId) {
          // A null fieldValue casts to a null string, yet the field is still marked as specified.
          this.mountPoint = ((string)(fieldValue));
          return;
        }
        break;
    }
    
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// The switch has no cases because no field here is a map, so every call passes straight to the
  /// base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns null for every id without asking the base class, since the switch has no cases.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
    }
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
    }
    return null;
  }

  /// <summary>
  /// Exact, case-sensitive match on the property name; it is the inverse of the id checks in the
  /// other methods, and unknown names go to the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
      case "mountPoint":
        return 5624055;
      case "usedSpace":
        return 11395913;
      case "freeSpace":
        return 8326650;
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// The fourth Fdef argument is true only for the list-typed fields in this file; all three fields
  /// here pass false.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
      case 0:
        if (8326650 == fieldId) {
          return new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.ulong_, 8326650, false, false);
        }
        break;
      case 3:
        if (11395913 == fieldId) {
          return new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.ulong_, 11395913, false, false);
        }
        break;
      case 5:
        if (5624055 == fieldId) {
          return new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.string_, 5624055, false, false);
        }
        break;
    }

    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// The base class's definitions come first, and this class appends its own in declaration order,
  /// which differs from the case order used in the switches.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
    fieldDefs.Add(new XmlManagedMsg.Fdef("mountPoint", XmlManagedMsg.PrimitiveType.string_, 5624055, false, false));
    fieldDefs.Add(new XmlManagedMsg.Fdef("usedSpace", XmlManagedMsg.PrimitiveType.ulong_, 11395913, false, false));
    fieldDefs.Add(new XmlManagedMsg.Fdef("freeSpace", XmlManagedMsg.PrimitiveType.ulong_, 8326650, false, false));
    return fieldDefs;
  }

  /// <summary>
  /// Rebuilds, on each call, the attributes declared on the matching property. An id owned here
  /// answers only ProtoMember and XmlAttributeAttribute and returns null for any other name,
  /// without consulting the base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int baseFieldId = fieldId % 10; 
    switch (baseFieldId) {
      case 0:
        if (8326650 == fieldId) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(fieldId);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 3:
        if (11395913 == fieldId) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(fieldId);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 5:
        if (5624055 == fieldId) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(fieldId);
            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
              return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
    }

    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Covers the four attributes on the class declaration; any other name returns null and the base
  /// class is not asked.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(226812738);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        // The XML root name carries an EVGui_ prefix and so differs from the C# class name.
        System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPoint");
        xmlRootAttr.Namespace = "";
        xmlRootAttr.IsNullable = false;
        return xmlRootAttr;
    }
    return null;
  }  
}

/// <summary>
/// Request holding one nested client entity; ProtoClass 221444461 is repeated in getClassDef and
/// getClassAttribute.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(221444461)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPointsReq", Namespace="", IsNullable=false)]
public class ClientMountPointsReq : ProcessingInfoBase {
    
    /// <summary>
    /// Holds a reference to the assigned entity; null until set.
    /// </summary>
    private CvEntitiesMsg.ClientEntity clEntityField;
    
    public bool clEntityFieldSpecified;
    
    /// <summary>
    ///Client Entity
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=1996492228)]
    [XmlManagedMsg.ProtoMember(3680684)]
    public CvEntitiesMsg.ClientEntity clEntity {
      get {
        return this.clEntityField;
      }
      set {
        this.clEntityField = value;
        this.clEntityFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Reports clEntityFieldSpecified; assignments to it are discarded.
    /// </summary>
    public bool isclEntitySet {
      get {
        return this.clEntityFieldSpecified;
      }
      set {
      }
    }

		// XmlManagedMsg API methods
  public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ClientMountPointsReq", "EVGuiMsg", 221444461);
  }

  /// <summary>
  /// Id 3680684 ends in 4. When clEntity is null, a new empty ClientEntity is handed back with
  /// false and is not stored, so the field stays null. This happens even if null was assigned
  /// through the property and the flag is true.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
      case 4:
        if (3680684 == fieldId) {
          if (this.clEntity == null) {
            fieldValue = new CvEntitiesMsg.ClientEntity();
            return false;
          }
          else {
            fieldValue = this.clEntity;
            return this.clEntityFieldSpecified;
          }
        }
        break;
    }

    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
      case 4:
        if (3680684 == fieldId) {
          // The cast accepts null or a ClientEntity; any other type throws InvalidCastException,
          // and either accepted value sets the Specified flag.
          this.clEntity = ((CvEntitiesMsg.ClientEntity)(fieldValue));
          return;
        }
        break;
    }
    
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// The field is not a map, so map entries go to the base class unchanged.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// The switch has no cases, so every id returns null here.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
    }
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
    }
    return null;
  }

  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
      case "clEntity":
        return 3680684;
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// class_ marks the field as a nested message type rather than a primitive; false in the fourth
  /// argument shows it is not a list.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
      case 4:
        if (3680684 == fieldId) {
          return new XmlManagedMsg.Fdef("clEntity", XmlManagedMsg.PrimitiveType.class_, 3680684, false, false);
        }
        break;
    }

    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends the single clEntity definition after the base class's definitions.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
    fieldDefs.Add(new XmlManagedMsg.Fdef("clEntity", XmlManagedMsg.PrimitiveType.class_, 3680684, false, false));
    return fieldDefs;
  }

  /// <summary>
  /// Only ProtoMember and XmlElementAttribute are answered for 3680684; other attribute names
  /// return null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int baseFieldId = fieldId % 10; 
    switch (baseFieldId) {
      case 4:
        if (3680684 == fieldId) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(fieldId);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              // With no element name given, XmlSerializer uses the member name clEntity, matching
              // the declared attribute.
              return new System.Xml.Serialization.XmlElementAttribute() {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
          }
          return null;
        }
        break;
    }

    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Same four class attributes as the other classes, using this class's id and root name.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(221444461);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPointsReq");
        xmlRootAttr.Namespace = "";
        xmlRootAttr.IsNullable = false;
        return xmlRootAttr;
    }
    return null;
  }  
}

/// <summary>
/// Response carrying a list of ClientMountPoint entries; ProtoClass 221000929 appears again in
/// getClassDef and getClassAttribute.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(221000929)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPointsResp", Namespace="", IsNullable=false)]
public class ClientMountPointsResp : ProcessingInfoBase {
    
    /// <summary>
    /// Stores the list reference it is given, so later changes to that list through another
    /// reference show up here.
    /// </summary>
    private System.Collections.Generic.List<EVGuiMsg.ClientMountPoint> mountPointsField;
    
    public bool mountPointsFieldSpecified;
    
    /// <summary>
    ///Mount Points list
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("mountPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("EVGuiMsg.ClientMountPoint")]
    [XmlManagedMsg.LocaleMsg(messageId=1996492229)]
    [XmlManagedMsg.ProtoMember(6573660)]
    public System.Collections.Generic.List<EVGuiMsg.ClientMountPoint> mountPoints {
      get {
        return this.mountPointsField;
      }
      set {
        this.mountPointsField = value;
        this.mountPointsFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Mirrors mountPointsFieldSpecified; the setter does nothing.
    /// </summary>
    public bool ismountPointsSet {
      get {
        return this.mountPointsFieldSpecified;
      }
      set {
      }
    }

		// XmlManagedMsg API methods
  public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ClientMountPointsResp", "EVGuiMsg", 221000929);
  }

  /// <summary>
  /// Id 6573660 ends in 0. A null list yields a new empty list with false; that list is not stored,
  /// so each such call returns a separate list and the field stays null.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
      case 0:
        if (6573660 == fieldId) {
          if (this.mountPoints == null) {
            fieldValue = new List<EVGuiMsg.ClientMountPoint>();
            return false;
          }
          else {
            fieldValue = this.mountPoints;
            return this.mountPointsFieldSpecified;
          }
        }
        break;
    }

    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
      case 0:
        if (6573660 == fieldId) {
          // Stores the caller's list by reference and marks it specified; a list of any other
          // element type fails the cast.
          this.mountPoints = ((List<EVGuiMsg.ClientMountPoint>)(fieldValue));
          return;
        }
        break;
    }
    
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No map fields, so map entries are delegated to the base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Factory for list elements. For 6573660 it returns a new, empty ClientMountPoint with all three
  /// Specified flags false. Another id ending in 0 returns null, and ids with other remainders also
  /// return null without reaching the base class.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
    case 0:
      if (6573660 == fieldId) {
        return new EVGuiMsg.ClientMountPoint();
      }
      return null;
    }
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
    }
    return null;
  }

  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
      case "mountPoints":
        return 6573660;
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// The true fourth argument marks mountPoints as a list, and class_ marks its elements as
  /// messages.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
      case 0:
        if (6573660 == fieldId) {
          return new XmlManagedMsg.Fdef("mountPoints", XmlManagedMsg.PrimitiveType.class_, 6573660, true, false);
        }
        break;
    }

    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends the list definition after the base class's definitions.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
    fieldDefs.Add(new XmlManagedMsg.Fdef("mountPoints", XmlManagedMsg.PrimitiveType.class_, 6573660, true, false));
    return fieldDefs;
  }

  /// <summary>
  /// For 6573660 three attributes are answered: ListAttribute naming the element type, ProtoMember
  /// and XmlElementAttribute. Any other name returns null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int baseFieldId = fieldId % 10; 
    switch (baseFieldId) {
      case 0:
        if (6573660 == fieldId) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("EVGuiMsg.ClientMountPoint");
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(fieldId);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              // Each list item is written as its own mountPoints element, with no wrapper around
              // the whole list.
              return new System.Xml.Serialization.XmlElementAttribute("mountPoints") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
          }
          return null;
        }
        break;
    }

    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Same four class attributes, built with id 221000929 and the EVGui_ClientMountPointsResp root
  /// name.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(221000929);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("EVGui_ClientMountPointsResp");
        xmlRootAttr.Namespace = "";
        xmlRootAttr.IsNullable = false;
        return xmlRootAttr;
    }
    return null;
  }  
}

/// <summary>
/// Request listing substore ids as plain ints; ProtoClass 222976134 is repeated in getClassDef and
/// getClassAttribute.
/// </summary>
[System.Serializable]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(222976134)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_sidbSubStoreMoveStatusReq", Namespace="", IsNullable=false)]
public class sidbSubStoreMoveStatusReq : ProcessingInfoBase {
    
    /// <summary>
    /// Null until assigned; the list reference is kept as given.
    /// </summary>
    private System.Collections.Generic.List<int> substoreIdListField;
    
    public bool substoreIdListFieldSpecified;
    
    /// <summary>
    ///*  List of Substore Ids
    ///</summary>
    [System.Xml.Serialization.XmlElementAttribute("substoreIdList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("int")]
    [XmlManagedMsg.LocaleMsg(messageId=1996492230)]
    [XmlManagedMsg.ProtoMember(8846938)]
    public System.Collections.Generic.List<int> substoreIdList {
      get {
        return this.substoreIdListField;
      }
      set {
        this.substoreIdListField = value;
        this.substoreIdListFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// Returns substoreIdListFieldSpecified; assignments are ignored.
    /// </summary>
    public bool issubstoreIdListSet {
      get {
        return this.substoreIdListFieldSpecified;
      }
      set {
      }
    }

		// XmlManagedMsg API methods
  public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("sidbSubStoreMoveStatusReq", "EVGuiMsg", 222976134);
  }

  /// <summary>
  /// 8846938 % 10 is 8, so the id sits under case 8. A null list yields a fresh, unstored empty
  /// List&lt;int&gt; and false; otherwise the stored list and its flag are returned.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
      case 8:
        if (8846938 == fieldId) {
          if (this.substoreIdList == null) {
            fieldValue = new List<int>();
            return false;
          }
          else {
            fieldValue = this.substoreIdList;
            return this.substoreIdListFieldSpecified;
          }
        }
        break;
    }

    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
      case 8:
        if (8846938 == fieldId) {
          // Requires a List<int> or null; any other type throws on the cast, and either accepted
          // value sets the flag.
          this.substoreIdList = ((List<int>)(fieldValue));
          return;
        }
        break;
    }
    
    base.setFieldValue(fieldId, fieldValue);
  }

  /// <summary>
  /// No map fields, so the call passes to the base class unchanged.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  /// <summary>
  /// Returns null for every id, 8846938 included, since the switch has no cases.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
    }
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
    }
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
    }
    return null;
  }

  public override int getNameToFieldId(string fieldName) {
    switch (fieldName) {
      case "substoreIdList":
        return 8846938;
    }
    return base.getNameToFieldId(fieldName);
  }

  /// <summary>
  /// int_ with true in the fourth argument describes a list of ints.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    int baseFieldId = fieldId % 10;
    switch (baseFieldId) {
      case 8:
        if (8846938 == fieldId) {
          return new XmlManagedMsg.Fdef("substoreIdList", XmlManagedMsg.PrimitiveType.int_, 8846938, true, false);
        }
        break;
    }

    return base.getFieldDef(fieldId);
  }

  /// <summary>
  /// Appends the list definition after the base class's definitions.
  /// </summary>
  public override List<XmlManagedMsg.Fdef> getAllFields() {
    List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
    fieldDefs.Add(new XmlManagedMsg.Fdef("substoreIdList", XmlManagedMsg.PrimitiveType.int_, 8846938, true, false));
    return fieldDefs;
  }

  /// <summary>
  /// For 8846938 three attributes are answered: ListAttribute("int"), ProtoMember and
  /// XmlElementAttribute. Other names return null.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    int baseFieldId = fieldId % 10; 
    switch (baseFieldId) {
      case 8:
        if (8846938 == fieldId) {
          switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ListAttribute:
              return new XmlManagedMsg.ListAttribute("int");
            case XmlManagedMsg.AttributeEnum.ProtoMember:
              return new XmlManagedMsg.ProtoMember(fieldId);
            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
              // Each id is written as its own substoreIdList element, with no wrapper element
              // around the list.
              return new System.Xml.Serialization.XmlElementAttribute("substoreIdList") {
                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
          }
          return null;
        }
        break;
    }

    return base.getFieldAttribute(fieldId, attributeName);
  }

  /// <summary>
  /// Same four class attributes, built with id 222976134 and the EVGui_sidbSubStoreMoveStatusReq
  /// root name.
  /// </summary>
  public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch (attributeName) {
      case XmlManagedMsg.AttributeEnum.ProtoContract:
        return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass:
        return new XmlManagedMsg.ProtoClass(222976134);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
        System.Xml.Serialization.XmlRootAttribute xmlRootAttr = new System.Xml.Serialization.XmlRootAttribute("EVGui_sidbSubStoreMoveStatusReq");
        xmlRootAttr.Namespace = "";
        xmlRootAttr.IsNullable = false;
        return xmlRootAttr;
    }
    return null;
  }  
}
}
