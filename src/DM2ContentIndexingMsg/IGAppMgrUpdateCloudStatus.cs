/*
 * Carries a status update for one cloud: an integer cloudId and an AppMsg.OperationStatus value,
 * each behind a property that raises a public specified flag when assigned. The by-id accessors
 * reach these two properties by numeric id and send other ids to ProcessingInfoBase for value,
 * name, definition and attribute lookups, while element, map and class-attribute requests are
 * answered here. The same two ids, 10956336 and 13488114, are also used by
 * IGAppMgrUpdateRoleStatus.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
  [System.Serializable()]
  [XmlManagedMsg.ProtoClass(241496969)]
  [XmlManagedMsg.ProtoContract()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateCloudStatus", Namespace="", IsNullable=false)]
  public class IGAppMgrUpdateCloudStatus : ProcessingInfoBase
  {
    /// <summary>
    /// Defaults to 0, so a cloudId of 0 may mean unset; check cloudIdFieldSpecified or
    /// iscloudIdSet.
    /// </summary>
    private int cloudIdField;
    public bool cloudIdFieldSpecified;
    /// <summary>
    /// Holds the enum's default value until assigned; only the flag shows whether a status was
    /// given.
    /// </summary>
    private AppMsg.OperationStatus statusField;
    public bool statusFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(10956336)]
    public int cloudId {
      get {
        return this.cloudIdField;
      }
      set {
        this.cloudIdField = value;
        this.cloudIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter discards assignments; the flag changes only through the cloudId setter.
    /// </summary>
    public bool iscloudIdSet { get { return this.cloudIdFieldSpecified; } set {} }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(13488114)]
    public AppMsg.OperationStatus status {
      get {
        return this.statusField;
      }
      set {
        this.statusField = value;
        this.statusFieldSpecified = true;
      }
    }

    public bool isstatusSet { get { return this.statusFieldSpecified; } set {} }
    
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("IGAppMgrUpdateCloudStatus", "DM2ContentIndexingMsg", 241496969);
    }
    
    public override Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
        // The last digit selects the case before the full id is compared: 13488114 % 10 = 4
        // reaches the status branch and 10956336 % 10 = 6 reaches cloudId, so the cases follow
        // digit order, not declaration order.
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          case 4:
            if (fieldId == 13488114) {
              fieldValue = this.status;
              // Returns the flag, so an unset status comes back as the enum default with false.
              return this.statusFieldSpecified;
            }
            break;
          case 6:
            if (fieldId == 10956336) {
              fieldValue = this.cloudId;
              return this.cloudIdFieldSpecified;
            }
            break;
          default:
            break;
        }

        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, System.Object fieldValue) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          case 4:
            if (fieldId == 13488114) {
              this.status = (AppMsg.OperationStatus)fieldValue;
              return;
            }
            break;
          case 6:
            if (fieldId == 10956336) {
              // Needs a boxed int; a boxed long or a null value throws on unboxing, and only a
              // successful cast reaches the setter that marks the field specified.
              this.cloudId = (int)fieldValue;
              return;
            }
            break;
          default:
            break;
        }

      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          default:
            break;
        }

      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    
    /// <summary>
    /// No list fields here, so null for every id, without consulting the base class.
    /// </summary>
    public override System.Object getElementInstance(int fieldId) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          default:
            break;
        }

        return null;
    }

    public override System.Object getMapKeyInstance(int fieldId) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          default:
            break;
        }

        return null;
    }

    public override System.Object getMapValueInstance(int fieldId) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          default:
            break;
        }

        return null;
    }

    public override int getNameToFieldId(string fieldName) {
        int fieldId;
        switch (fieldName) {
          case "cloudId":
            fieldId = 10956336;
            break;
          case "status":
            fieldId = 13488114;
            break;
          default:
            return base.getNameToFieldId(fieldName);
        }
        return fieldId;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          case 4:
            if (fieldId == 13488114)
              return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true);
            break;
          case 6:
            if (fieldId == 10956336)
              return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false);
            break;
          default:
            break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields first, then cloudId and status in declaration order.
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false));
        fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
        return fields;
    }

    /// <summary>
    /// Both fields are XML attributes; any attribute kind other than ProtoMember and XmlAttribute
    /// returns null for them rather than going to the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      int fieldOrder = fieldId % 10;
      switch (fieldOrder) {
        case 4:
          if (fieldId == 13488114) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(13488114);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        case 6:
          if (fieldId == 10956336) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(10956336);
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute();
              default:
                return null;
            }
          }
          break;
        default:
          break;
      }

      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Answers from this class's own attributes only; other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(241496969);
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateCloudStatus") { 
              Namespace = "", IsNullable=false };
        default:
          return null;
      }
    }

  }
}
