/*
 * Holds six scalar values (ullWorkFlowJobid, iVSAJobId, ullVSAAppId, iVSAIndexArchiveFileId,
 * iReserved1, sReservedField1) as a message object that can be written as XML attributes or by
 * ProtoMember number, and that can be read and written generically by numeric field id. Each
 * property pairs a backing field with a public Specified flag that its setter raises, and that
 * flag is what getFieldValue reports as "present". The generic methods bucket an id by its last
 * decimal digit and then check for an exact match. Any id or name they do not own is passed to
 * ProcessingInfoBase, so inherited fields keep working.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using XmlManagedMsg;

namespace VirtualServerMsg
{
[System.SerializableAttribute()]
[ProtoContract()]
[ProtoClass(446232495)]
[System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSAAppAwareVSAIndexAFId", Namespace="", IsNullable=false)]
public class VSAAppAwareVSAIndexAFId : ProcessingInfoBase {
  /// <summary>
  /// Each backing field has a public Specified flag that starts false and becomes true only when
  /// the matching property setter runs or when the flag is written directly; nothing in the class
  /// clears it again.
  /// </summary>
  private uint ullWorkFlowJobidField;
  public bool ullWorkFlowJobidFieldSpecified = false;
  private uint iVSAJobIdField;
  public bool iVSAJobIdFieldSpecified = false;
  private uint ullVSAAppIdField;
  public bool ullVSAAppIdFieldSpecified = false;
  private int iVSAIndexArchiveFileIdField;
  public bool iVSAIndexArchiveFileIdFieldSpecified = false;
  private int iReserved1Field;
  public bool iReserved1FieldSpecified = false;
  private string sReservedField1Field;
  public bool sReservedField1FieldSpecified = false;
  /// <summary>
  /// The setter raises the flag even when it assigns the default, so assigning 0 still counts as
  /// set, and the flag tells an explicit 0 apart from a value that was never assigned.
  /// </summary>
  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(12877380)]
  public uint ullWorkFlowJobid {
    get {
      return ullWorkFlowJobidField;
    }
    set {
      ullWorkFlowJobidField = value;
      ullWorkFlowJobidFieldSpecified = true;
    }
  }

  /// <summary>
  /// Reads the same flag that getFieldValue returns; the setter body is empty, so assigning to this
  /// property changes nothing.
  /// </summary>
  public bool isullWorkFlowJobidSet {
    get {
      return ullWorkFlowJobidFieldSpecified;
    }
    set {
    }
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(9275997)]
  public uint iVSAJobId {
    get {
      return iVSAJobIdField;
    }
    set {
      iVSAJobIdField = value;
      iVSAJobIdFieldSpecified = true;
    }
  }

  public bool isiVSAJobIdSet {
    get {
      return iVSAJobIdFieldSpecified;
    }
    set {
    }
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(6166541)]
  public uint ullVSAAppId {
    get {
      return ullVSAAppIdField;
    }
    set {
      ullVSAAppIdField = value;
      ullVSAAppIdFieldSpecified = true;
    }
  }

  public bool isullVSAAppIdSet {
    get {
      return ullVSAAppIdFieldSpecified;
    }
    set {
    }
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(14074594)]
  public int iVSAIndexArchiveFileId {
    get {
      return iVSAIndexArchiveFileIdField;
    }
    set {
      iVSAIndexArchiveFileIdField = value;
      iVSAIndexArchiveFileIdFieldSpecified = true;
    }
  }

  public bool isiVSAIndexArchiveFileIdSet {
    get {
      return iVSAIndexArchiveFileIdFieldSpecified;
    }
    set {
    }
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(2449312)]
  public int iReserved1 {
    get {
      return iReserved1Field;
    }
    set {
      iReserved1Field = value;
      iReserved1FieldSpecified = true;
    }
  }

  public bool isiReserved1Set {
    get {
      return iReserved1FieldSpecified;
    }
    set {
    }
  }

  [System.Xml.Serialization.XmlAttributeAttribute()]
  [XmlManagedMsg.ProtoMember(12877586)]
  public string sReservedField1 {
    get {
      return sReservedField1Field;
    }
    set {
      sReservedField1Field = value;
      sReservedField1FieldSpecified = true;
    }
  }

  public bool issReservedField1Set {
    get {
      return sReservedField1FieldSpecified;
    }
    set {
    }
  }

   /// <summary>
   /// Builds a new Cdef on every call; its number 446232495 must stay equal to the ProtoClass
   /// attribute and to getClassAttribute, because all three describe the same class.
   /// </summary>
   public override XmlManagedMsg.Cdef getClassDef() {
    Cdef classDef = new Cdef("VSAAppAwareVSAIndexAFId", "VirtualServerMsg", 446232495);
    return classDef;
  }
  /// <summary>
  /// Writes the property value into fieldValue and returns that field's Specified flag, so the
  /// caller always gets the stored value (0 or null if unset) and uses the return value to decide
  /// whether the field is present.
  /// </summary>
  public override bool getFieldValue(int fieldId, ref Object fieldValue) {
    // The last decimal digit picks the case and the exact comparison confirms the id, e.g.
    // 14074594 % 10 = 4 selects iVSAIndexArchiveFileId, while 12877390 % 10 = 0 fails the check
    // for 12877380 and breaks out to the base class. Cases 3, 5, 8 and 9 have no field here.
    int idIndex = fieldId%10;
    switch(idIndex) {
      case 0:
        {
          if (fieldId == 12877380) {
            fieldValue = this.ullWorkFlowJobid;
            return this.ullWorkFlowJobidFieldSpecified;
          }
          else break;
        }
      case 1:
        {
          if (fieldId == 6166541) {
            fieldValue = this.ullVSAAppId;
            return this.ullVSAAppIdFieldSpecified;
          }
          else break;
        }
      case 2:
        {
          if (fieldId == 2449312) {
            fieldValue = this.iReserved1;
            return this.iReserved1FieldSpecified;
          }
          else break;
        }
      case 4:
        {
          if (fieldId == 14074594) {
            fieldValue = this.iVSAIndexArchiveFileId;
            return this.iVSAIndexArchiveFileIdFieldSpecified;
          }
          else break;
        }
      case 6:
        {
          if (fieldId == 12877586) {
            fieldValue = this.sReservedField1;
            return this.sReservedField1FieldSpecified;
          }
          else break;
        }
      case 7:
        {
          if (fieldId == 9275997) {
            fieldValue = this.iVSAJobId;
            return this.iVSAJobIdFieldSpecified;
          }
          else break;
        }
	default: break;
    }
    // Reached for ids with no case and for ids whose digit matched but whose value did not, which
    // lets the base class answer for its own fields.
    return base.getFieldValue(fieldId, ref fieldValue);
  }
  /// <summary>
  /// Assigns through the properties, so every accepted id also raises its Specified flag. The casts
  /// unbox and need the exact boxed type, so a boxed int passed for a uint field such as 9275997
  /// throws InvalidCastException.
  /// </summary>
  public override void setFieldValue(int fieldId, object fieldValue) {
    int idIndex = fieldId%10;
    switch(idIndex) {
      case 0:
        {
          if (fieldId == 12877380) {
            this.ullWorkFlowJobid = (uint)fieldValue;
            return;
          }
          else break;
        }
      case 1:
        {
          if (fieldId == 6166541) {
            this.ullVSAAppId = (uint)fieldValue;
            return;
          }
          else break;
        }
      case 2:
        {
          if (fieldId == 2449312) {
            this.iReserved1 = (int)fieldValue;
            return;
          }
          else break;
        }
      case 4:
        {
          if (fieldId == 14074594) {
            this.iVSAIndexArchiveFileId = (int)fieldValue;
            return;
          }
          else break;
        }
      case 6:
        {
          if (fieldId == 12877586) {
            this.sReservedField1 = (string)fieldValue;
            return;
          }
          else break;
        }
      case 7:
        {
          if (fieldId == 9275997) {
            this.iVSAJobId = (uint)fieldValue;
            return;
          }
          else break;
        }
	default: break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }
  /// <summary>
  /// No field in this class is a map, so the switch has only a default and every call goes to the
  /// base class.
  /// </summary>
  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    int idIndex = fieldId%10;
    switch(idIndex) {
      default: break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }
  /// <summary>
  /// Returns null for every id without asking the base class, because no field here is a list or
  /// map with an element type to create.
  /// </summary>
  public override object getElementInstance(int fieldId) {
    int idIndex = fieldId%10;
    switch(idIndex) {
      default: break;
    }
    return null;
  }
  public override object getMapKeyInstance(int fieldId) {
    int idIndex = fieldId%10;
    switch(idIndex) {
      default: break;
    }
    return null;
  }
  public override object getMapValueInstance(int fieldId) {
    int idIndex = fieldId%10;
    switch(idIndex) {
      default: break;
    }
    return null;
  }
  /// <summary>
  /// Maps each property name to its ProtoMember number; these numbers must match the attributes,
  /// getFieldDef and getAllFields, and unknown names are resolved by the base class.
  /// </summary>
  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "ullWorkFlowJobid":return 12877380;
      case "iVSAJobId":return 9275997;
      case "ullVSAAppId":return 6166541;
      case "iVSAIndexArchiveFileId":return 14074594;
      case "iReserved1":return 2449312;
      case "sReservedField1":return 12877586;
      default: return base.getNameToFieldId(fieldName);
    }
  }
  /// <summary>
  /// Returns a new Fdef whose PrimitiveType matches the property's C# type (uint_, int_ or
  /// string_), using the same last-digit dispatch as getFieldValue; ids not owned here go to the
  /// base class.
  /// </summary>
  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    int idIndex = fieldId%10;
    switch(idIndex) {
      case 0:
        {
          if (fieldId == 12877380) {
            Fdef fieldDef = new Fdef("ullWorkFlowJobid", PrimitiveType.uint_, 12877380, false, false);
            return fieldDef;
          }
          break;
        }
      case 1:
        {
          if (fieldId == 6166541) {
            Fdef fieldDef = new Fdef("ullVSAAppId", PrimitiveType.uint_, 6166541, false, false);
            return fieldDef;
          }
          break;
        }
      case 2:
        {
          if (fieldId == 2449312) {
            Fdef fieldDef = new Fdef("iReserved1", PrimitiveType.int_, 2449312, false, false);
            return fieldDef;
          }
          break;
        }
      case 4:
        {
          if (fieldId == 14074594) {
            Fdef fieldDef = new Fdef("iVSAIndexArchiveFileId", PrimitiveType.int_, 14074594, false, false);
            return fieldDef;
          }
          break;
        }
      case 6:
        {
          if (fieldId == 12877586) {
            Fdef fieldDef = new Fdef("sReservedField1", PrimitiveType.string_, 12877586, false, false);
            return fieldDef;
          }
          break;
        }
      case 7:
        {
          if (fieldId == 9275997) {
            Fdef fieldDef = new Fdef("iVSAJobId", PrimitiveType.uint_, 9275997, false, false);
            return fieldDef;
          }
          break;
        }
      default: break;
    }
    return base.getFieldDef(fieldId);
  }
  /// <summary>
  /// Adds this class's six definitions after the inherited ones, in property declaration order, to
  /// the list the base class returns.
  /// </summary>
  public override List<Fdef> getAllFields() {
    List<Fdef> fArrayList = base.getAllFields();
    fArrayList.Add(new Fdef("ullWorkFlowJobid", PrimitiveType.uint_, 12877380, false, false));
    fArrayList.Add(new Fdef("iVSAJobId", PrimitiveType.uint_, 9275997, false, false));
    fArrayList.Add(new Fdef("ullVSAAppId", PrimitiveType.uint_, 6166541, false, false));
    fArrayList.Add(new Fdef("iVSAIndexArchiveFileId", PrimitiveType.int_, 14074594, false, false));
    fArrayList.Add(new Fdef("iReserved1", PrimitiveType.int_, 2449312, false, false));
    fArrayList.Add(new Fdef("sReservedField1", PrimitiveType.string_, 12877586, false, false));
    return fArrayList;
  }
  /// <summary>
  /// Creates new attribute objects that mirror the declarations on each property. For an id owned
  /// here, any attribute other than ProtoMember or XmlAttributeAttribute returns null rather than
  /// asking the base class.
  /// </summary>
  public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    int idIndex = fieldId%10;
    switch(idIndex) {
      case 0:
        {
          if (fieldId == 12877380) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(12877380);
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
        }
      case 1:
        {
          if (fieldId == 6166541) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(6166541);
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
        }
      case 2:
        {
          if (fieldId == 2449312) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(2449312);
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
        }
      case 4:
        {
          if (fieldId == 14074594) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(14074594);
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
        }
      case 6:
        {
          if (fieldId == 12877586) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(12877586);
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
        }
      case 7:
        {
          if (fieldId == 9275997) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: return new ProtoMember(9275997);
              case AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              default: return null;
            }
          }
          break;
        }
      default: break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }
  /// <summary>
  /// Mirrors the four class-level attributes as new instances and returns null for any other kind
  /// without consulting the base class.
  /// </summary>
  public override Attribute getClassAttribute(AttributeEnum attributeName) {
    switch (attributeName) {
      case AttributeEnum.ProtoContract: return new ProtoContract();
      case AttributeEnum.ProtoClass: return new ProtoClass(446232495);
      case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("VirtualServer_VSAAppAwareVSAIndexAFId") { Namespace = "", IsNullable = false };
      default: return null;
    }
  }
}
}
