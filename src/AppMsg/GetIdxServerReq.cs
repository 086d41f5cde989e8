/*
 * Defines the App_GetIdxServerReq message, whose only field of its own is a list of
 * IdxDBProperties exposed under the numeric field id 5155791. Generic code can resolve the id from
 * the name with getNameToFieldId, read or write the list through getFieldValue and setFieldValue,
 * create list entries with getElementInstance, and read the field's metadata with getFieldDef,
 * getAllFields and the attribute getters. Each override handles its own id and passes any other id
 * to ProcessingInfoBase. The instance getters and getClassAttribute are the exceptions: they
 * return null for anything they do not recognise.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(517095028L)]
[XmlRootAttribute("App_GetIdxServerReq", Namespace="", IsNullable=false)]
public class GetIdxServerReq : ProcessingInfoBase
{
    private System.Collections.Generic.List<IdxDBProperties> idxDBGuidsField;
    /// <summary>
    /// Set only by the idxDBGuids setter and never cleared in this class, so assigning null to the
    /// list still leaves this true.
    /// </summary>
    private bool idxDBGuidsFieldSpecified;

    [XmlElementAttribute("idxDBGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.IdxDBProperties")]
    [LocaleMsg(messageId=36312148)]
    [ProtoMember(5155791)]
    public System.Collections.Generic.List<IdxDBProperties> idxDBGuids
    {
       get { return this.idxDBGuidsField; }
       set { this.idxDBGuidsField = value; this.idxDBGuidsFieldSpecified = true; }
    }

    /// <summary>
    /// The setter discards its value, so this flag changes only when idxDBGuids is assigned.
    /// </summary>
    public bool isidxDBGuidsSet
    {
      get { return idxDBGuidsFieldSpecified; }
      set {}
    }

  public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("GetIdxServerReq", "AppMsg", 517095028);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Ids are first grouped by their last decimal digit and then compared exactly. 5155791 % 10 is
    // 1, so it is tested under case 1, and every other residue goes to base.
    switch(fieldId % 10) {
      case 1: {
        if(fieldId == 5155791) {
            // An unset or null list is reported as a fresh empty list with false. That list is not
            // stored, so adding to it leaves this message unchanged.
            if(idxDBGuids == null) {
                fieldValue = new System.Collections.Generic.List<IdxDBProperties>();
                return false;
            }
            fieldValue =  idxDBGuids;
            // A non-null list is handed out as the same reference, so edits made through it change
            // this message. The result is the set flag, not a null check.
            return idxDBGuidsFieldSpecified;
        }
            break;
      };
      default: {
            break;
      }
    }

    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
      case 1: {
        if(fieldId == 5155791) {
            // Assigns through the property so the set flag becomes true. A value that is not a
            // List<IdxDBProperties> throws InvalidCastException, while null is accepted and
            // stored.
            idxDBGuids = (System.Collections.Generic.List<IdxDBProperties>)fieldValue;
            return;
        }
            break;
      };
      default: {
            break;
      }
    }

    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
    switch(fieldId % 10) {
      default: {
            break;
      }

    }

    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
      case 1: {
        // Returns a blank entry to fill while building idxDBGuids. Any other id gives null here
        // without reaching base.
        if(fieldId == 5155791) return new IdxDBProperties();
            break;
      }

    };
    return null;
  }

  public override object getMapKeyInstance(int fieldId) {
    switch(fieldId % 10) {
      default: {
            break;
      }

    };
    return null;
  }

  public override object getMapValueInstance(int fieldId) {
    switch(fieldId % 10) {
      default: {
            break;
      }

    };
    return null;
  }

  public override int getNameToFieldId(string fieldName) {
    switch(fieldName) {
      case "idxDBGuids": return 5155791;
    };
    return base.getNameToFieldId(fieldName);
  }

  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
      case 1: {
        // The fourth argument is true for this list field, whereas every scalar field of
        // IdxDBProperties passes false.
        if(fieldId == 5155791) return new XmlManagedMsg.Fdef("idxDBGuids", XmlManagedMsg.PrimitiveType.class_, 5155791, true, false);
            break;
      };
      default: {
            break;
      }      
    }
    return base.getFieldDef(fieldId);
  }

  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      // Appends this class's field after whatever base.getAllFields returned and returns that same
      // list.
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("idxDBGuids", XmlManagedMsg.PrimitiveType.class_, 5155791, true, false));
      return fields;
  }

  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
      case 1: {
        if(fieldId == 5155791) {
            switch(attributeName) {
                // Each call builds a new attribute instance matching the declaration on
                // idxDBGuids. For this id, an attribute kind not listed returns null rather than
                // falling back to base.
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("idxDBGuids"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.IdxDBProperties");
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = (long) 36312148 };
                case AttributeEnum.ProtoMember: return new ProtoMember((long) 5155791);
                default: return null;
            }
        }
            break;
      };
      default: {
            break;
      }      
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
    // Any class-level attribute kind other than these four returns null without asking base.
    switch(attributeName) {
      case AttributeEnum.ProtoContract: {
        return new XmlManagedMsg.ProtoContract();
      }

      case AttributeEnum.ProtoClass: {
        return new XmlManagedMsg.ProtoClass((long) 517095028);
      }

      case AttributeEnum.SerializableAttribute: {
        return new SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttribute: {
        return new XmlRootAttribute("App_GetIdxServerReq") { Namespace = "", IsNullable = false };
      }

    };
    return null;
  }
} //end class
} // end namespace
