/*
 * Defines the response message for dangle-job pruning. It carries a list of
 * PruneVolReconDangleJobEntry items under the same field name, id 5689558 and element type as the
 * request message. Only the class number, root element name and locale message id differ. The list
 * is exposed to the generic field-access layer inherited from ProcessingInfoBase. Ids these
 * methods do not recognise mostly go to the base class, and assigning the list raises a public
 * flag that getFieldValue returns.
 */
#pragma warning disable 1591

using System.Collections.Generic;
using System.Xml.Serialization;

using XmlManagedMsg;
using EVGuiMsg;

namespace EVGuiMsg {
/// Class descriptor for PruneVolReconDangleJobsResp
[System.Serializable()]
[ProtoContract]
[ProtoClass(231708155)]
[System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleJobsResp", Namespace="", IsNullable=false)]
public class PruneVolReconDangleJobsResp : ProcessingInfoBase
{
  public override XmlManagedMsg.Cdef getClassDef()
  {
    // This number must stay equal to the ProtoClass attribute and to the value returned by
    // getClassAttribute; it is what tells this message apart from the request.
    return new XmlManagedMsg.Cdef("PruneVolReconDangleJobsResp", "EVGuiMsg", 231708155);
  }

  public override bool getFieldValue(int fieldId, ref object fieldValue)
  {
    // 5689558 % 10 is 8, so only case 8 can match; any other id reaches the base class.
    switch(fieldId % 10)
    {
      case 8:
        if(fieldId == 5689558) {
          // A null list yields a new empty list and false, even after an explicit null assignment,
          // so callers never receive null.
          if(listOfPruneVolReconDangleJobs == null) {
            fieldValue = new List<EVGuiMsg.PruneVolReconDangleJobEntry>();
            return false;
          } else {
            fieldValue = listOfPruneVolReconDangleJobs;
            // The list is returned by reference, so a caller's changes change this message.
            return islistOfPruneVolReconDangleJobsSet;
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
      case 8:
        if(fieldId == 5689558) {
          // A non-list value throws InvalidCastException; null is accepted and still marks the
          // field as set.
          listOfPruneVolReconDangleJobs = (List<EVGuiMsg.PruneVolReconDangleJobEntry>)fieldValue;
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
      // This class has no map fields, so every call reaches the base class.
      default:
        break;
    }
    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
  }

  public override object getElementInstance(int fieldId)
  {
    switch(fieldId % 10)
    {
      case 8:
        if(fieldId == 5689558) {
          // Creates one empty entry for building the list; other ids return null without asking
          // the base class.
          return new EVGuiMsg.PruneVolReconDangleJobEntry();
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
      case "listOfPruneVolReconDangleJobs":
        return 5689558;
      default:
        return base.getNameToFieldId(fieldName);
    }
  }

  public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
  {
    switch(fieldId % 10)
    {
      case 8:
        if(fieldId == 5689558) {
          // The fourth argument is true only for the list field; keep it identical to the entry in
          // getAllFields.
          return new XmlManagedMsg.Fdef("listOfPruneVolReconDangleJobs", PrimitiveType.class_, 5689558, true, false);
	}
        break;
    }
    return base.getFieldDef(fieldId);
  }

  public override List<XmlManagedMsg.Fdef> getAllFields()
  {
    // Inherited definitions come first, and the list field is appended after them.
    List<XmlManagedMsg.Fdef> fields = base.getAllFields();
    fields.Add(new XmlManagedMsg.Fdef("listOfPruneVolReconDangleJobs", PrimitiveType.class_, 5689558, true, false));
    return fields;
  }

  public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
  {
    switch(fieldId % 10)
    {
      case 8:
        if(fieldId == 5689558) {
          switch(attributeName) {
            case AttributeEnum.ListAttribute: {
              return new ListAttribute("EVGuiMsg.PruneVolReconDangleJobEntry");
            }
            case AttributeEnum.ProtoMember: {
              return new ProtoMember(5689558);
            }
            case AttributeEnum.XmlElementAttribute:{
              return new System.Xml.Serialization.XmlElementAttribute("listOfPruneVolReconDangleJobs") {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            }
	  }
          // Unhandled attribute kinds for this id give null rather than deferring to the base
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
        return new ProtoClass(231708155);
      }
      case AttributeEnum.SerializableAttribute: {
        return new System.SerializableAttribute();
      }
      case AttributeEnum.XmlRootAttribute: {
        return new System.Xml.Serialization.XmlRootAttribute("EVGui_PruneVolReconDangleJobsResp") {
          Namespace="",
          IsNullable=false
        };
      }
    }
    // Kinds other than these four give null; the base class is not asked.
    return null;
  }

//-------------------------------------------------------

private List<PruneVolReconDangleJobEntry> listOfPruneVolReconDangleJobsField;
/// <summary>
/// Only the property setter raises this flag, and nothing here clears it; because it is public,
/// writing it directly changes what islistOfPruneVolReconDangleJobsSet reports.
/// </summary>
public bool listOfPruneVolReconDangleJobsFieldSpecified;

/// List of  prune Volume Reconciliation Dangle Jobs
///
/// Properties:
///   Label: Prune Volume Reconciliation Jobs
///   Tag: File:EVOAttr:LockObjectRowCountOnSelect:false EVOAttr:EnableAfterCompletion:true
///   Semantic: entryList
// @Value(class_=PruneVolReconDangleJobEntry)
[System.Xml.Serialization.XmlElementAttribute("listOfPruneVolReconDangleJobs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[ListAttribute("EVGuiMsg.PruneVolReconDangleJobEntry")]
[LocaleMsg(messageId=1996491044)]
[ProtoMember(5689558)]
public List<EVGuiMsg.PruneVolReconDangleJobEntry> listOfPruneVolReconDangleJobs {
  get {
    return listOfPruneVolReconDangleJobsField;
  }
  set {
    listOfPruneVolReconDangleJobsField = value;
    listOfPruneVolReconDangleJobsFieldSpecified = true;
  }
}

/// Check whether a set operation has been performed on property listOfPruneVolReconDangleJobs
public bool islistOfPruneVolReconDangleJobsSet {
  get {
    return listOfPruneVolReconDangleJobsFieldSpecified;
  }
  // Assignments to this property are ignored.
  set {}
}
}

} // namespace EVGuiMsg

#pragma warning restore 1591
