/*
 * Carries a status update for one role: integer roleId and cloudId plus an AppMsg.OperationStatus,
 * each held behind a property whose setter raises a public specified flag. The by-id accessors
 * reach these properties through a last-digit switch followed by an exact id test, and hand
 * unmatched ids to ProcessingInfoBase for value, name, definition and attribute lookups. cloudId
 * and status reuse the ids 10956336 and 13488114 from IGAppMgrUpdateCloudStatus, while roleId
 * alone has 14107697. Each id appears in its ProtoMember attribute and in every accessor, so
 * renumbering means editing all of them together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace DM2ContentIndexingMsg
{
  [System.Serializable()]
  [XmlManagedMsg.ProtoClass(236932806)]
  [XmlManagedMsg.ProtoContract()]
  [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateRoleStatus", Namespace="", IsNullable=false)]
  public class IGAppMgrUpdateRoleStatus : ProcessingInfoBase
  {
    /// <summary>
    /// Defaults to 0; only roleIdFieldSpecified shows whether a 0 was actually assigned.
    /// </summary>
    private int roleIdField;
    public bool roleIdFieldSpecified;
    private int cloudIdField;
    public bool cloudIdFieldSpecified;
    /// <summary>
    /// Holds the enum default until assigned.
    /// </summary>
    private AppMsg.OperationStatus statusField;
    public bool statusFieldSpecified;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(14107697)]
    public int roleId {
      get {
        return this.roleIdField;
      }
      set {
        this.roleIdField = value;
        this.roleIdFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter ignores assignments; the flag follows only the roleId setter.
    /// </summary>
    public bool isroleIdSet { get { return this.roleIdFieldSpecified; } set {} }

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
      return new XmlManagedMsg.Cdef("IGAppMgrUpdateRoleStatus", "DM2ContentIndexingMsg", 236932806);
    }
    
    public override Boolean getFieldValue(int fieldId, ref System.Object fieldValue) {
        // Dispatch example: 14107697 % 10 = 7, 10956336 % 10 = 6 and 13488114 % 10 = 4, so each
        // field has its own case; a new id ending in 4, 6 or 7 must be tested inside the matching
        // case.
        int fieldOrder = fieldId % 10;
        switch (fieldOrder) {
          case 4:
            if (fieldId == 13488114) {
              fieldValue = this.status;
              return this.statusFieldSpecified;
            }
            break;
          case 6:
            if (fieldId == 10956336) {
              fieldValue = this.cloudId;
              return this.cloudIdFieldSpecified;
            }
            break;
          case 7:
            if (fieldId == 14107697) {
              fieldValue = this.roleId;
              // False means roleId was never assigned, even though the value handed back is 0.
              return this.roleIdFieldSpecified;
            }
            break;
          default:
            break;
        }

        // Any id not matched exactly, such as one ending in 7 but different from 14107697, goes to
        // the base class.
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
              // Both int fields need a boxed int; a boxed long or null throws on unboxing before
              // anything is stored.
              this.cloudId = (int)fieldValue;
              return;
            }
            break;
          case 7:
            if (fieldId == 14107697) {
              // Going through the property marks roleId as specified; a failed cast leaves both
              // value and flag unchanged.
              this.roleId = (int)fieldValue;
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
    /// No list fields, so null for every id, with no base lookup.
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

    /// <summary>
    /// Exact, case-sensitive names; unknown ones go to the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        int fieldId;
        switch (fieldName) {
          case "roleId":
            fieldId = 14107697;
            break;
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
          case 7:
            if (fieldId == 14107697)
              return new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.int_, 14107697, false, false);
            break;
          default:
            break;
        }

        return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        // Base fields first, then roleId, cloudId and status in declaration order.
        List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        fields.Add(new XmlManagedMsg.Fdef("roleId", XmlManagedMsg.PrimitiveType.int_, 14107697, false, false));
        fields.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.int_, 10956336, false, false));
        fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.enum_, 13488114, false, true));
        return fields;
    }

    /// <summary>
    /// All three fields are XML attributes; for them, attribute kinds other than ProtoMember and
    /// XmlAttribute return null instead of reaching the base class.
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
        case 7:
          if (fieldId == 14107697) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(14107697);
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
    /// Never consults the base class; other kinds yield null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(236932806);
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrUpdateRoleStatus") { 
              Namespace = "", IsNullable=false };
        default:
          return null;
      }
    }

  }
}
