/*
 * Defines a response message that carries a single list of VolReconResultEntry items and exposes
 * it to a generic field-access layer inherited from ProcessingInfoBase. A caller turns the field
 * name into numeric id 5325582 through getNameToFieldId. It then reads, writes or describes the
 * field by that id through getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance. Ids these methods do not recognise are mostly passed to the base class.
 * Assigning the list raises a public flag, and getFieldValue returns that flag beside the value.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using EVGuiMsg;

namespace EVGuiMsg {
/// Class descriptor for GetVolReconResultResp
[System.Serializable()]
[ProtoContract]
[ProtoClass(220692959)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolReconResultResp", Namespace="", IsNullable=false)]
public class GetVolReconResultResp : ProcessingInfoBase
{
  public override XmlManagedMsg.Cdef getClassDef()
  {
    // The name, namespace and number must stay equal to the ProtoClass attribute on the class and
    // to the value returned by getClassAttribute.
    return new XmlManagedMsg.Cdef("GetVolReconResultResp", "EVGuiMsg", 220692959);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // Ids are bucketed by their last digit and then compared exactly; 5325582 % 10 is 2, so only
    // case 2 can hold this field, and an unmatched id reaches the base class.
    switch(fieldId % 10)
    {
      case 2:
        if(fieldId == 5325582) {
          // A null list yields a new empty list and false, so callers never receive null. This
          // also happens after an explicit null assignment, because the test is on the value, not
          // on the flag.
          if(listOfVolReconResult == null) {
            fieldValue = new List<EVGuiMsg.VolReconResultEntry>();
            return false;
          } else {
            fieldValue = listOfVolReconResult;
            // The stored list is handed out by reference, so a caller's changes to it change this
            // message.
            return islistOfVolReconResultSet;
          }
        }
        break;
      default: break;
    }
    return base.getFieldValue(fieldId, ref fieldValue);
  }

  public override void setFieldValue(int fieldId, object fieldValue)
  {
    switch(fieldId % 10)
    {
      case 2:
        if(fieldId == 5325582) {
          // A non-list value throws InvalidCastException; null passes the cast and still marks the
          // field as set.
          listOfVolReconResult = (List<EVGuiMsg.VolReconResultEntry>)fieldValue;
	  return;
        }
        break;
      default: break;
    }
    base.setFieldValue(fieldId, fieldValue);
  }

  public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
  {
    switch(fieldId % 10)
    {
      // This class declares no map fields, so every call reaches the base class.
      default:
        break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  public override object getElementInstance(int fieldId)
  {
    switch(fieldId % 10)
    {
      case 2:
        if(fieldId == 5325582) {
          // Supplies one new element for building the list; any other id returns null without
          // asking the base class.
          return new EVGuiMsg.VolReconResultEntry();
	}
        return null;
      default:
        return null;
    }
  }

  public override object getMapKeyInstance(int fieldId)
  {
    switch(fieldId % 10)
    {
      default:
        return null;
    }
  }

  public override object getMapValueInstance(int fieldId)
  {
    switch(fieldId % 10)
    {
      default:
        return null;
    }
  }

  public override int getNameToFieldId(string fieldName)
  {
    switch(fieldName)
    {
      case "listOfVolReconResult":
        return 5325582;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }

  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch(fieldId % 10)
    {
      case 2:
        if(fieldId == 5325582) {
          // The fourth argument is true only for this list field; keep it in step with
          // getAllFields.
          return new XmlManagedMsg.Fdef("listOfVolReconResult", PrimitiveType.class_, 5325582, true, false);
	}
        break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    // Inherited definitions come first, and this class's field is appended after them.
    List<XmlManagedMsg.Fdef> fields = base.getAllFields();
    fields.Add(new XmlManagedMsg.Fdef("listOfVolReconResult", PrimitiveType.class_, 5325582, true, false));
    return fields;
  }

  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId % 10)
    {
      case 2:
        if(fieldId == 5325582) {
          switch(attributeName) {
            case AttributeEnum.ListAttribute: {
              return new ListAttribute("EVGuiMsg.VolReconResultEntry");
            }
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(5325582);
            }
            case AttributeEnum.XmlElementAttribute:{
              return new System.Xml.Serialization.XmlElementAttribute("listOfVolReconResult") {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            }
	  }
          // Attribute kinds not handled for this id give null instead of deferring to the base
          // class.
          return null;
	}
        break;
      default: break;
    }
    return base.getFieldAttribute(fieldId, attributeName);
  }

  public override System.Attribute getClassAttribute(AttributeEnum attributeName)
  {
    switch(attributeName)
    {
      case AttributeEnum.ProtoContract: {
        return new ProtoContract();
      }
      case AttributeEnum.ProtoClass: {
        return new ProtoClass(220692959);
      }
      case AttributeEnum.SerializableAttribute: {
        return new System.SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttribute: {
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetVolReconResultResp") {
          Namespace="",
          IsNullable=false
        };
      }
    }
    // Kinds other than these four give null; the base class is not asked.
    return null;
  }

//-------------------------------------------------------

private List<VolReconResultEntry> listOfVolReconResultField;
/// <summary>
/// Only the property setter raises this flag, and nothing here clears it; because it is public,
/// writing it directly changes what islistOfVolReconResultSet reports.
/// </summary>
public bool listOfVolReconResultFieldSpecified;

/// List of Volume Reconciliation Results
///
/// Properties:
///   Label: Volume Reconciliation Results
///   Tag: File:EVOAttr:LockObjectRowCountOnSelect:false EVOAttr:EnableAfterCompletion:true
///   Semantic: resultList
// @Value(class_=VolReconResultEntry)
[System.Xml.Serialization.XmlElementAttribute("listOfVolReconResult", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("EVGuiMsg.VolReconResultEntry")]
[LocaleMsg(messageId=1996491036)]
[ProtoMember(5325582)]
public List<EVGuiMsg.VolReconResultEntry> listOfVolReconResult {
  get {
    return listOfVolReconResultField;
  }
  set {
    listOfVolReconResultField = value;
    listOfVolReconResultFieldSpecified = true;
  }
}

/// Check whether a set operation has been performed on property listOfVolReconResult
public bool islistOfVolReconResultSet {
  get {
    return listOfVolReconResultFieldSpecified;
  }
  // Assignments to this property are ignored.
  set {}
}
}

} // namespace EVGuiMsg

#pragma warning restore 1591
