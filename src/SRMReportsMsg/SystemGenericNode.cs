/*
 * Describes a machine with four string fields (host, domain, time zone and machine name) and an
 * integer machine type, all carried as XML attributes and proto members. Each setter raises a
 * matching Specified flag, and generic code reaches the fields by numeric id through the lookup,
 * metadata and get/set overrides. Those overrides first split ids by their last decimal digit;
 * here each digit bucket holds exactly one field. Ids not handled here go to ProcessingInfoBase.
 * Because machineType is an Int32, an unset value reads as 0, and only its flag shows whether it
 * was assigned.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace SRMReportsMsg
{
  /// <summary>
  /// The same ProtoClass number is returned by getClassDef and getClassAttribute, so all three must
  /// be kept in step.
  /// </summary>
  [Serializable]
  [ProtoContract]
  [ProtoClass(56294058)]
  [XmlRoot("SRMReports_SystemGenericNode", Namespace = "", IsNullable = false)]
  public class SystemGenericNode : ProcessingInfoBase
  {
    private String hostNameField;
    /// <summary>
    /// Each Specified flag is public and can be changed without touching its field, so flag and
    /// value may disagree.
    /// </summary>
    public Boolean hostNameFieldSpecified = false;
    private String domainNameField;
    public Boolean domainNameFieldSpecified = false;
    private String timeZoneField;
    public Boolean timeZoneFieldSpecified = false;
    private String machineNameField;
    public Boolean machineNameFieldSpecified = false;
    private Int32 machineTypeField;
    public Boolean machineTypeFieldSpecified = false;
    [XmlAttributeAttribute]
    [ProtoMember(1232979)]
    public String hostName
    {
      get
      {
        return this.hostNameField;
      }
      set
      {
        this.hostNameField = value;
        // Assigning null or an empty string still counts as specified; nothing here checks the
        // content.
        this.hostNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards writes, and the same holds for every is...Set property below, so they
    /// are read-only in effect.
    /// </summary>
    public Boolean ishostNameSet
    {
      get
      {
        return hostNameFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttributeAttribute]
    [ProtoMember(14205295)]
    public String domainName
    {
      get
      {
        return this.domainNameField;
      }
      set
      {
        this.domainNameField = value;
        this.domainNameFieldSpecified = true;
      }
    }
    public Boolean isdomainNameSet
    {
      get
      {
        return domainNameFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttributeAttribute]
    [ProtoMember(3193881)]
    public String timeZone
    {
      get
      {
        return this.timeZoneField;
      }
      set
      {
        this.timeZoneField = value;
        this.timeZoneFieldSpecified = true;
      }
    }
    public Boolean istimeZoneSet
    {
      get
      {
        return timeZoneFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttributeAttribute]
    [ProtoMember(16562034)]
    public String machineName
    {
      get
      {
        return this.machineNameField;
      }
      set
      {
        this.machineNameField = value;
        this.machineNameFieldSpecified = true;
      }
    }
    public Boolean ismachineNameSet
    {
      get
      {
        return machineNameFieldSpecified;
      }
      set
      {
      }
    }
    [XmlAttributeAttribute]
    [ProtoMember(16763937)]
    public Int32 machineType
    {
      get
      {
        return this.machineTypeField;
      }
      set
      {
        this.machineTypeField = value;
        // Any assignment, including 0, raises the flag, which is the only way to tell an explicit
        // 0 from an unset value.
        this.machineTypeFieldSpecified = true;
      }
    }
    public Boolean ismachineTypeSet
    {
      get
      {
        return machineTypeFieldSpecified;
      }
      set
      {
      }
    }
    public override Cdef getClassDef()
    {
      return new Cdef("SystemGenericNode", "SRMReportsMsg", 56294058);
    }
    public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
    {
      // Last digits of the five ids: 3193881 → 1, 16562034 → 4, 14205295 → 5, 16763937 → 7,
      // 1232979 → 9. Each case holds one id; a new field must be added under its own digit or the
      // base gets it.
      switch (fieldId%10)
      {
        case 1:
          switch (fieldId)
          {
            case 3193881:
              // String fields are returned as stored, null included, with the flag as the only
              // indication of being set.
              fieldValue = timeZone;
              return timeZoneFieldSpecified;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 16562034:
              fieldValue = machineName;
              return machineNameFieldSpecified;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 14205295:
              fieldValue = domainName;
              return domainNameFieldSpecified;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 16763937:
              // machineType is boxed as an int even when unset, in which case it is 0 and the
              // result is false.
              fieldValue = machineType;
              return machineTypeFieldSpecified;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 1232979:
              fieldValue = hostName;
              return hostNameFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {
      // Uses the same digit buckets as getFieldValue; the two switches must list the same ids.
      switch (fieldId%10)
      {
        case 1:
          switch (fieldId)
          {
            case 3193881:
              this.timeZone = (String)fieldValue;
              return;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 16562034:
              this.machineName = (String)fieldValue;
              return;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 14205295:
              this.domainName = (String)fieldValue;
              return;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 16763937:
              // The unboxing cast needs a boxed int. A boxed long or short throws
              // InvalidCastException, and null throws NullReferenceException.
              this.machineType = (Int32)fieldValue;
              return;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 1232979:
              // String casts accept null, which still marks hostName as specified through the
              // property setter.
              this.hostName = (String)fieldValue;
              return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // There are no map fields, so every entry is passed to the base unchanged.
      switch (fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    public override Object getElementInstance(Int32 fieldId)
    {
      // All five fields are scalars, so null is returned for any id; the base is not asked.
      switch (fieldId%10)
      {
      }
      return null;
    }
    public override Object getMapKeyInstance(Int32 fieldId)
    {
      // Returns null for every id, because no field here is a map.
      switch (fieldId%10)
      {
      }
      return null;
    }
    public override Object getMapValueInstance(Int32 fieldId)
    {
      switch (fieldId%10)
      {
      }
      return null;
    }
    public override Int32 getNameToFieldId(String fieldName)
    {
      // Names must match exactly, including case; the same five names appear in getFieldDef and
      // getAllFields.
      switch (fieldName)
      {
        case "hostName":
          return 1232979;
        case "domainName":
          return 14205295;
        case "timeZone":
          return 3193881;
        case "machineName":
          return 16562034;
        case "machineType":
          return 16763937;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    public override Fdef getFieldDef(Int32 fieldId)
    {
      // Gives the name, primitive type and id for each field. Only machineType is described as
      // int_; the rest are string_.
      switch (fieldId%10)
      {
        case 1:
          switch (fieldId)
          {
            case 3193881:
              return new Fdef("timeZone", PrimitiveType.string_, 3193881, false, false);
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 16562034:
              return new Fdef("machineName", PrimitiveType.string_, 16562034, false, false);
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 14205295:
              return new Fdef("domainName", PrimitiveType.string_, 14205295, false, false);
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 16763937:
              return new Fdef("machineType", PrimitiveType.int_, 16763937, false, false);
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 1232979:
              return new Fdef("hostName", PrimitiveType.string_, 1232979, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      // The five fields are appended after the base fields in declaration order.
      var allFields = base.getAllFields();
      allFields.Add(new Fdef("hostName", PrimitiveType.string_, 1232979, false, false));
      allFields.Add(new Fdef("domainName", PrimitiveType.string_, 14205295, false, false));
      allFields.Add(new Fdef("timeZone", PrimitiveType.string_, 3193881, false, false));
      allFields.Add(new Fdef("machineName", PrimitiveType.string_, 16562034, false, false));
      allFields.Add(new Fdef("machineType", PrimitiveType.int_, 16763937, false, false));
      return allFields;
    }
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {
      // Each known id answers only ProtoMember and XmlAttributeAttribute; any other kind returns
      // null for that id instead of going to the base.
      switch (fieldId%10)
      {
        case 1:
          switch (fieldId)
          {
            case 3193881:
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(3193881);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 4:
          switch (fieldId)
          {
            case 16562034:
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16562034);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 5:
          switch (fieldId)
          {
            case 14205295:
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(14205295);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 7:
          switch (fieldId)
          {
            case 16763937:
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(16763937);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
          }
          break;
        case 9:
          switch (fieldId)
          {
            case 1232979:
              switch (attributeName)
              {
                case AttributeEnum.ProtoMember:
                  return new ProtoMember(1232979);
                case AttributeEnum.XmlAttributeAttribute:
                  return new XmlAttributeAttribute();
              }
              return null;
          }
          break;
      }
      // Only ids outside these five buckets, or not matching them exactly, reach the base.
      return base.getFieldAttribute(fieldId, attributeName);
    }
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // The four kinds mirror the attributes on the class declaration; anything else returns null
      // without calling the base.
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(56294058);
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("SRMReports_SystemGenericNode") { Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
