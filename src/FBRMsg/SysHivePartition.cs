/*
 * Holds a volume offset as a 64-bit integer and a disk name as a string, each with a public flag
 * raised by its property setter. It publishes both to a generic field layer by integer id, with
 * matching XML-attribute and proto-member metadata. Each lookup switches on the id's last digit,
 * confirms the full id, and otherwise defers to ProcessingInfoBase, so the base class's fields
 * remain addressable through the same methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FBRMsg
{
  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass((Int64)1760009133)]
  [XmlRootAttribute("FBR_SysHivePartition", Namespace="", IsNullable=false)]
  public class SysHivePartition : ProcessingInfoBase // FBRMsg.SysHivePartition
  {
    #region fields
    /// <summary>
    /// Defaults to 0, so volumeOffsetFieldSpecified is the only way to tell an explicit 0 from an
    /// offset never set.
    /// </summary>
    private long volumeOffsetField;
    // Specifies whether the volumeOffset property has been set, even if it has a default value.
    public bool volumeOffsetFieldSpecified;
    private string strDiskNameField;
    // Specifies whether the strDiskName property has been set, even if it has a default value.
    public bool strDiskNameFieldSpecified;
    #endregion

    #region properties
    [XmlAttribute()]
    [ProtoMember((Int32)10484813)]
    public long volumeOffset
    {
      get {
        return this.volumeOffsetField;
      }
      set {
        this.volumeOffsetField = value;
        // Set on any assignment, 0 included; nothing here resets it.
        this.volumeOffsetFieldSpecified = true;
      }
    }
    public bool isvolumeOffsetSet {
      get { return volumeOffsetFieldSpecified; }
      // Assignments are silently dropped; read-only in effect.
      set {}
    }
    [XmlAttribute()]
    [ProtoMember((Int32)83737)]
    public string strDiskName
    {
      get {
        return this.strDiskNameField;
      }
      set {
        this.strDiskNameField = value;
        this.strDiskNameFieldSpecified = true;
      }
    }
    public bool isstrDiskNameSet {
      get { return strDiskNameFieldSpecified; }
      set {}
    }
    #endregion

    #region get/set field
    /// <summary>
    /// Its number must agree with the ProtoClass value on the class and in getClassAttribute.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("SysHivePartition","FBRMsg",1760009133);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // 10484813 % 10 is 3 and 83737 % 10 is 7, so those buckets hold the two owned ids. A
      // non-matching id in either bucket breaks to the base call below the switch, and all other
      // digits reach base through default.
      switch(fieldId%10) {
        case 3:
          if (fieldId == 10484813) {
            fieldValue = this.volumeOffset;
            // fieldValue receives a boxed long; the return value, not the value, tells the caller
            // whether it was ever set.
            return volumeOffsetFieldSpecified;
          }
        break;
        case 7:
          if (fieldId == 83737) {
            fieldValue = this.strDiskName;
            return strDiskNameFieldSpecified;
          }
        break;
        default:
          return base.getFieldValue(fieldId,ref fieldValue);
        break;
      }
      return base.getFieldValue(fieldId,ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue)
    {
      switch(fieldId%10) {
        case 3:
          if (fieldId == 10484813) {
            // Unboxing needs exactly a boxed long: a boxed int throws InvalidCastException and
            // null throws NullReferenceException.
            this.volumeOffset = (long)fieldValue;
            return;
          }
        break;
        case 7:
          if (fieldId == 83737) {
            this.strDiskName = (string)fieldValue;
            return;
          }
        break;
      }
      // Ids not claimed above, including ones sharing a last digit with an owned id, go to the
      // base class.
      base.setFieldValue(fieldId,fieldValue);
    }
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {
      switch(fieldId%10) {
        default:
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        break;
      }
    }
    public override object getElementInstance(int fieldId) {
      // Gives null for every id and never calls the base class.
      switch(fieldId%10) {
        default:
          return null;
        break;
      }
    }
    public override object getMapKeyInstance(int fieldId) {
      switch(fieldId%10) {
        default:
          return null;
        break;
      }
    }
    public override object getMapValueInstance(int fieldId) {
      switch(fieldId%10) {
        default:
          return null;
        break;
      }
    }
    //
    // FieldId (name to int) mapping
    //
    public override int getNameToFieldId(string fieldName) {
      // Case-sensitive exact match; anything else is resolved by the base class.
      switch(fieldName) {
        case "volumeOffset":
          return 10484813;
        break;
        case "strDiskName":
          return 83737;
        break;
        default:
          return base.getNameToFieldId(fieldName);
        break;
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10) {
        case 3:
          if (fieldId == 10484813) {
            // The offset is described as longlong_, matching the long property type that
            // setFieldValue casts to.
            return new Fdef("volumeOffset",PrimitiveType.longlong_,10484813U,false,false);
          }
        break;
        case 7:
          if (fieldId == 83737) {
            return new Fdef("strDiskName",PrimitiveType.string_,83737U,false,false);
          }
        break;
        default:
          return base.getFieldDef(fieldId);
        break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List <Fdef> getAllFields() {
      // Appends the two fields after everything the base class lists.
      List <Fdef> returnList = base.getAllFields();
      returnList.Add(new Fdef("volumeOffset",PrimitiveType.longlong_,10484813U,false,false));
      returnList.Add(new Fdef("strDiskName",PrimitiveType.string_,83737U,false,false));
      return returnList;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId%10) {
        case 3:
          if (fieldId == 10484813) {
            // An owned id with an unsupported attribute kind yields null here rather than reaching
            // the base class.
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(10484813);
              break;
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              break;
              default:
                return null;
              break;
            }
          }
        break;
        case 7:
          if (fieldId == 83737) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(83737);
              break;
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              break;
              default:
                return null;
              break;
            }
          }
        break;
        default:
          return base.getFieldAttribute(fieldId,attributeName);
        break;
      }
      return base.getFieldAttribute(fieldId,attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Returns new attribute objects equal to those declared on the class; unlisted kinds give
      // null with no base call.
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        break;
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1760009133);
        break;
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        break;
        case AttributeEnum.XmlRootAttribute:
          XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("FBR_SysHivePartition");
          xmlRootAttribute.Namespace = "";
          xmlRootAttribute.IsNullable = false;
          return xmlRootAttribute;
        break;
        default:
          return null;
        break;
      }
    }
    #endregion
  }
}
