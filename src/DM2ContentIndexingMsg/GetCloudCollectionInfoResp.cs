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
  [XmlRoot("DM2ContentIndexing_CloudCollectionInfo", Namespace = "", IsNullable = false)]
  [ProtoContract]
  [ProtoClass(250935777)]
  public partial class CloudCollectionInfo: ProcessingInfoBase
  {

    /// <summary>
    /// Each field id here is also its ProtoMember number. The same id appears in getNameToFieldId,
    /// getFieldDef, getAllFields, getFieldAttribute and both switch-based accessors, and all of
    /// them must change together or lookups by name and by id will disagree.
    /// </summary>
    private Int32 dataSourceIdField;

    /// <summary>
    /// Public, so it can be cleared directly. The dataSourceId setter raises it to true even when
    /// the value assigned is 0.
    /// </summary>
    public Boolean dataSourceIdFieldSpecified;

    private CloudSourceType sourceTypeField;

    public Boolean sourceTypeFieldSpecified;

    private Int32 cloudIdField;

    public Boolean cloudIdFieldSpecified;

    private CloudSubSourceType subsourceTypeField;

    public Boolean subsourceTypeFieldSpecified;

    private Int32 indexServerClientIdField;

    public Boolean indexServerClientIdFieldSpecified;

    private String collectionNameField;

    /// <summary>
    /// Assigning null through collectionName still sets this flag to true, so a null name can
    /// report as specified.
    /// </summary>
    public Boolean collectionNameFieldSpecified;

    [XmlAttribute]
    [ProtoMember(3334240)]
    public Int32 dataSourceId
    {
      get
      {
        return dataSourceIdField;
      }
      set
      {
        dataSourceIdField = value;
        dataSourceIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value, so this flag changes only through dataSourceId or the public
    /// field. The other is...Set properties work the same way.
    /// </summary>
    public Boolean isdataSourceIdSet
    {
      get
      {
        return dataSourceIdFieldSpecified;
      }
      set
      {

      }
    }

    [XmlAttribute]
    [ProtoMember(12641781)]
    public CloudSourceType sourceType
    {
      get
      {
        return sourceTypeField;
      }
      set
      {
        sourceTypeField = value;
        sourceTypeFieldSpecified = true;
      }
    }

    public Boolean issourceTypeSet
    {
      get
      {
        return sourceTypeFieldSpecified;
      }
      set
      {

      }
    }

    [XmlAttribute]
    [ProtoMember(10956336)]
    public Int32 cloudId
    {
      get
      {
        return cloudIdField;
      }
      set
      {
        cloudIdField = value;
        cloudIdFieldSpecified = true;
      }
    }

    public Boolean iscloudIdSet
    {
      get
      {
        return cloudIdFieldSpecified;
      }
      set
      {

      }
    }

    [XmlAttribute]
    [ProtoMember(5887029)]
    public CloudSubSourceType subsourceType
    {
      get
      {
        return subsourceTypeField;
      }
      set
      {
        subsourceTypeField = value;
        subsourceTypeFieldSpecified = true;
      }
    }

    public Boolean issubsourceTypeSet
    {
      get
      {
        return subsourceTypeFieldSpecified;
      }
      set
      {

      }
    }

    [XmlAttribute]
    [ProtoMember(15004699)]
    public Int32 indexServerClientId
    {
      get
      {
        return indexServerClientIdField;
      }
      set
      {
        indexServerClientIdField = value;
        indexServerClientIdFieldSpecified = true;
      }
    }

    public Boolean isindexServerClientIdSet
    {
      get
      {
        return indexServerClientIdFieldSpecified;
      }
      set
      {

      }
    }

    [XmlAttribute]
    [ProtoMember(8789577)]
    public String collectionName
    {
      get
      {
        return collectionNameField;
      }
      set
      {
        collectionNameField = value;
        collectionNameFieldSpecified = true;
      }
    }

    public Boolean iscollectionNameSet
    {
      get
      {
        return collectionNameFieldSpecified;
      }
      set
      {

      }
    }

    /// <summary>
    /// Returns the class name, the namespace and the same number that ProtoClass gives.
    /// </summary>
    public override Cdef getClassDef()
    {

      return new Cdef("CloudCollectionInfo", "DM2ContentIndexingMsg", 250935777);

    }

    /// <summary>
    /// Copies the field with this id into fieldValue and returns that field's Specified flag, not a
    /// found/not-found result. The id's last digit picks a case before the exact comparison. Ids
    /// 5887029 and 15004699 both end in 9, so that case needs two tests. For example, 15004699 % 10
    /// = 9 fails the first test and returns indexServerClientId. Ids with no matching case go to
    /// the base class, including negative ids, whose remainder is negative.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
    {

      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3334240)
          {
            // fieldValue is written even when the flag is false, so an unset field yields its
            // default, such as 0, with a false result.
            fieldValue = dataSourceId;

            return dataSourceIdFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 12641781)
          {
            fieldValue = sourceType;

            return sourceTypeFieldSpecified;
          }
          break;
        case 6:
          if (fieldId == 10956336)
          {
            fieldValue = cloudId;

            return cloudIdFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 8789577)
          {
            fieldValue = collectionName;

            return collectionNameFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 5887029)
          {
            fieldValue = subsourceType;

            return subsourceTypeFieldSpecified;
          }
          else if (fieldId == 15004699)
          {
            fieldValue = indexServerClientId;

            return indexServerClientIdFieldSpecified;
          }
          break;
        default:
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);

    }

    /// <summary>
    /// Stores a boxed value by id through the property setters, so every match also raises that
    /// field's Specified flag. An unboxing cast needs the exact boxed type. An Int32 field given a
    /// boxed long throws InvalidCastException, and a null for an Int32 field throws
    /// NullReferenceException. A null string is accepted. Unmatched ids go to the base class.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {

      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3334240)
          {
            dataSourceId = (Int32)fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 12641781)
          {
            sourceType = (CloudSourceType)fieldValue;
            return;
          }
          break;
        case 6:
          if (fieldId == 10956336)
          {
            cloudId = (Int32)fieldValue;
            return;
          }
          break;
        case 7:
          if (fieldId == 8789577)
          {
            collectionName = (String)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 5887029)
          {
            subsourceType = (CloudSubSourceType)fieldValue;
            return;
          }
          // This is the second id with remainder 9, checked only after 5887029 fails.
          if (fieldId == 15004699)
          {
            indexServerClientId = (Int32)fieldValue;
            return;
          }
          break;
        default:
          break;
      }

      base.setFieldValue(fieldId, fieldValue);

    }

    /// <summary>
    /// This class has no map fields, so every call passes through to the base class.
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
    /// There are no list fields, so this returns null for every id. Unlike the lookups above, it
    /// never calls the base class.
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

    /// <summary>
    /// This also returns null for every id without calling the base class.
    /// </summary>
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
    /// Matches the property name exactly and case-sensitively. Any other name is resolved by the
    /// base class.
    /// </summary>
    public override Int32 getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "dataSourceId":
          return 3334240;
        case "sourceType":
          return 12641781;
        case "cloudId":
          return 10956336;
        case "subsourceType":
          return 5887029;
        case "indexServerClientId":
          return 15004699;
        case "collectionName":
          return 8789577;
        default:
          break;
      }

      return base.getNameToFieldId(fieldName);

    }

    /// <summary>
    /// Builds a new Fdef on each call, using the same bucket-then-compare dispatch as
    /// getFieldValue. The two enum fields are the only ones here that pass true as the last
    /// argument.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {

      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3334240)
          {
            return new Fdef("dataSourceId", PrimitiveType.int_, 3334240, false, false);
          }
          break;
        case 1:
          if (fieldId == 12641781)
          {
            return new Fdef("sourceType", PrimitiveType.enum_, 12641781, false, true);
          }
          break;
        case 6:
          if (fieldId == 10956336)
          {
            return new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false);
          }
          break;
        case 7:
          if (fieldId == 8789577)
          {
            return new Fdef("collectionName", PrimitiveType.string_, 8789577, false, false);
          }
          break;
        case 9:
          if (fieldId == 5887029)
          {
            return new Fdef("subsourceType", PrimitiveType.enum_, 5887029, false, true);
          }
          else if (fieldId == 15004699)
          {
            return new Fdef("indexServerClientId", PrimitiveType.int_, 15004699, false, false);
          }
          break;
        default:
          break;
      }

      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base class list, so inherited fields come first, then appends this class's
    /// six fields in declaration order. Each entry must match what getFieldDef returns for the same
    /// id.
    /// </summary>
    public override List<Fdef> getAllFields()
    {

      List<Fdef> l = base.getAllFields();

      l.Add(new Fdef("dataSourceId", PrimitiveType.int_, 3334240, false, false));

      l.Add(new Fdef("sourceType", PrimitiveType.enum_, 12641781, false, true));

      l.Add(new Fdef("cloudId", PrimitiveType.int_, 10956336, false, false));

      l.Add(new Fdef("subsourceType", PrimitiveType.enum_, 5887029, false, true));

      l.Add(new Fdef("indexServerClientId", PrimitiveType.int_, 15004699, false, false));

      l.Add(new Fdef("collectionName", PrimitiveType.string_, 8789577, false, false));

      return l;

    }
    /// <summary>
    /// Returns a new attribute object that mirrors the ones on the property. For a known id and an
    /// attribute kind that field does not carry, the result is null and the base class is not
    /// asked. Only unknown ids reach the base.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {

      switch (fieldId % 10)
      {
        case 0:
          if (fieldId == 3334240)
          {
            switch (attributeName)
            {

              case AttributeEnum.ProtoMember:
                return new ProtoMember(3334240);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                break;
            }

            return null;
          }
          break;
        case 1:
          if (fieldId == 12641781)
          {
            switch (attributeName)
            {

              case AttributeEnum.ProtoMember:
                return new ProtoMember(12641781);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                break;
            }

            return null;
          }
          break;
        case 6:
          if (fieldId == 10956336)
          {
            switch (attributeName)
            {

              case AttributeEnum.ProtoMember:
                return new ProtoMember(10956336);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                break;
            }

            return null;
          }
          break;
        case 7:
          if (fieldId == 8789577)
          {
            switch (attributeName)
            {

              case AttributeEnum.ProtoMember:
                return new ProtoMember(8789577);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                break;
            }

            return null;
          }
          break;
        case 9:
          if (fieldId == 5887029)
          {
            switch (attributeName)
            {

              case AttributeEnum.ProtoMember:
                return new ProtoMember(5887029);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              default:
                break;
            }

            return null;
          }
          else if (fieldId == 15004699)
          {
            switch (attributeName)
            {

              case AttributeEnum.ProtoMember:
                return new ProtoMember(15004699);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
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
    /// Mirrors the four class-level attributes. Any other kind yields null, and the base class is
    /// not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {

      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(250935777);

        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("DM2ContentIndexing_CloudCollectionInfo") { Namespace = "", IsNullable = false };

        default:
          break;
      }

      return null;

    }
  }

  [Serializable]
  [XmlRoot("DM2ContentIndexing_GetCloudCollectionInfoResp", Namespace = "", IsNullable = false)]
  [ProtoContract]
  [ProtoClass(241376603)]
  public partial class GetCloudCollectionInfoResp: ProcessingInfoBase
  {

    /// <summary>
    /// The response holds any number of CloudCollectionInfo entries and one Error, both written as
    /// unqualified XML child elements.
    /// </summary>
    private System.Collections.Generic.List<CloudCollectionInfo> cloudCollectionInfoField;

    /// <summary>
    /// The cloudCollectionInfo setter raises this flag even when the list assigned is null.
    /// getFieldValue still reports false for a null list.
    /// </summary>
    public Boolean cloudCollectionInfoFieldSpecified;

    private Error errorField;

    public Boolean errorFieldSpecified;

    [XmlElement("cloudCollectionInfo", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.CloudCollectionInfo")]
    [ProtoMember(4272641)]
    public System.Collections.Generic.List<CloudCollectionInfo> cloudCollectionInfo
    {
      get
      {
        return cloudCollectionInfoField;
      }
      set
      {
        cloudCollectionInfoField = value;
        cloudCollectionInfoFieldSpecified = true;
      }
    }

    public Boolean iscloudCollectionInfoSet
    {
      get
      {
        return cloudCollectionInfoFieldSpecified;
      }
      set
      {

      }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [ProtoMember(12898824)]
    public Error error
    {
      get
      {
        return errorField;
      }
      set
      {
        errorField = value;
        errorFieldSpecified = true;
      }
    }

    public Boolean iserrorSet
    {
      get
      {
        return errorFieldSpecified;
      }
      set
      {

      }
    }

    public override Cdef getClassDef()
    {

      return new Cdef("GetCloudCollectionInfoResp", "DM2ContentIndexingMsg", 241376603);

    }

    /// <summary>
    /// For either field, a null value makes this return false and hand back a new empty list or a
    /// new Error instead of null, whatever the Specified flag says. Only a non-null value returns
    /// its flag, so an empty list that a caller assigned reports true. The two ids end in 1 and 4,
    /// so each case holds a single test.
    /// </summary>
    public override Boolean getFieldValue(Int32 fieldId, ref object fieldValue)
    {

      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 4272641)
          {
            if (cloudCollectionInfo == null)
            {
              // This placeholder is not stored, so cloudCollectionInfo stays null afterwards.
              fieldValue = new System.Collections.Generic.List<CloudCollectionInfo>();

              return false;
            }
            fieldValue = cloudCollectionInfo;
            return cloudCollectionInfoFieldSpecified;

          }
          break;
        case 4:
          if (fieldId == 12898824)
          {
            if (error == null)
            {
              fieldValue = new Error();

              return false;
            }
            fieldValue = error;
            return errorFieldSpecified;

          }
          break;
        default:
          break;
      }

      return base.getFieldValue(fieldId, ref fieldValue);

    }

    /// <summary>
    /// Assigns through the properties, so the Specified flags are raised. These reference-type
    /// casts accept null and throw InvalidCastException for an object of another type.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, object fieldValue)
    {

      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 4272641)
          {
            cloudCollectionInfo= (System.Collections.Generic.List<CloudCollectionInfo>)fieldValue;
            return;
          }
          break;
        case 4:
          if (fieldId == 12898824)
          {
            error= (Error)fieldValue;
            return;
          }
          break;
        default:
          break;
      }

      base.setFieldValue(fieldId, fieldValue);

    }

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
    /// The only id answered is the list field 4272641, which gets a new, empty CloudCollectionInfo.
    /// Every other id yields null without calling the base class.
    /// </summary>
    public override object getElementInstance(Int32 fieldId)
    {

      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 4272641)
          {
            return new CloudCollectionInfo();
          }
          break;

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

    public override Int32 getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "cloudCollectionInfo":
          return 4272641;
        case "error":
          return 12898824;
        default:
          break;
      }

      return base.getNameToFieldId(fieldName);

    }

    /// <summary>
    /// Both fields are typed class_. Only the list field passes true as the fourth Fdef argument,
    /// matching getAllFields.
    /// </summary>
    public override Fdef getFieldDef(Int32 fieldId)
    {

      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 4272641)
          {
            return new Fdef("cloudCollectionInfo", PrimitiveType.class_, 4272641, true, false);
          }
          break;
        case 4:
          if (fieldId == 12898824)
          {
            return new Fdef("error", PrimitiveType.class_, 12898824, false, false);
          }
          break;
        default:
          break;
      }

      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {

      List<Fdef> l = base.getAllFields();

      l.Add(new Fdef("cloudCollectionInfo", PrimitiveType.class_, 4272641, true, false));

      l.Add(new Fdef("error", PrimitiveType.class_, 12898824, false, false));

      return l;

    }
    /// <summary>
    /// The list field also answers ListAttribute, naming the element type as on the property's List
    /// attribute. Its XmlElementAttribute keeps the element name cloudCollectionInfo, while error's
    /// takes the property name.
    /// </summary>
    public override Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {

      switch (fieldId % 10)
      {
        case 1:
          if (fieldId == 4272641)
          {
            switch (attributeName)
            {

              case AttributeEnum.ListAttribute:
                return new ListAttribute("DM2ContentIndexingMsg.CloudCollectionInfo");

              case AttributeEnum.ProtoMember:
                return new ProtoMember(4272641);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute("cloudCollectionInfo") { Form = XmlSchemaForm.Unqualified };
              default:
                break;
            }

            return null;
          }
          break;
        case 4:
          if (fieldId == 12898824)
          {
            switch (attributeName)
            {

              case AttributeEnum.ProtoMember:
                return new ProtoMember(12898824);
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
    /// Mirrors the class attributes with ProtoClass 241376603. Other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {

      switch (attributeName)
      {
        case AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(241376603);

        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.XmlRootAttribute:
          return new XmlRootAttribute("DM2ContentIndexing_GetCloudCollectionInfoResp") { Namespace = "", IsNullable = false };

        default:
          break;
      }

      return null;

    }
  }

}
