/*
 * Groups a batch of CallbackDocumentStatusMsg items with an engine key string and an int batch id.
 * The items are serialized as repeated statusMsgs elements and the other two fields as attributes.
 * Each setter raises a Specified flag, and the id-keyed overrides read, write and describe the
 * three fields, passing most unknown ids to ProcessingInfoBase. The ids 13429949 and 3799509 both
 * end in 9, so every digit switch tests them one after the other inside the same case.
 * getElementInstance creates new CallbackDocumentStatusMsg items for the list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
#pragma warning disable 108

namespace DM2ContentIndexingMsg
{
  //******************************************************************
  // CallbackDocumentStatusMsgList
  //******************************************************************

  [Serializable]
  [XmlManagedMsg.ProtoContract]
  [XmlManagedMsg.ProtoClass(248424109)]
  [XmlRoot("DM2ContentIndexing_CallbackDocumentStatusMsgList", Namespace="", IsNullable=false)]
  public class CallbackDocumentStatusMsgList : ProcessingInfoBase {
  
    /// <summary>
    /// The backing list starts null and the getter returns it unchanged, so assign a list, which
    /// raises the flag, before adding items. Adding to an existing list does not change the flag.
    /// </summary>
    [XmlElement("statusMsgs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("DM2ContentIndexingMsg.CallbackDocumentStatusMsg")]
    [XmlManagedMsg.LocaleMsg(messageId=2013268352)]
    [XmlManagedMsg.ProtoMember(12928036)]
    public List<CallbackDocumentStatusMsg> statusMsgs {
      get { return statusMsgsField; }
      set { statusMsgsField = value; statusMsgsFieldSpecified = true; }
    }
    private System.Collections.Generic.List<CallbackDocumentStatusMsg> statusMsgsField;
    public bool statusMsgsFieldSpecified;
    public bool isstatusMsgsSet { get { return statusMsgsFieldSpecified; } set {} }

    /// <summary>
    /// A string attribute with no initial value, so it is null and unflagged until set.
    /// </summary>
    [XmlAttribute]
    [XmlManagedMsg.ProtoMember(13429949)]
    public string engineKey {
      get { return engineKeyField; }
      set { engineKeyField = value; engineKeyFieldSpecified = true; }
    }
    private string engineKeyField;
    public bool engineKeyFieldSpecified;
    public bool isengineKeySet { get { return engineKeyFieldSpecified; } set {} }

    /// <summary>
    /// Reads 0 until set. batchIDFieldSpecified is what separates an explicit batch 0 from a
    /// missing one.
    /// </summary>
    [XmlAttribute,XmlManagedMsg.LocaleMsg(messageId=2013268353)]
    [XmlManagedMsg.ProtoMember(3799509)]
    public int batchID {
      get { return batchIDField; }
      set { batchIDField = value; batchIDFieldSpecified = true; }
    }
    private int batchIDField;
    public bool batchIDFieldSpecified;
    public bool isbatchIDSet { get { return batchIDFieldSpecified; } set {} }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CallbackDocumentStatusMsgList", "DM2ContentIndexingMsg", 248424109);
    }

    /// <summary>
    /// 12928036 % 10 is 6, so statusMsgs sits alone in case 6. In case 9, engineKey is tested first
    /// and then batchID. An id ending in 9 that matches neither breaks out to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId % 10) {
        case 6: if (fieldId == 12928036) { 
          // A null list yields a new empty list and false. The empty list is not stored back, so
          // statusMsgs stays null.
          if (statusMsgs == null) { fieldValue = new System.Collections.Generic.List<CallbackDocumentStatusMsg>(); return false;}
          fieldValue = statusMsgs; return statusMsgsFieldSpecified; } break;
        case 9: 
          if (fieldId == 13429949) { fieldValue = engineKey; return engineKeyFieldSpecified; } 
          if (fieldId == 3799509) { fieldValue = batchID; return batchIDFieldSpecified; } break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The casts need exact runtime types: a List&lt;CallbackDocumentStatusMsg&gt; for statusMsgs,
    /// a string or null for engineKey, and a boxed int for batchID. A null batchID throws on
    /// unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 12928036) {
            statusMsgs = (List<CallbackDocumentStatusMsg>)fieldValue; return;
          } break;
        case 9:
          // Without the return, a matched engineKey would go on to the batchID test and then to
          // the base class.
          if (fieldId == 13429949) {
            engineKey = (string)fieldValue; return;
          } 
          if (fieldId == 3799509) {
            batchID = (int)fieldValue; return;
          } break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so every id goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch (fieldId % 10) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Creates a blank CallbackDocumentStatusMsg for the statusMsgs id. All other ids get null
    /// without a base call.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId % 10) {
        case 6: if (fieldId == 12928036) { return new CallbackDocumentStatusMsg(); } break;
      }
      return null;
    }

    /// <summary>
    /// No map fields, so this method and getMapValueInstance return null for every id.
    /// </summary>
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
    /// Exact, case-sensitive names mapped to the ids used in every switch above.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "statusMsgs": return 12928036;
        case "engineKey": return 13429949;
        case "batchID": return 3799509;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// statusMsgs is described as a class-typed field with the first flag true, which is the
    /// pattern this code uses for list fields. The two attribute fields have both flags false.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId % 10) {
        case 6: if (fieldId == 12928036) return new XmlManagedMsg.Fdef("statusMsgs", XmlManagedMsg.PrimitiveType.class_, 12928036, true, false); break;
        case 9: 
          if (fieldId == 13429949) return new XmlManagedMsg.Fdef("engineKey", XmlManagedMsg.PrimitiveType.string_, 13429949, false, false);  
          if (fieldId == 3799509) return new XmlManagedMsg.Fdef("batchID", XmlManagedMsg.PrimitiveType.int_, 3799509, false, false); break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends engineKey, batchID and then statusMsgs after the inherited fields, which is not the
    /// order the properties are declared in.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      fields.Add(new XmlManagedMsg.Fdef("engineKey", XmlManagedMsg.PrimitiveType.string_, 13429949, false, false));
      fields.Add(new XmlManagedMsg.Fdef("batchID", XmlManagedMsg.PrimitiveType.int_, 3799509, false, false));
      fields.Add(new XmlManagedMsg.Fdef("statusMsgs", XmlManagedMsg.PrimitiveType.class_, 12928036, true, false));
      return fields;
    }

    /// <summary>
    /// In case 9 the engineKey block returns from every path once the id matches, so the batchID
    /// block only runs for other ids ending in 9. A known field returns null for kinds it doesn't
    /// list.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch (fieldId % 10) {
        case 6:
          if (fieldId == 12928036) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new XmlElementAttribute("statusMsgs") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.CallbackDocumentStatusMsg");
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(12928036);
              default: return null;
            } } break;
        case 9:
          if (fieldId == 13429949) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(13429949);
              default: return null;
            } }             
          if (fieldId == 3799509) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new XmlAttributeAttribute();
              case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(3799509);
              default: return null;
            } } break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// The class-level attributes, using the same id as getClassDef. Any other kind gives null.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(248424109);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new XmlRootAttribute("DM2ContentIndexing_CallbackDocumentStatusMsgList") {Namespace="", IsNullable=false};
        default: return null;
      }
    }
  }
}
