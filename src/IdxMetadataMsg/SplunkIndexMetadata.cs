/*
 * Holds metadata about one index (record count, newest and oldest record times, size, name and a
 * directories object) and exposes it both as attributed properties for XML and Proto*
 * serialization and through id-based accessor overrides. Each value is kept with a companion flag
 * that turns true when its property setter runs, so a zero or null that was assigned can be told
 * apart from one that was never set. The id-based methods share one dispatch scheme: they take
 * fieldId % 10 as a bucket, compare the exact id inside it, and pass any id they do not recognise
 * on to the base class.
 */
using System.Xml.Serialization;
using System.Collections.Generic;
using System;
using XmlManagedMsg;
namespace IdxMetadataMsg
{
  [System.Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlRoot("IdxMetadata_SplunkIndexMetadata", Namespace = "", IsNullable = false)]
  [ProtoClass(1702683102)]
  public class SplunkIndexMetadata : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field is paired with a Specified flag; all flags start false, and no code in this
    /// class sets one back to false once it is true.
    /// </summary>
    long totalRecordsField;
    bool totalRecordsFieldSpecified;
    long newestRecordTimeField;
    bool newestRecordTimeFieldSpecified;
    long sizeField;
    bool sizeFieldSpecified;
    string nameField;
    bool nameFieldSpecified;
    SplunkIndexDirs indexDirectoriesField;
    bool indexDirectoriesFieldSpecified;
    long oldestRecordTimeField;
    bool oldestRecordTimeFieldSpecified;

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(10249822)]
    public long totalRecords
    {
        get { return totalRecordsField; }
        // Setting the value always marks it specified, even when the value is 0, so an explicit
        // zero counts as present.
        set { totalRecordsField = value; totalRecordsFieldSpecified = true; }
    }

    public bool istotalRecordsSet
    {
        get { return totalRecordsFieldSpecified; }
        // The setter ignores its value, so this flag can only become true through the totalRecords
        // setter.
        set {  }
    }

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(1463108)]
    public long newestRecordTime
    {
        get { return newestRecordTimeField; }
        set { newestRecordTimeField = value; newestRecordTimeFieldSpecified = true; }
    }

    public bool isnewestRecordTimeSet
    {
        get { return newestRecordTimeFieldSpecified; }
        set {  }
    }

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(3530753)]
    public long size
    {
        get { return sizeField; }
        set { sizeField = value; sizeFieldSpecified = true; }
    }

    public bool issizeSet
    {
        get { return sizeFieldSpecified; }
        set {  }
    }

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(3373707)]
    public string name
    {
        get { return nameField; }
        set { nameField = value; nameFieldSpecified = true; }
    }

    public bool isnameSet
    {
        get { return nameFieldSpecified; }
        set {  }
    }

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ProtoMember(3223449)]
    public SplunkIndexDirs indexDirectories
    {
        get { return indexDirectoriesField; }
        set { indexDirectoriesField = value; indexDirectoriesFieldSpecified = true; }
    }

    public bool isindexDirectoriesSet
    {
        get { return indexDirectoriesFieldSpecified; }
        set {  }
    }

    [System.Xml.Serialization.XmlAttribute]
    [ProtoMember(3285533)]
    public long oldestRecordTime
    {
        get { return oldestRecordTimeField; }
        set { oldestRecordTimeField = value; oldestRecordTimeFieldSpecified = true; }
    }

    public bool isoldestRecordTimeSet
    {
        get { return oldestRecordTimeFieldSpecified; }
        set {  }
    }

    public override Cdef getClassDef()
    { return new Cdef("SplunkIndexMetadata", "IdxMetadataMsg", 1702683102); }

    /// <summary>
    /// Writes the stored value to fieldValue and returns whether it was ever assigned; for example,
    /// 10249822 % 10 = 2 selects the first case, where the exact id is then confirmed.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch(fieldId % 10) {
            case 2: if(fieldId==10249822) { fieldValue = this.totalRecords;
                   return this.totalRecordsFieldSpecified; }break;
            // Both 3530753 and 3285533 end in 3, so this bucket has to test each id in turn before
            // it gives up with break.
            case 3: if(fieldId==3530753) { fieldValue = this.size;
                   return this.sizeFieldSpecified; }
                  if(fieldId==3285533) { fieldValue = this.oldestRecordTime;
                   return this.oldestRecordTimeFieldSpecified; }break;
            case 7: if(fieldId==3373707) { fieldValue = this.name;
                   return this.nameFieldSpecified; }break;
            case 8: if(fieldId==1463108) { fieldValue = this.newestRecordTime;
                   return this.newestRecordTimeFieldSpecified; }break;
            // When indexDirectories is null, callers get a new empty SplunkIndexDirs instead of
            // null, and the method returns false whatever the Specified flag says.
            case 9: if(fieldId==3223449) { if (this.indexDirectories == null) {fieldValue = new SplunkIndexDirs();  return false;} fieldValue = this.indexDirectories;
                   return this.indexDirectoriesFieldSpecified; }break;
        }
        // Ids this class does not own, including ones that land in a known bucket but match no id,
        // are resolved by the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so the matching Specified flag is set as a side
    /// effect; a value of the wrong type fails the cast, and a null passed for a long field fails
    /// to unbox.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 2: if(fieldId==10249822) { this.totalRecords = (long)fieldValue; 
                   return; }break;
            case 3: if(fieldId==3530753) { this.size = (long)fieldValue; 
                   return; }
                  if(fieldId==3285533) { this.oldestRecordTime = (long)fieldValue; 
                   return; }break;
            // A null name casts without error and still marks name as specified.
            case 7: if(fieldId==3373707) { this.name = (string)fieldValue; 
                   return; }break;
            case 8: if(fieldId==1463108) { this.newestRecordTime = (long)fieldValue; 
                   return; }break;
            case 9: if(fieldId==3223449) { this.indexDirectories = (SplunkIndexDirs)fieldValue; 
                   return; }break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No case in the switch handles any id, so every map entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
        switch(fieldId % 10) {          
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and never consults the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {switch(fieldId % 10) {    }return null; }

    public override  object getMapKeyInstance(int fieldId)
    {switch(fieldId % 10) {    }return null; }

    public override  object getMapValueInstance(int fieldId)
    {switch(fieldId % 10) {    }return null; }

    /// <summary>
    /// Reverses the name-to-id mapping used by the other accessors; these ids must stay in step
    /// with the ProtoMember values on the properties and the literals in every switch.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
          case "totalRecords": return 10249822;
          case "newestRecordTime": return 1463108;
          case "size": return 3530753;
          case "name": return 3373707;
          case "indexDirectories": return 3223449;
          case "oldestRecordTime": return 3285533;
      }
      return base.getNameToFieldId(fieldName); }

    /// <summary>
    /// Uses the same bucket-then-exact-id dispatch as getFieldValue; the two bool arguments are
    /// false for all six fields here.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {switch(fieldId % 10) {
      case 2: if(fieldId==10249822) 
             {return new Fdef( "totalRecords", PrimitiveType.longlong_, 10249822, false, false);}break;
      case 3: if(fieldId==3530753) 
             {return new Fdef( "size", PrimitiveType.longlong_, 3530753, false, false);}
       if(fieldId==3285533) 
             {return new Fdef( "oldestRecordTime", PrimitiveType.longlong_, 3285533, false, false);}break;
      case 7: if(fieldId==3373707) 
             {return new Fdef( "name", PrimitiveType.string_, 3373707, false, false);}break;
      case 8: if(fieldId==1463108) 
             {return new Fdef( "newestRecordTime", PrimitiveType.longlong_, 1463108, false, false);}break;
      case 9: if(fieldId==3223449) 
             {return new Fdef( "indexDirectories", PrimitiveType.class_, 3223449, false, false);}break;}
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class's field list and appends this class's six definitions, so
    /// inherited fields come first.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fs = base.getAllFields();
      fs.Add(new Fdef( "totalRecords", PrimitiveType.longlong_, 10249822, false, false));
      fs.Add(new Fdef( "newestRecordTime", PrimitiveType.longlong_, 1463108, false, false));
      fs.Add(new Fdef( "size", PrimitiveType.longlong_, 3530753, false, false));
      fs.Add(new Fdef( "name", PrimitiveType.string_, 3373707, false, false));
      // oldestRecordTime is added before indexDirectories, which is not the order the properties
      // are declared in.
      fs.Add(new Fdef( "oldestRecordTime", PrimitiveType.longlong_, 3285533, false, false));
      fs.Add(new Fdef( "indexDirectories", PrimitiveType.class_, 3223449, false, false));
      return fs;
    }

    /// <summary>
    /// Rebuilds the serialization attributes declared on each property so callers can read them
    /// without reflection.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
      case 2: 
        if(fieldId==10249822) {
          if (attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(10249822);
          }
          if (attributeName == AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          // For an owned id, an attribute kind other than the two it carries yields null rather
          // than falling through to the base class.
          return null;
        }
        break;
      case 3: 
        if(fieldId==3530753) {
          if (attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(3530753);
          }
          if (attributeName == AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        if(fieldId==3285533) {
          if (attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(3285533);
          }
          if (attributeName == AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 7: 
        if(fieldId==3373707) {
          if (attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(3373707);
          }
          if (attributeName == AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 8: 
        if(fieldId==1463108) {
          if (attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(1463108);
          }
          if (attributeName == AttributeEnum.XmlAttributeAttribute) {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 9: 
        if(fieldId==3223449) {
          if (attributeName == AttributeEnum.ProtoMember) {
            return new ProtoMember(3223449);
          }
          // indexDirectories is the one field serialized as an unqualified XML element; every
          // other field here is an XML attribute, so asking for XmlAttributeAttribute on this id
          // returns null.
          if (attributeName == AttributeEnum.XmlElementAttribute) {
            return new System.Xml.Serialization.XmlElementAttribute() {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          }
          return null;
        }
        break;    }
    return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration, with the same root name and settings.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1702683102);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("IdxMetadata_SplunkIndexMetadata") {
            Namespace = "",
            IsNullable = false
          };
      }
      // Any other attribute kind yields null without consulting the base class.
      return null;
    }

    /// <summary>
    /// Leaves every value at its default (0 or null) with every Specified flag false.
    /// </summary>
    public SplunkIndexMetadata()
    {}
  }
}
