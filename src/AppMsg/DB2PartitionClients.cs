/*
 * Defines a message that carries a client entity and an integer node number, each paired with a
 * flag recording whether it was ever assigned. The flags are raised only by the property setters,
 * and getFieldValue returns them so callers can tell an assigned value from a default. Generic
 * access by numeric field id first branches on the id's last digit, then checks the full id, and
 * hands unknown ids to ProcessingInfoBase. getNameToFieldId, getFieldDef, getAllFields and
 * getFieldAttribute repeat the same ids and attribute data as the property attributes, so all of
 * them must change together.
 */
namespace AppMsg {
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Serialization;
  using XmlManagedMsg;
  using CvEntitiesMsg;
  [Serializable]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(511030098)]
  [System.Xml.Serialization.XmlRootAttribute("App_DB2PartitionClients", Namespace="", IsNullable=false)]
  public class DB2PartitionClients : ProcessingInfoBase {
    private ClientEntity nodeClientField;

    /// <summary>
    /// Becomes true on any assignment through nodeClient, including an assignment of null, and
    /// nothing in this class resets it to false.
    /// </summary>
    private bool nodeClientFieldSpecified;

    private int nodenumField;

    private bool nodenumFieldSpecified;

    [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.LocaleMsg(messageId=((long)(36313364)))]
    [XmlManagedMsg.ProtoMember(8225901)]
    public ClientEntity nodeClient {
      get {
        return this.nodeClientField;
      }
      set {
        this.nodeClientField = value;
        this.nodeClientFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter discards its value, so this flag can be read here but never changed here.
    /// </summary>
    public bool isnodeClientSet {
      get {
        return this.nodeClientFieldSpecified;
      }
      set {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsg(messageId=((long)(36313365)))]
    [XmlManagedMsg.ProtoMember(534084)]
    public int nodenum {
      get {
        return this.nodenumField;
      }
      set {
        this.nodenumField = value;
        this.nodenumFieldSpecified = true;
      }
    }

    /// <summary>
    /// As with isnodeClientSet, assignments to this property are ignored.
    /// </summary>
    public bool isnodenumSet {
      get {
        return this.nodenumFieldSpecified;
      }
      set {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      XmlManagedMsg.Cdef res = new XmlManagedMsg.Cdef("DB2PartitionClients", "AppMsg", 511030098);
      return res;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The remainder is a cheap first filter and the full id is then compared: 8225901 % 10 = 1
      // selects case 1, while an id such as 11 also reaches case 1 but fails the equality test and
      // falls through to the base class.
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 8225901)) {
            // A null client yields a fresh empty ClientEntity, so the caller still receives an
            // object, and false marks the field as absent even if null was explicitly assigned.
            if ((this.nodeClient == null)) {
              fieldValue = new ClientEntity();
              return false;
            }
            fieldValue = this.nodeClient;
            return this.nodeClientFieldSpecified;
          }
          break;
        case 4:
          if ((fieldId == 534084)) {
            // The int is boxed; if nodenum was never assigned, this yields 0 together with false.
            fieldValue = this.nodenum;
            return this.nodenumFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 8225901)) {
            // Assigning through the property raises the specified flag; a value that is not a
            // ClientEntity throws InvalidCastException, while null is accepted.
            this.nodeClient = ((ClientEntity)(fieldValue));
            return;
          }
          break;
        case 4:
          if ((fieldId == 534084)) {
            // Unboxing throws if fieldValue is null or a boxed type other than int, for example a
            // long.
            this.nodenum = ((int)(fieldValue));
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      // This class has no map fields, so every id is passed to the base class.
      switch ((fieldId % 10)) {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    public override object getElementInstance(int fieldId) {
      // No field of this class has elements, so null is returned for every id without consulting
      // the base class.
      switch ((fieldId % 10)) {
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId % 10)) {
      }
      return null;
    }

    public override int getNameToFieldId(string fieldName) {
      // Names are matched case-sensitively against the property names; anything else is resolved
      // by the base class.
      switch (fieldName) {
        case "nodeClient":
          return 8225901;
        case "nodenum":
          return 534084;
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 8225901)) {
            return new XmlManagedMsg.Fdef("nodeClient", XmlManagedMsg.PrimitiveType.class_, 8225901, false, false);
          }
          break;
        case 4:
          if ((fieldId == 534084)) {
            return new XmlManagedMsg.Fdef("nodenum", XmlManagedMsg.PrimitiveType.int_, 534084, false, false);
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
      // This class's two definitions are appended after the base fields, with nodenum listed
      // before nodeClient.
      List<XmlManagedMsg.Fdef> res = base.getAllFields();
      res.Add(new XmlManagedMsg.Fdef("nodenum", XmlManagedMsg.PrimitiveType.int_, 534084, false, false));
      res.Add(new XmlManagedMsg.Fdef("nodeClient", XmlManagedMsg.PrimitiveType.class_, 8225901, false, false));
      return res;
    }

    /// <summary>
    /// Each call builds new attribute instances that mirror the property attributes; a known id
    /// asked for an attribute kind it lacks gets null instead of a base lookup.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
      switch ((fieldId % 10)) {
        case 1:
          if ((fieldId == 8225901)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = ((long)(36313364))
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(8225901);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) {
              return new System.Xml.Serialization.XmlElementAttribute() {
                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
              };
            }
            return null;
          }
          break;
        case 4:
          if ((fieldId == 534084)) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                return new XmlManagedMsg.LocaleMsgAttribute() {
                  messageId = ((long)(36313365))
                };
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                return new XmlManagedMsg.ProtoMember(534084);
            }
            if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
              return new System.Xml.Serialization.XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Unlike the field methods, this does not fall back to the base class, so unlisted attribute
    /// kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          return new XmlManagedMsg.ProtoContract();
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          return new XmlManagedMsg.ProtoClass(511030098);
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          return new SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          return new System.Xml.Serialization.XmlRootAttribute("App_DB2PartitionClients") {
            Namespace = "",
            IsNullable = false
          };
      }
      return null;
    }
  }
}
