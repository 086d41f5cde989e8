/*
 * Defines a serializable message holding a client's id, name, three int space figures (usedSpace,
 * freeSpace, totalSpace) and a list of WinFSCapacityByVolume entries. Each value has a companion
 * public flag that records whether it was ever assigned, and the property setters raise those
 * flags. The override methods let generic code reach each field by numeric id: getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue read and write them, and getElementInstance supplies new list items. Each id
 * lookup switches on fieldId % 10, then compares the full id, and hands anything unmatched to
 * ProcessingInfoBase. The same ids appear in the ProtoMember attributes and in getFieldAttribute,
 * so they must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg {
  /// <summary>
  /// ProtoClass 50331722 must match the ids built in getClassDef and getClassAttribute. The XML
  /// root name adds an SRMReports_ prefix to the class name and uses an empty namespace.
  /// </summary>
  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(50331722L)]
  [System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClient", Namespace="", IsNullable=false)]
  public class WinFSCapacityByClient : ProcessingInfoBase
  {
    private int usedSpaceField;
    /// <summary>
    /// Each ...Specified field is public and starts false. Its property setter sets it to true even
    /// for 0 or null, and nothing in this class sets it back, so it means assigned rather than
    /// non-default.
    /// </summary>
    public bool usedSpaceFieldSpecified = false;
    /// <summary>
    /// Null until assigned; readers through getFieldValue receive an empty list instead of null.
    /// </summary>
    private List<WinFSCapacityByVolume> VolumeField;
    public bool VolumeFieldSpecified = false;
    private int freeSpaceField;
    public bool freeSpaceFieldSpecified = false;
    private string nameField;
    public bool nameFieldSpecified = false;
    private int idField;
    public bool idFieldSpecified = false;
    private int totalSpaceField;
    public bool totalSpaceFieldSpecified = false;

    [XmlManagedMsg.ProtoMember(11395913)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    public int usedSpace {
      get {
        return this.usedSpaceField;
      }
      set {
        this.usedSpaceField = value;
        usedSpaceFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter discards writes, so the flag changes only through the usedSpace setter or
    /// the public field; the other is...Set properties behave the same way.
    /// </summary>
    public bool isusedSpaceSet {
      get { return this.usedSpaceFieldSpecified; }
      set { }
    }
    
    [XmlManagedMsg.List("SRMReportsMsg.WinFSCapacityByVolume")]
    [XmlManagedMsg.ProtoMember(1037114)]
    [System.Xml.Serialization.XmlElementAttribute("Volume", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    public List<WinFSCapacityByVolume> Volume {
      get {
        return this.VolumeField;
      }
      set {
        this.VolumeField = value;
        // Assigning null still raises the flag, yet getFieldValue reports a null list as unset.
        VolumeFieldSpecified = true;
      }
    }
    public bool isVolumeSet {
      get { return this.VolumeFieldSpecified; }
      set { }
    }
    
    [XmlManagedMsg.ProtoMember(8326650)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    public int freeSpace {
      get {
        return this.freeSpaceField;
      }
      set {
        this.freeSpaceField = value;
        freeSpaceFieldSpecified = true;
      }
    }
    public bool isfreeSpaceSet {
      get { return this.freeSpaceFieldSpecified; }
      set { }
    }
    
    [XmlManagedMsg.ProtoMember(3373707)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    public string name {
      get {
        return this.nameField;
      }
      set {
        this.nameField = value;
        nameFieldSpecified = true;
      }
    }
    public bool isnameSet {
      get { return this.nameFieldSpecified; }
      set { }
    }
    
    [XmlManagedMsg.ProtoMember(3355)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    public int id {
      get {
        return this.idField;
      }
      set {
        this.idField = value;
        idFieldSpecified = true;
      }
    }
    public bool isidSet {
      get { return this.idFieldSpecified; }
      set { }
    }
    
    [XmlManagedMsg.ProtoMember(4821026)]
    [System.Xml.Serialization.XmlAttributeAttribute()]
    
    public int totalSpace {
      get {
        return this.totalSpaceField;
      }
      set {
        this.totalSpaceField = value;
        totalSpaceFieldSpecified = true;
      }
    }
    public bool istotalSpaceSet {
      get { return this.totalSpaceFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      // Class name, namespace and the same 50331722 used by the ProtoClass attribute.
      return new Cdef("WinFSCapacityByClient", "SRMReportsMsg", 50331722);}
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last decimal digit picks a bucket before the exact compare: 8326650 % 10 is 0,
      // 11395913 % 10 is 3 and 3355 % 10 is 5. Each bucket holds one id here, so another id ending
      // in the same digit, such as 13, fails the compare and breaks out to the base class. A
      // negative id gives a negative remainder and matches no case.
      switch(fieldId%10)
      {
      case 0:
        if(fieldId == 8326650){
          fieldValue = this.freeSpace;
          // The result is the assigned flag, not whether the value is non-zero: an untouched
          // freeSpace yields 0 and false, while one set to 0 yields 0 and true.
          return this.freeSpaceFieldSpecified;
        }
        break;
      case (3*1):
        if(fieldId == 11395913){
          fieldValue = this.usedSpace;
          return this.usedSpaceFieldSpecified;
        }
        break;
      case (4*1):
        if(fieldId == 1037114){
          // A null list is replaced by a new empty list and reported false, even when
          // VolumeFieldSpecified is true because null was assigned.
          if(this.Volume == null){
            fieldValue = new List<WinFSCapacityByVolume>();
            return false;}
          fieldValue = this.Volume;
          return this.VolumeFieldSpecified;
        }
        break;
      case (5*1):
        if(fieldId == 3355){
          fieldValue = this.id;
          return this.idFieldSpecified;
        }
        break;
      case (6*1):
        if(fieldId == 4821026){
          fieldValue = this.totalSpace;
          return this.totalSpaceFieldSpecified;
        }
        break;
      case (7*1):
        if(fieldId == 3373707){
          fieldValue = this.name;
          return this.nameFieldSpecified;
        }
        break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId%10)
      {
      case 0:
        if(fieldId == 8326650){
          // Writing through the property also raises freeSpaceFieldSpecified. The int casts are
          // unboxing, so a boxed long or a null value throws here rather than converting; the
          // string and list casts accept null.
          this.freeSpace = (int)fieldValue;
          return;}
        break;
      case (3*1):
        if(fieldId == 11395913){
          this.usedSpace = (int)fieldValue;
          return;}
        break;
      case (4*1):
        if(fieldId == 1037114){
          this.Volume = (List<WinFSCapacityByVolume>)fieldValue;
          return;}
        break;
      case (5*1):
        if(fieldId == 3355){
          this.id = (int)fieldValue;
          return;}
        break;
      case (6*1):
        if(fieldId == 4821026){
          this.totalSpace = (int)fieldValue;
          return;}
        break;
      case (7*1):
        if(fieldId == 3373707){
          this.name = (string)fieldValue;
          return;}
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      // No field of this class is a map, so every entry goes straight to the base class.
      switch(fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override object getElementInstance(int fieldId)
    {
      switch(fieldId%10)
      {
      case (4*1):{
        // Supplies a fresh empty WinFSCapacityByVolume for a caller to fill as a Volume item. Any
        // other id returns null without consulting the base class, unlike most lookups in this
        // class.
        if(fieldId == 1037114)
          return new WinFSCapacityByVolume();
        return null;}
      }
      return null;
    }
    /// <summary>
    /// With no map fields, the key and value factories return null for every id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
    {
      switch(fieldId%10)
      {
      }
      return null;
    }
    public override object getMapValueInstance(int fieldId)
    {
      switch(fieldId%10)
      {
      }
      return null;
    }
    public override int getNameToFieldId(string fieldName) 
    {
      // Case-sensitive match on the property names: "Volume" gives 1037114 but "volume" falls
      // through to the base class.
      switch(fieldName)
      {
        case "usedSpace":
          return 11395913;
        case "Volume":
          return 1037114;
        case "freeSpace":
          return 8326650;
        case "name":
          return 3373707;
        case "id":
          return 3355;
        case "totalSpace":
          return 4821026;
      }
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10)
      {
      case 0:
        if(fieldId == 8326650){
          return new Fdef("freeSpace", PrimitiveType.int_, (uint)8326650, false, false);}
        break;
      case (3*1):
        if(fieldId == 11395913){
          return new Fdef("usedSpace", PrimitiveType.int_, (uint)11395913, false, false);}
        break;
      case (4*1):
        if(fieldId == 1037114){
          // Of the six definitions only Volume, the List-typed field, passes true as the fourth
          // argument; the last argument is false for all of them.
          return new Fdef("Volume", PrimitiveType.class_, (uint)1037114, true, false);}
        break;
      case (5*1):
        if(fieldId == 3355){
          return new Fdef("id", PrimitiveType.int_, (uint)3355, false, false);}
        break;
      case (6*1):
        if(fieldId == 4821026){
          return new Fdef("totalSpace", PrimitiveType.int_, (uint)4821026, false, false);}
        break;
      case (7*1):
        if(fieldId == 3373707){
          return new Fdef("name", PrimitiveType.string_, (uint)3373707, false, false);}
        break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // Base-class fields come first, then these six, appended in a different order from the
      // switch above with Volume last. Each call builds new Fdef objects.
      List<Fdef> flist = base.getAllFields();
      flist.Add(new Fdef("usedSpace", PrimitiveType.int_, (uint)11395913, false, false));
      flist.Add(new Fdef("freeSpace", PrimitiveType.int_, (uint)8326650, false, false));
      flist.Add(new Fdef("name", PrimitiveType.string_, (uint)3373707, false, false));
      flist.Add(new Fdef("id", PrimitiveType.int_, (uint)3355, false, false));
      flist.Add(new Fdef("totalSpace", PrimitiveType.int_, (uint)4821026, false, false));
      flist.Add(new Fdef("Volume", PrimitiveType.class_, (uint)1037114, true, false));
      return flist;
    }
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
    {
      switch(fieldId%10)
      {
      case 0:
        if(fieldId == 8326650){
          // For a known id, an attribute kind the property does not declare returns null instead
          // of reaching the base class.
          switch(attributeName) {
          case (AttributeEnum.ProtoMember): {
            return new ProtoMember(8326650);
          }
          case (AttributeEnum.XmlAttributeAttribute): {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }}
          return null;}
        break;
      case (3*1):
        if(fieldId == 11395913){
          switch(attributeName) {
          case (AttributeEnum.ProtoMember): {
            return new ProtoMember(11395913);
          }
          case (AttributeEnum.XmlAttributeAttribute): {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }}
          return null;}
        break;
      case (4*1):
        if(fieldId == 1037114){
          switch(attributeName) {
          case (AttributeEnum.ListAttribute): {
            return new ListAttribute("SRMReportsMsg.WinFSCapacityByVolume");
          }
          case (AttributeEnum.ProtoMember): {
            return new ProtoMember(1037114);
          }
          case (AttributeEnum.XmlElementAttribute): {
            // Rebuilds the element name and unqualified form from the Volume property declaration,
            // so the two must be edited together.
            return new System.Xml.Serialization.XmlElementAttribute("Volume") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          }}
          return null;}
        break;
      case (5*1):
        if(fieldId == 3355){
          switch(attributeName) {
          case (AttributeEnum.ProtoMember): {
            return new ProtoMember(3355);
          }
          case (AttributeEnum.XmlAttributeAttribute): {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }}
          return null;}
        break;
      case (6*1):
        if(fieldId == 4821026){
          switch(attributeName) {
          case (AttributeEnum.ProtoMember): {
            return new ProtoMember(4821026);
          }
          case (AttributeEnum.XmlAttributeAttribute): {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }}
          return null;}
        break;
      case (7*1):
        if(fieldId == 3373707){
          switch(attributeName) {
          case (AttributeEnum.ProtoMember): {
            return new ProtoMember(3373707);
          }
          case (AttributeEnum.XmlAttributeAttribute): {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }}
          return null;}
        break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName) 
    {
      // Each call returns a new attribute matching the class declaration; any other kind returns
      // null without consulting the base class.
      switch(attributeName) {
      case (AttributeEnum.ProtoContract): {
        return new ProtoContract();
      }
      case (AttributeEnum.ProtoClass): {
        return new ProtoClass(50331722);
      }
      case (AttributeEnum.SerializableAttribute): {
        return new System.SerializableAttribute();
      }
      case (AttributeEnum.XmlRootAttribute): {
        return new System.Xml.Serialization.XmlRootAttribute("SRMReports_WinFSCapacityByClient") { Namespace = "", IsNullable = false };
      }}
      return null;
    }

  }
}
