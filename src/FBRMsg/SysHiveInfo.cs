/*
 * Holds a volume identifier and a drive letter as two string properties, each paired with a public
 * flag that its setter raises. It exposes them to a generic field layer through integer field ids,
 * alongside XML-attribute and proto-member metadata. The get/set-field overrides resolve an id by
 * switching on its last decimal digit and then comparing the full id, and they pass ids they do
 * not own to ProcessingInfoBase so inherited fields stay reachable. Presence is read from the
 * flag, not from the value, so values must go through the properties or setFieldValue to be
 * reported as set.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace FBRMsg
{
  [SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass((Int64)1751854603)]
  [XmlRootAttribute("FBR_SysHiveInfo", Namespace="", IsNullable=false)]
  public class SysHiveInfo : ProcessingInfoBase // FBRMsg.SysHiveInfo
  {
    #region fields
    /// <summary>
    /// Stays null until assigned; strVolumeIdFieldSpecified is what tells an unset field from one
    /// explicitly set to null.
    /// </summary>
    private string strVolumeIdField;
    // Specifies whether the strVolumeId property has been set, even if it has a default value.
    public bool strVolumeIdFieldSpecified;
    private string strDriveLetterField;
    // Specifies whether the strDriveLetter property has been set, even if it has a default value.
    public bool strDriveLetterFieldSpecified;
    #endregion

    #region properties
    [XmlAttribute()]
    [ProtoMember((Int32)15004454)]
    public string strVolumeId
    {
      get {
        return this.strVolumeIdField;
      }
      set {
        this.strVolumeIdField = value;
        // Raised on every assignment, null included, and never cleared here, so once set the field
        // stays reported as present.
        this.strVolumeIdFieldSpecified = true;
      }
    }
    public bool isstrVolumeIdSet {
      get { return strVolumeIdFieldSpecified; }
      // The empty setter discards assignments, so this flag only changes through the strVolumeId
      // setter or the public field itself.
      set {}
    }
    [XmlAttribute()]
    [ProtoMember((Int32)12036959)]
    public string strDriveLetter
    {
      get {
        return this.strDriveLetterField;
      }
      set {
        this.strDriveLetterField = value;
        this.strDriveLetterFieldSpecified = true;
      }
    }
    public bool isstrDriveLetterSet {
      get { return strDriveLetterFieldSpecified; }
      set {}
    }
    #endregion

    #region get/set field
    /// <summary>
    /// The number here matches the ProtoClass attribute on the class and in getClassAttribute;
    /// changing one alone leaves them out of step.
    /// </summary>
    public override Cdef getClassDef() {
      return new Cdef("SysHiveInfo","FBRMsg",1751854603);
    }
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      // The last digit is a cheap prefilter: 15004454 % 10 is 4 and 12036959 % 10 is 9. An id
      // ending in 4 or 9 that does not match breaks out to the base call after the switch, and
      // every other digit, including the negative remainder of a negative id, goes to base through
      // default.
      switch(fieldId%10) {
        case 4:
          if (fieldId == 15004454) {
            fieldValue = this.strVolumeId;
            // Returns the flag rather than testing for null, so an unset field yields false with
            // fieldValue null.
            return strVolumeIdFieldSpecified;
          }
        break;
        case 9:
          if (fieldId == 12036959) {
            fieldValue = this.strDriveLetter;
            return strDriveLetterFieldSpecified;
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
        case 4:
          if (fieldId == 15004454) {
            // A non-string value throws InvalidCastException; null is accepted and still marks the
            // field as set through the property.
            this.strVolumeId = (string)fieldValue;
            return;
          }
        break;
        case 9:
          if (fieldId == 12036959) {
            this.strDriveLetter = (string)fieldValue;
            return;
          }
        break;
      }
      // Every id not matched above, whatever digit it ends in, is handed to the base class.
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
      // Returns null for every id without consulting the base class, inherited field ids included.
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
      // Matching is exact and case-sensitive; unknown names, and a null name, fall through to the
      // base lookup.
      switch(fieldName) {
        case "strVolumeId":
          return 15004454;
        break;
        case "strDriveLetter":
          return 12036959;
        break;
        default:
          return base.getNameToFieldId(fieldName);
        break;
      }
    }
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10) {
        case 4:
          if (fieldId == 15004454) {
            return new Fdef("strVolumeId",PrimitiveType.string_,15004454U,false,false);
          }
        break;
        case 9:
          if (fieldId == 12036959) {
            return new Fdef("strDriveLetter",PrimitiveType.string_,12036959U,false,false);
          }
        break;
        default:
          return base.getFieldDef(fieldId);
        break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List <Fdef> getAllFields() {
      // Base fields come first, then the two declared here.
      List <Fdef> returnList = base.getAllFields();
      returnList.Add(new Fdef("strVolumeId",PrimitiveType.string_,15004454U,false,false));
      returnList.Add(new Fdef("strDriveLetter",PrimitiveType.string_,12036959U,false,false));
      return returnList;
    }
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch(fieldId%10) {
        case 4:
          if (fieldId == 15004454) {
            // For an owned id, any attribute kind other than these two returns null instead of
            // asking the base class.
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(15004454);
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
        case 9:
          if (fieldId == 12036959) {
            switch(attributeName) {
              case AttributeEnum.ProtoMember:
                return new ProtoMember(12036959);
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
      // Builds fresh instances mirroring the attributes on the class declaration; any other kind
      // returns null without a base call.
      switch(attributeName) {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        break;
        case AttributeEnum.ProtoClass:
          return new ProtoClass(1751854603);
        break;
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        break;
        case AttributeEnum.XmlRootAttribute:
          XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("FBR_SysHiveInfo");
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
