/*
 * Describes a request to mark CloudApps licensing users inactive: an integer deleteEntities option
 * and a list of CloudAppsLicensingInfo records, exposed through the same field-id accessor pattern
 * as the record type. Setters raise Specified flags, and the id-based methods bucket ids by last
 * digit before the exact match. getElementInstance supplies fresh CloudAppsLicensingInfo objects
 * for the list field. getClassAttribute also answers a stored procedure attribute naming
 * AppUpdateCloudAppsLicensingUsersInactive.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;


namespace AppMsg
{
  /// <summary>
  /// Request method to mark users in CloudApps licensing usage as inactive.
  ///</summary>
  [System.Serializable()]
  [ProtoContract()]
  [ProtoClass(506070059)]
  [System.Xml.Serialization.XmlRoot("App_UpdateCloudAppsLicensingUsersInactiveReq", Namespace = "", IsNullable = false)]
  public class UpdateCloudAppsLicensingUsersInactiveReq : ProcessingInfoBase
  {
    /// <summary>
    /// As in the record type, each Specified flag is raised only by its property setter and is not
    /// cleared anywhere in this class.
    /// </summary>
    private int deleteEntitiesField;
    private bool deleteEntitiesFieldSpecified;
    private List<CloudAppsLicensingInfo> licensingInfosField;
    private bool licensingInfosFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [ProtoMember(5658252)]
    public int deleteEntities
    {
      get
      {
        return this.deleteEntitiesField;
      }
      set
      {
        this.deleteEntitiesField = value;
        this.deleteEntitiesFieldSpecified = true;
      }
    }

    public bool isdeleteEntitiesSet
    {
      get { return this.deleteEntitiesFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Each list item is written as a repeated unqualified licensingInfos element; ListAttribute
    /// names the item type, the same type getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElement("licensingInfos", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.CloudAppsLicensingInfo")]
    [ProtoMember(13431655)]
    public List<CloudAppsLicensingInfo> licensingInfos
    {
      get
      {
        return this.licensingInfosField;
      }
      set
      {
        // Assigning stores the caller's list reference rather than a copy, and the flag is raised
        // even for null.
        this.licensingInfosField = value;
        this.licensingInfosFieldSpecified = true;
      }
    }

    public bool islicensingInfosSet
    {
      get { return this.licensingInfosFieldSpecified; }
      set { }
    }

    public override Cdef getClassDef()
    {
      return new Cdef("UpdateCloudAppsLicensingUsersInactiveReq", "AppMsg", 506070059);
    }

    /// <summary>
    /// 5658252 % 10 = 2 and 13431655 % 10 = 5, the only two buckets this class handles; every other
    /// id goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
      int val = fieldId % 10;
      if (val == 2)
      {
        if (fieldId == 5658252)
        {
          fieldValue = this.deleteEntities;
          return this.deleteEntitiesFieldSpecified;
        }
      }
      else if (val == 5)
      {
        if (fieldId == 13431655)
        {
          // A null list yields a new empty list and false, so callers can iterate without a null
          // check; an explicitly assigned null is also reported as not set.
          if (this.licensingInfos == null)
          {
            fieldValue = new List<CloudAppsLicensingInfo>();
            return false;
          }
          else
          {
            fieldValue = this.licensingInfos;
            return this.licensingInfosFieldSpecified;
          }
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      int val = fieldId % 10;
      if (val == 2)
      {
        if (fieldId == 5658252)
        {
          this.deleteEntities = (int)fieldValue;
          return;
        }
      }
      else if (val == 5)
      {
        if (fieldId == 13431655)
        {
          // The cast needs an actual List<CloudAppsLicensingInfo>; another collection type throws
          // InvalidCastException, while null passes and marks the field set.
          this.licensingInfos = (List<CloudAppsLicensingInfo>)fieldValue;
          return;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, object fieldValueContent)
    {
      int val = fieldId % 10;
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates one empty CloudAppsLicensingInfo for licensingInfos, the only list field; every
    /// other id returns null without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      int val = fieldId % 10;
      if (val == 5)
      {
        if (fieldId == 13431655)
        {
          return new CloudAppsLicensingInfo();
        }
        else
        {
          return null;
        }
      }
      else
      {
        return null;
      }
    }

    public override Object getMapKeyInstance(int fieldId)
    {
      int val = fieldId % 10;
      return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
      int val = fieldId % 10;
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {
        case "deleteEntities":
          return 5658252;
        case "licensingInfos":
          return 13431655;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }

    public override Fdef getFieldDef(int fieldId)
    {
      int val = fieldId % 10;
      if (val == 2)
      {
        if (fieldId == 5658252)
        {
          return new Fdef("deleteEntities", PrimitiveType.int_, 5658252, false, false);
        }
      }
      else if (val == 5)
      {
        if (fieldId == 13431655)
        {
          // The fourth argument is true only for this list-valued field, and getAllFields repeats
          // the same descriptor.
          return new Fdef("licensingInfos", PrimitiveType.class_, 13431655, true, false);
        }
      }
      return base.getFieldDef(fieldId);
    }

    public override List<Fdef> getAllFields()
    {
      // Base descriptors come first, followed by deleteEntities and then licensingInfos.
      List<Fdef> res = base.getAllFields();
      res.Add(new Fdef("deleteEntities", PrimitiveType.int_, 5658252, false, false));
      res.Add(new Fdef("licensingInfos", PrimitiveType.class_, 13431655, true, false));
      return res;
    }

    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      int val = fieldId % 10;
      if (val == 2)
      {
        if (fieldId == 5658252)
        {
          if (attributeName == AttributeEnum.ProtoMember)
          {
            return new ProtoMember(5658252);
          }
          else if (attributeName == AttributeEnum.XmlAttributeAttribute)
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          else
          {
            return null;
          }
        }
      }
      else if (val == 5)
      {
        if (fieldId == 13431655)
        {
          // The list field answers three attribute kinds including ListAttribute, while
          // deleteEntities answers only ProtoMember and XmlAttributeAttribute; any other kind
          // returns null.
          if (attributeName == AttributeEnum.ListAttribute)
          {
            return new ListAttribute("AppMsg.CloudAppsLicensingInfo");
          }
          else if (attributeName == AttributeEnum.ProtoMember)
          {
            return new ProtoMember(13431655);
          }
          else if (attributeName == AttributeEnum.XmlElementAttribute)
          {
            return new System.Xml.Serialization.XmlElementAttribute("licensingInfos")
            {
              Form = System.Xml.Schema.XmlSchemaForm.Unqualified
            };
          }
          else
          {
            return null;
          }
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.ProtoContract:
          return new ProtoContract();
        case AttributeEnum.ProtoClass:
          return new ProtoClass(506070059);
        case AttributeEnum.SerializableAttribute:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudAppsLicensingUsersInactiveReq")
          {
            Namespace = "",
            IsNullable = false
          };
        // Beyond the four attributes declared on the class, this answers StoredProcedureAttribute
        // with a fixed procedure name that has no counterpart among the declared attributes.
        case AttributeEnum.StoredProcedureAttribute:
          return new StoredProcedureAttribute()
          {
            name = "AppUpdateCloudAppsLicensingUsersInactive"
          };
        default:
          return null;
      }
    }
  }
}
