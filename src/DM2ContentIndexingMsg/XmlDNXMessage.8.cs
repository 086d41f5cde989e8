/*
 * Defines two message types: a record of one LUN's seven scalar attributes, and a response that
 * carries an error plus a list of those records. Each data property's setter stores the value and
 * raises a matching Specified flag, so an assigned value can be told apart from a default. The
 * is...Set properties expose that flag and ignore writes. The override methods reach the same
 * fields by numeric id: getNameToFieldId turns a name into an id, getFieldDef and getAllFields
 * describe fields, and getFieldValue and setFieldValue read and write them. Ids that are not
 * matched here go to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Web;
using XmlManagedMsg;
namespace DM2ContentIndexingMsg {
  /// <summary>
  /// The class id 250949402 in ProtoClass is repeated in getClassDef and getClassAttribute, and the
  /// root name is repeated in getClassAttribute. A change to either has to be made in all three
  /// places, or the reflective and attribute-based views of the class will disagree.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientLUN", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(250949402)]
  public class NASClientLUN : ProcessingInfoBase {
    // Message NASClientLUN(250949402)
    
    private int freeSpaceBytesField;
    /// <summary>
    /// Starts false and turns true only through the property setter or a direct write to this
    /// public field. An int left at its default 0 therefore reads as unset, while an explicit 0
    /// reads as set.
    /// </summary>
    public bool freeSpaceBytesFieldSpecified = false;
    
    private int usedSpaceBytesField;
    public bool usedSpaceBytesFieldSpecified = false;
    
    private int lunIdField;
    public bool lunIdFieldSpecified = false;
    
    private int volumeIdField;
    public bool volumeIdFieldSpecified = false;
    
    private int totalSpaceBytesField;
    public bool totalSpaceBytesFieldSpecified = false;
    
    private string lunNameField;
    public bool lunNameFieldSpecified = false;
    
    private string propertiesField;
    public bool propertiesFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=2013268908)]
    [XmlManagedMsg.ProtoMember(5729937)]
    public int freeSpaceBytes {
      get {
        return this.freeSpaceBytesField;
      }
      // Marks the field as set for every assignment, including 0 or a value equal to the current
      // one. Nothing clears the flag except writing false to the public field.
      set {
        this.freeSpaceBytesField = value;
        this.freeSpaceBytesFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The empty setter discards writes, so the flag can only change through the data property or
    /// the public Specified field.
    /// </summary>
    public bool isfreeSpaceBytesSet {
        get { return this.freeSpaceBytesFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=2013268909)]
    [XmlManagedMsg.ProtoMember(16028322)]
    public int usedSpaceBytes {
      get {
        return this.usedSpaceBytesField;
      }
      set {
        this.usedSpaceBytesField = value;
        this.usedSpaceBytesFieldSpecified = true;
      }
    }
    
    public bool isusedSpaceBytesSet {
        get { return this.usedSpaceBytesFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=2013268905)]
    [XmlManagedMsg.ProtoMember(2670592)]
    public int lunId {
      get {
        return this.lunIdField;
      }
      set {
        this.lunIdField = value;
        this.lunIdFieldSpecified = true;
      }
    }
    
    public bool islunIdSet {
        get { return this.lunIdFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=2013268906)]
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
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=2013268907)]
    [XmlManagedMsg.ProtoMember(1049961)]
    public int totalSpaceBytes {
      get {
        return this.totalSpaceBytesField;
      }
      set {
        this.totalSpaceBytesField = value;
        this.totalSpaceBytesFieldSpecified = true;
      }
    }
    
    public bool istotalSpaceBytesSet {
        get { return this.totalSpaceBytesFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=2013268904)]
    [XmlManagedMsg.ProtoMember(16451632)]
    public string lunName {
      // Unlike the int fields, this string starts as null. Assigning null still raises
      // lunNameFieldSpecified, so "set" does not imply non-null.
      get {
        return this.lunNameField;
      }
      set {
        this.lunNameField = value;
        this.lunNameFieldSpecified = true;
      }
    }
    
    public bool islunNameSet {
        get { return this.lunNameFieldSpecified; }
        set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId=2013268910)]
    [XmlManagedMsg.ProtoMember(13471027)]
    public string properties {
      get {
        return this.propertiesField;
      }
      set {
        this.propertiesField = value;
        this.propertiesFieldSpecified = true;
      }
    }
    
    public bool ispropertiesSet {
        get { return this.propertiesFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Builds a new descriptor on each call from the class name, namespace and the same class id
    /// used in ProtoClass.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("NASClientLUN", "DM2ContentIndexingMsg", 250949402); }

    /// <summary>
    /// Writes the current value into fieldValue and returns the Specified flag, not whether the id
    /// matched. An unset int field therefore yields 0 together with false. Ids are first bucketed
    /// by their last decimal digit and then compared in full. For example, 16451632 % 10 = 2
    /// selects case 2, where the third check matches and returns lunName.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // Several ids can share a bucket: 16028322, 2670592 and 16451632 all end in 2, so each needs
      // its own equality test inside the case.
      switch (fieldId % 10) {
        case 7:
          if(fieldId == 5729937) {
            fieldValue = this.freeSpaceBytes;
            return this.freeSpaceBytesFieldSpecified;
          }
          if(fieldId == 13471027) {
            fieldValue = this.properties;
            return this.propertiesFieldSpecified;
          }
          break;
        case 1:
          if(fieldId == 1049961) {
            fieldValue = this.totalSpaceBytes;
            return this.totalSpaceBytesFieldSpecified;
          }
          break;
        case 2:
          if(fieldId == 16028322) {
            fieldValue = this.usedSpaceBytes;
            return this.usedSpaceBytesFieldSpecified;
          }
          if(fieldId == 2670592) {
            fieldValue = this.lunId;
            return this.lunIdFieldSpecified;
          }
          if(fieldId == 16451632) {
            fieldValue = this.lunName;
            return this.lunNameFieldSpecified;
          }
          break;
        case 9:
          if(fieldId == 9277909) {
            fieldValue = this.volumeId;
            return this.volumeIdFieldSpecified;
          }
          break;
      }
      // Reached by any id this class does not own, including one whose last digit has a case here
      // but whose full value matched nothing. For example, 12 falls to case 2, matches none of its
      // ids, breaks, and is handed to the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Writes go through the properties, so a successful set also raises the field's Specified
    /// flag. The casts are unchecked here. A boxed value of another type throws
    /// InvalidCastException, and a null passed for an int field throws NullReferenceException on
    /// unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 7:
          if(fieldId == 5729937) {
            this.freeSpaceBytes = (int)fieldValue;
            return;
          }
          if(fieldId == 13471027) {
            // A null cast to string succeeds, so this stores null and still marks properties as
            // set.
            this.properties = (string)fieldValue;
            return;
          }
          break;
        case 1:
          if(fieldId == 1049961) {
            this.totalSpaceBytes = (int)fieldValue;
            return;
          }
          break;
        case 2:
          if(fieldId == 16028322) {
            this.usedSpaceBytes = (int)fieldValue;
            return;
          }
          if(fieldId == 2670592) {
            this.lunId = (int)fieldValue;
            return;
          }
          if(fieldId == 16451632) {
            this.lunName = (string)fieldValue;
            return;
          }
          break;
        case 9:
          if(fieldId == 9277909) {
            this.volumeId = (int)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The class has no map fields, so the empty switch always falls through to the base
    /// implementation.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// No field here holds a list, so this returns null for every id. Unlike most overrides in this
    /// class, it does not ask the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Matching is exact and case-sensitive, so "LunId" is not found here and goes to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "freeSpaceBytes":
          return 5729937;
        case "usedSpaceBytes":
          return 16028322;
        case "lunId":
          return 2670592;
        case "volumeId":
          return 9277909;
        case "totalSpaceBytes":
          return 1049961;
        case "lunName":
          return 16451632;
        case "properties":
          return 13471027;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// The fifth Fdef argument is false for every field in this file. The fourth is true only for
    /// the nasClientLUNs list field in NASClientLUNsResp. The type tag must match the property's
    /// declared C# type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 7:
          if(fieldId == 5729937) return new XmlManagedMsg.Fdef("freeSpaceBytes", XmlManagedMsg.PrimitiveType.int_, 5729937U, false, false);
          if(fieldId == 13471027) return new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.string_, 13471027U, false, false);
          break;
        case 1:
          if(fieldId == 1049961) return new XmlManagedMsg.Fdef("totalSpaceBytes", XmlManagedMsg.PrimitiveType.int_, 1049961U, false, false);
          break;
        case 2:
          if(fieldId == 16028322) return new XmlManagedMsg.Fdef("usedSpaceBytes", XmlManagedMsg.PrimitiveType.int_, 16028322U, false, false);
          if(fieldId == 2670592) return new XmlManagedMsg.Fdef("lunId", XmlManagedMsg.PrimitiveType.int_, 2670592U, false, false);
          if(fieldId == 16451632) return new XmlManagedMsg.Fdef("lunName", XmlManagedMsg.PrimitiveType.string_, 16451632U, false, false);
          break;
        case 9:
          if(fieldId == 9277909) return new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.int_, 9277909U, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Takes the base class's list and appends this class's seven fields in declaration order, so
    /// inherited fields come first.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> lst = base.getAllFields();
      lst.Add(new XmlManagedMsg.Fdef("freeSpaceBytes", XmlManagedMsg.PrimitiveType.int_, 5729937U, false, false));
      lst.Add(new XmlManagedMsg.Fdef("usedSpaceBytes", XmlManagedMsg.PrimitiveType.int_, 16028322U, false, false));
      lst.Add(new XmlManagedMsg.Fdef("lunId", XmlManagedMsg.PrimitiveType.int_, 2670592U, false, false));
      lst.Add(new XmlManagedMsg.Fdef("volumeId", XmlManagedMsg.PrimitiveType.int_, 9277909U, false, false));
      lst.Add(new XmlManagedMsg.Fdef("totalSpaceBytes", XmlManagedMsg.PrimitiveType.int_, 1049961U, false, false));
      lst.Add(new XmlManagedMsg.Fdef("lunName", XmlManagedMsg.PrimitiveType.string_, 16451632U, false, false));
      lst.Add(new XmlManagedMsg.Fdef("properties", XmlManagedMsg.PrimitiveType.string_, 13471027U, false, false));
      return lst;
    }

    /// <summary>
    /// Recreates, per call, the attributes declared on the matching property, limited to
    /// ProtoMember and XmlAttributeAttribute. For a known id, any other kind, such as LocaleMsg,
    /// returns null and is not passed to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 7:
          if (fieldId == 5729937) {
             switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5729937L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 13471027) {
             switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13471027L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 1:
          if (fieldId == 1049961) {
             switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(1049961L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 2:
          if (fieldId == 16028322) {
             switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16028322L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 2670592) {
             switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(2670592L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          if (fieldId == 16451632) {
             switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(16451632L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 9277909) {
             switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9277909L);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration with fresh instances. Any other
    /// attribute kind yields null rather than a base lookup.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(250949402L);
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientLUN") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
  
  /// <summary>
  /// The response class id 248090633 is repeated in getClassDef and getClassAttribute, just as in
  /// NASClientLUN.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientLUNsResp", Namespace="", IsNullable=false)]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(248090633)]
  public class NASClientLUNsResp : ProcessingInfoBase {
    // Message NASClientLUNsResp(248090633)
    
    private Error errField;
    /// <summary>
    /// Tracks whether err was assigned, independently of whether the Error reference is null.
    /// </summary>
    public bool errFieldSpecified = false;
    
    /// <summary>
    /// Null until a list is assigned. Adding or removing items through the getter changes the list
    /// but never touches nasClientLUNsFieldSpecified, which only the setter raises.
    /// </summary>
    private System.Collections.Generic.List<NASClientLUN> nasClientLUNsField;
    public bool nasClientLUNsFieldSpecified = false;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=2013268912)]
    [XmlManagedMsg.ProtoMember(100709)]
    public Error err {
      get {
        return this.errField;
      }
      set {
        this.errField = value;
        this.errFieldSpecified = true;
      }
    }
    
    public bool iserrSet {
        get { return this.errFieldSpecified; }
        set {}
    }
    
    /// <summary>
    /// The element name given here makes each list item serialize as its own nasClientLUNs element,
    /// and List names the item type that getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nasClientLUNs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.NASClientLUN")]
    [XmlManagedMsg.LocaleMsg(messageId=2013268911)]
    [XmlManagedMsg.ProtoMember(14452921)]
    public System.Collections.Generic.List<NASClientLUN> nasClientLUNs {
      get {
        return this.nasClientLUNsField;
      }
      set {
        this.nasClientLUNsField = value;
        this.nasClientLUNsFieldSpecified = true;
      }
    }
    
    public bool isnasClientLUNsSet {
        get { return this.nasClientLUNsFieldSpecified; }
        set {}
    }

    /// <summary>
    /// Same pattern as NASClientLUN.getClassDef, using this class's id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("NASClientLUNsResp", "DM2ContentIndexingMsg", 248090633); }

    /// <summary>
    /// For the reference fields, a null value is never handed back. It is replaced by a new empty
    /// List or a new Error, and false is returned. A non-null value is returned with its Specified
    /// flag.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if(fieldId == 14452921) {
            // Example: after nasClientLUNs = null, the flag is true, yet this path takes the else
            // branch and returns an empty list with false, so the earlier assignment is reported
            // as unset.
            if (this.nasClientLUNs != null) { fieldValue = this.nasClientLUNs; return this.nasClientLUNsFieldSpecified; }
            else {fieldValue = new System.Collections.Generic.List<NASClientLUN>(); return false;}
          }
          break;
        case 9:
          if(fieldId == 100709) {
            if (this.err != null) { fieldValue = this.err; return this.errFieldSpecified; }
            else {fieldValue = new Error(); return false;}
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casting null to either reference type succeeds, so null can be stored, and it still marks
    /// the field as set. An object of another type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue) {
      switch (fieldId % 10) {
        case 1:
          if(fieldId == 14452921) {
            this.nasClientLUNs = (System.Collections.Generic.List<NASClientLUN>)fieldValue;
            return;
          }
          break;
        case 9:
          if(fieldId == 100709) {
            this.err = (Error)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field here is a map, so every call goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Supplies a fresh, empty NASClientLUN for the list field 14452921 (14452921 % 10 = 1). The
    /// list's items are NASClientLUN objects, matching the List attribute. Every other id gets null
    /// without a base lookup.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if(fieldId == 14452921) return new NASClientLUN();
          break;
      }
      return null;
    }

    public override Object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override Object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Only err and nasClientLUNs are resolved here. Names such as lunId belong to NASClientLUN and
    /// fall through to the base class from this type.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "err":
          return 100709;
        case "nasClientLUNs":
          return 14452921;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// nasClientLUNs is described as class_ with the fourth flag true, while err is class_ with it
    /// false. The flag thus separates the list field from the single nested object.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 1:
          if(fieldId == 14452921) return new XmlManagedMsg.Fdef("nasClientLUNs", XmlManagedMsg.PrimitiveType.class_, 14452921U, true, false);
          break;
        case 9:
          if(fieldId == 100709) return new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709U, false, false);
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The two local fields are appended after the base fields, err first, in the same order as
    /// their declarations.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> lst = base.getAllFields();
      lst.Add(new XmlManagedMsg.Fdef("err", XmlManagedMsg.PrimitiveType.class_, 100709U, false, false));
      lst.Add(new XmlManagedMsg.Fdef("nasClientLUNs", XmlManagedMsg.PrimitiveType.class_, 14452921U, true, false));
      return lst;
    }

    /// <summary>
    /// For the list field, three attribute kinds are rebuilt, with the explicit element name
    /// "nasClientLUNs". For err, the XmlElementAttribute has no name, so XML serialization falls
    /// back to the property name. A known id asked for an unlisted kind returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 1:
          if (fieldId == 14452921) {
             switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(14452921L);
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.NASClientLUN");
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("nasClientLUNs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 100709) {
             switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(100709L);
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same four class-level attributes as in NASClientLUN, using this class's id and root element
    /// name.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(248090633L);
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientLUNsResp") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
