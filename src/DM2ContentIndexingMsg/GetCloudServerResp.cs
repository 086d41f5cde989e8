#pragma warning disable CS0108

using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
  [Serializable]
  [XmlRoot("DM2ContentIndexing_GetCloudServerResp", Namespace = "", IsNullable = false)]
  [ProtoContract]
  [ProtoClass(249720754)]
  public partial class GetCloudServerResp: ProcessingInfoBase
  {

    /// <summary>
    /// This is null until assigned. getFieldValue substitutes a new CIServers for a null value but
    /// does not store it.
    /// </summary>
    private CIServers ciServersField;

    public Boolean ciServersFieldSpecified;

    /// <summary>
    /// setFieldValue unboxes this as UInt32, so a boxed int throws InvalidCastException.
    /// </summary>
    private uint appTypeField;

    public Boolean appTypeFieldSpecified;

    private uint backupsetIdField;

    public Boolean backupsetIdFieldSpecified;

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(5154378)]
    public CIServers ciServers
    {
      get
      {
        return ciServersField;
      }
      set
      {
        ciServersField = value;
        ciServersFieldSpecified = true;
      }
    }

    public Boolean isciServersSet
    {
      get
      {
        return ciServersFieldSpecified;
      }
      set
      {

      }
    }

    [XmlAttribute]
    [ProtoMember(11371771)]
    public uint appType
    {
      get
      {
        return appTypeField;
      }
      set
      {
        appTypeField = value;
        appTypeFieldSpecified = true;
      }
    }

    public Boolean isappTypeSet
    {
      get
      {
        return appTypeFieldSpecified;
      }
      set
      {

      }
    }

    [XmlAttribute]
    [ProtoMember(13699227)]
    public uint backupsetId
    {
      get
      {
        return backupsetIdField;
      }
      set
      {
        backupsetIdField = value;
        backupsetIdFieldSpecified = true;
      }
    }

    public Boolean isbackupsetIdSet
    {
      get
      {
        return backupsetIdFieldSpecified;
      }
      set
      {

      }
    }

    public override Cdef getClassDef()
    {

      return new Cdef("GetCloudServerResp", "DM2ContentIndexingMsg", 249720754);

    }

    /// <summary>
    /// Remainders 1, 7 and 8 each match a single id here. appType and backupsetId return their flag
    /// along with the stored value, even when that value is the default 0. A null ciServers returns
    /// false along with a new CIServers.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
    {

      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 11371771)
          {
            fieldValue = appType;

            return appTypeFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 13699227)
          {
            fieldValue = backupsetId;

            return backupsetIdFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 5154378)
          {
            if (ciServers == null)
            {
              fieldValue = new CIServers();

              return false;
            }
            fieldValue = ciServers;
            return ciServersFieldSpecified;

          }
          break;
        default:
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);

    }

    /// <summary>
    /// Each branch assigns through the property and so marks the field as specified. A null for
    /// appType or backupsetId throws NullReferenceException when unboxed.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {

      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 11371771)
          {
            appType = (UInt32)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 13699227)
          {
            backupsetId = (UInt32)fieldValue;
            return;
          }
          break;
        case 8:
          if (fieldId == 5154378)
          {
            ciServers= (CIServers)fieldValue;
            return;
          }
          break;
        default:
          break;
      }

      base.setFieldValue(fieldId, fieldValue);

    }

    /// <summary>
    /// There are no map fields, so this always passes through to the base class.
    /// </summary>
    public override void addMapEntryInField(Int32 fieldId, object fieldKeyContent, object fieldValueContent)
    {

      switch (fieldId % 10)
      {

        default:
          break;
      }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);

    }

    /// <summary>
    /// With no list or map fields, this and the next two hooks return null for every id and never
    /// call the base class.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {

      switch (fieldId % 10)
      {

        default:
          break;
      }

      return null;

    }

    public override object getMapKeyInstance(Int32 fieldId)
    {

      switch (fieldId % 10)
      {

        default:
          break;
      }

      return null;

    }

    public override object getMapValueInstance(Int32 fieldId)
    {

      switch (fieldId % 10)
      {

        default:
          break;
      }

      return null;

    }

    /// <summary>
    /// Matches names exactly and case-sensitively. Other names go to the base class.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "ciServers":
          return 5154378;
        case "appType":
          return 11371771;
        case "backupsetId":
          return 13699227;
        default:
          break;
      }

      return base.getNameToFieldId(fieldName);

    }

    /// <summary>
    /// The two attributes are typed uint_ and ciServers is class_. The last two Fdef arguments are
    /// false for all three.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {

      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 11371771)
          {
            return new Fdef("appType", PrimitiveType.uint_, 11371771, false, false);
          }
          break;
        case 7:
          if (fieldId == 13699227)
          {
            return new Fdef("backupsetId", PrimitiveType.uint_, 13699227, false, false);
          }
          break;
        case 8:
          if (fieldId == 5154378)
          {
            return new Fdef("ciServers", PrimitiveType.class_, 5154378, false, false);
          }
          break;
        default:
          break;
      }

      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base fields come first, then appType and backupsetId, then ciServers, which is not
    /// declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {

      List<Fdef> l = base.getAllFields();

      l.Add(new Fdef("appType", PrimitiveType.uint_, 11371771, false, false));

      l.Add(new Fdef("backupsetId", PrimitiveType.uint_, 13699227, false, false));

      l.Add(new Fdef("ciServers", PrimitiveType.class_, 5154378, false, false));

      return l;

    }
    /// <summary>
    /// ciServers answers XmlElementAttribute and the two numbers answer XmlAttributeAttribute, as
    /// declared. Any other attribute kind on a known id gives null.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {

      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 11371771)
          {
            switch (attributeName)
            {

              case AttributeEnum.ProtoMember:
                return new ProtoMember(11371771);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                break;
            }

            return null;
          }
          break;
        case 7:
          if (fieldId == 13699227)
          {
            switch (attributeName)
            {

              case AttributeEnum.ProtoMember:
                return new ProtoMember(13699227);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                break;
            }

            return null;
          }
          break;
        case 8:
          if (fieldId == 5154378)
          {
            switch (attributeName)
            {

              case AttributeEnum.ProtoMember:
                return new ProtoMember(5154378);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
              default:
                break;
            }

            return null;
          }
          break;
        default:
          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);

    }

    /// <summary>
    /// Mirrors the class attributes with ProtoClass 249720754. Any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {

      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(249720754);

        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("DM2ContentIndexing_GetCloudServerResp") { Namespace = "", IsNullable = false };

        default:
          break;
      }

      return null;

    }
  }

}
