/*
 * Carries a document id string and an int status as XML attributes, each with a Specified flag
 * that its setter raises. getFieldValue returns a value together with its flag, setFieldValue
 * writes through the setters, and getNameToFieldId, getFieldDef and getFieldAttribute describe the
 * two fields by numeric id. Ids not matched here go to ProcessingInfoBase, except in the three
 * instance factories, which return null. CallbackDocumentStatusMsgList creates instances of this
 * class as items of its statusMsgs list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
#pragma warning disable 108

namespace DM2ContentIndexingMsg
{
  //******************************************************************
  // CallbackDocumentStatusMsg
  //******************************************************************

  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(241095023)]
  [XmlRoot("DM2ContentIndexing_CallbackDocumentStatusMsg", Namespace="", IsNullable=false)]
  public class CallbackDocumentStatusMsg : ProcessingInfoBase {
  
    /// <summary>
    /// Starts null with its flag false. Assigning null through the setter still marks docId as
    /// specified.
    /// </summary>
    [XmlAttribute,XmlManagedMsg.LocaleMsg(messageId=2013268350)]
    [XmlManagedMsg.ProtoMember(11870323)]
    public string docId {
      get { return docIdField; }
      set { docIdField = value; docIdFieldSpecified = true; }
    }
    private string docIdField;
    public bool docIdFieldSpecified;
    public bool isdocIdSet { get { return docIdFieldSpecified; } set {} }

    /// <summary>
    /// Starts at 0 and unspecified. Assigning 0 explicitly raises statusFieldSpecified, which is
    /// the only way to tell a real 0 from an absent status.
    /// </summary>
    [XmlAttribute,XmlManagedMsg.LocaleMsg(messageId=2013268351)]
    [XmlManagedMsg.ProtoMember(13488114)]
    public int status {
      get { return statusField; }
      set { statusField = value; statusFieldSpecified = true; }
    }
    private int statusField;
    public bool statusFieldSpecified;
    public bool isstatusSet { get { return statusFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CallbackDocumentStatusMsg", "DM2ContentIndexingMsg", 241095023);
    }

    /// <summary>
    /// 11870323 ends in 3 and 13488114 ends in 4, so each field has its own case. An id with either
    /// last digit that isn't an exact match goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 3: if (fieldId == 11870323) { fieldValue = docId; return docIdFieldSpecified; } break;
        case 4: if (fieldId == 13488114) { fieldValue = status; return statusFieldSpecified; } break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// (int) unboxes, so a boxed long or a null throws instead of converting, and the value must be
    /// a boxed int. A null docId is stored and flagged.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 11870323) {
            docId = (string)fieldValue; return;
          } break;
        case 4:
          if (fieldId == 13488114) {
            status = (int)fieldValue; return;
          } break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// Neither field is a map, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Neither field is a list or a map, so the three instance factories return null for every id
    /// and never consult the base.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Names are matched exactly and are case-sensitive.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "docId": return 11870323;
        case "status": return 13488114;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Both trailing flags are false for these two fields, unlike the list and enum fields in the
    /// other message classes.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 3: if (fieldId == 11870323) return new XmlManagedMsg.Fdef("docId", XmlManagedMsg.PrimitiveType.string_, 11870323, false, false); break;
        case 4: if (fieldId == 13488114) return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false); break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends docId and then status after the fields supplied by the base class.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("docId", XmlManagedMsg.PrimitiveType.string_, 11870323, false, false));
      fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.int_, 13488114, false, false));
      return fields;
    }

    /// <summary>
    /// For either field, only XmlAttribute and ProtoMember are returned, and any other kind gives
    /// null. Unknown ids go to the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 3:
          if (fieldId == 11870323) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(11870323);
              default: return null;
            } } break;
        case 4:
          if (fieldId == 13488114) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13488114);
              default: return null;
            } } break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the class attributes, with the same id as getClassDef, and returns null for any
    /// other kind.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(241095023);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_CallbackDocumentStatusMsg") {Namespace="", IsNullable=false};
        default: return null;
      }
    }
  }
}
