/*
 * Defines the App_GetIdxServerResp message, which carries a list of IdxDBProperties under field id
 * 2945155 and otherwise matches the request message in shape. Callers typically map the name to
 * the id with getNameToFieldId, then use getFieldValue or setFieldValue for the data and
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute for metadata. Ids that are
 * not its own go to ProcessingInfoBase, except in the instance getters and getClassAttribute,
 * which return null instead.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg {
[SerializableAttribute()]
[ProtoContract()]
[ProtoClass(511021242L)]
[XmlRootAttribute("App_GetIdxServerResp", Namespace="", IsNullable=false)]
public class GetIdxServerResp : ProcessingInfoBase
{
    private System.Collections.Generic.List<IdxDBProperties> idxDBPropsInfoField;
    /// <summary>
    /// Becomes true the first time idxDBPropsInfo is assigned, null included, and nothing in this
    /// class resets it.
    /// </summary>
    private bool idxDBPropsInfoFieldSpecified;

    [XmlElementAttribute("idxDBPropsInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("AppMsg.IdxDBProperties")]
    [LocaleMsg(messageId=36312149)]
    [ProtoMember(2945155)]
    public System.Collections.Generic.List<IdxDBProperties> idxDBPropsInfo
    {
       get { return this.idxDBPropsInfoField; }
       set { this.idxDBPropsInfoField = value; this.idxDBPropsInfoFieldSpecified = true; }
    }

    /// <summary>
    /// Writes through this property are dropped, so it only reports what the idxDBPropsInfo setter
    /// recorded.
    /// </summary>
    public bool isidxDBPropsInfoSet
    {
      get { return idxDBPropsInfoFieldSpecified; }
      set {}
    }

  public override XmlManagedMsg.Cdef getClassDef(){
    return new XmlManagedMsg.Cdef("GetIdxServerResp", "AppMsg", 511021242);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue) {
    // Dispatches on the last digit before the exact compare. 2945155 % 10 is 5, so only case 5 can
    // match, and an id such as 2945165 passes the digit test but fails the compare, then goes to
    // base.
    switch(fieldId % 10) {
      case 5: {
        if(fieldId == 2945155) {
            // A missing list reads back as a new empty list paired with false. That list is not
            // kept, so filling it does not populate the response.
            if(idxDBPropsInfo == null) {
                fieldValue = new System.Collections.Generic.List<IdxDBProperties>();
                return false;
            }
            fieldValue =  idxDBPropsInfo;
            // Returns the stored list itself together with whether it was ever assigned.
            return idxDBPropsInfoFieldSpecified;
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
      case 5: {
        if(fieldId == 2945155) {
            // Uses the property so the set flag turns on. Casting a value of any other type throws
            // InvalidCastException, while null is stored and still counts as set.
            idxDBPropsInfo = (System.Collections.Generic.List<IdxDBProperties>)fieldValue;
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
      case 5: {
        // Gives a new element to fill while reading idxDBPropsInfo entries. Other ids return null
        // without consulting base.
        if(fieldId == 2945155) return new IdxDBProperties();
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
      case "idxDBPropsInfo": return 2945155;
    };
    return base.getNameToFieldId(fieldName);
  }

  public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
      case 5: {
        // The fourth argument is true for this list-typed field and false for the scalar fields in
        // IdxDBProperties.
        if(fieldId == 2945155) return new XmlManagedMsg.Fdef("idxDBPropsInfo", XmlManagedMsg.PrimitiveType.class_, 2945155, true, false);
            break;
      };
      default: {
            break;
      }      
    }
    return base.getFieldDef(fieldId);
  }

  public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      // Adds this field to the end of the list from base.getAllFields and returns that same list
      // object.
      fields.Add(new XmlManagedMsg.Fdef("idxDBPropsInfo", XmlManagedMsg.PrimitiveType.class_, 2945155, true, false));
      return fields;
  }

  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
    switch(fieldId % 10) {
      case 5: {
        if(fieldId == 2945155) {
            switch(attributeName) {
                // Rebuilds the attributes declared on idxDBPropsInfo as new objects on every call.
                // For this id, other attribute kinds yield null, not the base answer.
                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("idxDBPropsInfo"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                case AttributeEnum.ListAttribute: return new ListAttribute("AppMsg.IdxDBProperties");
                case AttributeEnum.LocaleMsgAttribute: return new LocaleMsgAttribute() { messageId = (long) 36312149 };
                case AttributeEnum.ProtoMember: return new ProtoMember((long) 2945155);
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
    // Only these four class attribute kinds are recognised; any other kind returns null.
    switch(attributeName) {
      case AttributeEnum.ProtoContract: {
        return new XmlManagedMsg.ProtoContract();
      }

      case AttributeEnum.ProtoClass: {
        return new XmlManagedMsg.ProtoClass((long) 511021242);
      }

      case AttributeEnum.SerializableAttribute: {
        return new SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttribute: {
        return new XmlRootAttribute("App_GetIdxServerResp") { Namespace = "", IsNullable = false };
      }

    };
    return null;
  }
} //end class
} // end namespace
