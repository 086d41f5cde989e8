/*
 * Holds five values for delayed stubbing: a DR backup count, a day count, a subclient, an event
 * message id and a first one-pass job id. It exposes them both as annotated properties for XML and
 * proto serialization and through the id-keyed accessors inherited from ProcessingInfoBase. Each
 * property pairs a backing field with a Specified flag that its setter raises, so callers can tell
 * an assigned zero from an untouched field. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute route a numeric field id to the matching property and hand any id they do not
 * own to the base class. The ids, locale message ids and attribute kinds returned at runtime
 * repeat those in the property attributes, so a change to one must be made in both places.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;  

namespace AppMsg
{
  [Serializable()]
  [ProtoContract()]
  [ProtoClass(507830814)]
  [XmlRoot("App_DelayedStubbingInfo", Namespace = "", IsNullable = false)]
  public partial class DelayedStubbingInfo : ProcessingInfoBase
  {
    /// <summary>
    /// Each value field has a partner Specified flag below. The flag stays false until the property
    /// setter runs, and nothing in this class sets it back to false.
    /// </summary>
    private int numberOfDRBackupsField;
    private bool numberOfDRBackupsFieldSpecified;
    private int daysBeforeStubField;
    private bool daysBeforeStubFieldSpecified;
    private CvEntitiesMsg.SubClientEntity subclientField;
    private bool subclientFieldSpecified;
    private int eventMessageIdField;
    private bool eventMessageIdFieldSpecified;
    private int firstOnePassJobIdField;
    private bool firstOnePassJobIdFieldSpecified;
    [XmlAttribute()]
    [LocaleMsg(messageId = 36315187)]
    [ProtoMember(7561091)]
    public int numberOfDRBackups
    {
      get {
        return numberOfDRBackupsField;
      }
      // Any assignment, including 0, marks the value as set, so getFieldValue then reports true
      // for id 7561091.
      set {
        numberOfDRBackupsField = value;
        numberOfDRBackupsFieldSpecified = true;
      }
    }
    /// <summary>
    /// In effect read-only, because the setter is empty and assigning false does not clear the
    /// flag. The other is...Set properties follow the same pattern.
    /// </summary>
    public bool isnumberOfDRBackupsSet
    {
      get {
        return numberOfDRBackupsFieldSpecified;
      }
      set { }
    }
    [XmlAttribute()]
    [LocaleMsg(messageId = 36315186)]
    [ProtoMember(11890820)]
    public int daysBeforeStub
    {
      get {
        return daysBeforeStubField;
      }
      set {
        daysBeforeStubField = value;
        daysBeforeStubFieldSpecified = true;
      }
    }
    public bool isdaysBeforeStubSet
    {
      get {
        return daysBeforeStubFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// Serialized as a child element rather than as an XML attribute like the int fields. Assigning
    /// null still marks it as set.
    /// </summary>
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36315188)]
    [ProtoMember(14483979)]
    public CvEntitiesMsg.SubClientEntity subclient
    {
      get {
        return subclientField;
      }
      set {
        subclientField = value;
        subclientFieldSpecified = true;
      }
    }
    public bool issubclientSet
    {
      get {
        return subclientFieldSpecified;
      }
      set { }
    }
    [XmlAttribute()]
    [LocaleMsg(messageId = 36315184)]
    [ProtoMember(2432520)]
    public int eventMessageId
    {
      get {
        return eventMessageIdField;
      }
      set {
        eventMessageIdField = value;
        eventMessageIdFieldSpecified = true;
      }
    }
    public bool iseventMessageIdSet
    {
      get {
        return eventMessageIdFieldSpecified;
      }
      set { }
    }
    [XmlAttribute()]
    [LocaleMsg(messageId = 36315185)]
    [ProtoMember(15604529)]
    public int firstOnePassJobId
    {
      get {
        return firstOnePassJobIdField;
      }
      set {
        firstOnePassJobIdField = value;
        firstOnePassJobIdFieldSpecified = true;
      }
    }
    public bool isfirstOnePassJobIdSet
    {
      get {
        return firstOnePassJobIdFieldSpecified;
      }
      set { }
    }
    /// <summary>
    /// Reports the class name, the namespace and the same id given in the ProtoClass attribute.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("DelayedStubbingInfo", "AppMsg", 507830814);
    }
    /// <summary>
    /// Writes the current value into fieldValue and returns whether it was explicitly set, not
    /// whether the lookup succeeded. The switch on fieldId % 10 narrows the candidates before the
    /// exact comparison. For example, 7561091 % 10 is 1, so only numberOfDRBackups is checked in
    /// that branch, while 2432520 and 11890820 both land in case 0.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 2432520) {
            fieldValue = eventMessageId;
            return eventMessageIdFieldSpecified;
          } else if (fieldId == 11890820) {
            fieldValue = daysBeforeStub;
            return daysBeforeStubFieldSpecified;
          }
          break;
        case 1:
          if (fieldId == 7561091) {
            fieldValue = numberOfDRBackups;
            return numberOfDRBackupsFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 14483979) {
            // A null subclient yields a fresh empty SubClientEntity and false, so the caller never
            // receives null for this field, even after null was assigned.
            if (this.subclient == null) {
              fieldValue = new CvEntitiesMsg.SubClientEntity();
              return false;
            }
            else {
              fieldValue = subclient;
              return subclientFieldSpecified;
            }
          } else if (fieldId == 15604529) {
            fieldValue = firstOnePassJobId;
            return firstOnePassJobIdFieldSpecified;
          }
          break;
      }
      // Ids not owned here go to the base class, including ones whose last digit matches a case
      // but whose full value does not.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Assigns through the public setters so the Specified flags are raised, and uses the same id
    /// routing as getFieldValue.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue){
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 2432520) {
            // The unboxing cast needs a boxed int. A boxed long or any other type throws
            // InvalidCastException, and null throws NullReferenceException.
            this.eventMessageId = (int)fieldValue;
            return;
          } else if (fieldId == 11890820) {
            this.daysBeforeStub = (int)fieldValue;
            return;
          }
          break;
        case 1:
          if (fieldId == 7561091) {
            this.numberOfDRBackups = (int)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 14483979) {
            // Unlike the int cases, null is accepted here and stored, and the field still counts
            // as set.
            this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
            return;
          } else if (fieldId == 15604529) {
            this.firstOnePassJobId = (int)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// None of these fields is a map, so every call goes to the base class regardless of id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
    /// <summary>
    /// Returns null for every id, since this class declares no list fields. getMapKeyInstance and
    /// getMapValueInstance below do the same and never consult the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    public override Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    public override Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10) {
        default:
          return null;
      }
    }
    /// <summary>
    /// Name matching is exact and case-sensitive, and unknown names go to the base class. These ids
    /// must agree with the ProtoMember values and with the other lookups.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "numberOfDRBackups":
          return 7561091;
        case "daysBeforeStub":
          return 11890820;
        case "subclient":
          return 14483979;
        case "eventMessageId":
          return 2432520;
        case "firstOnePassJobId":
          return 15604529;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// Describes one field by name, primitive kind and id. subclient is reported as a class type
    /// and the rest as ints.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 2432520) {
            return (new Fdef("eventMessageId", PrimitiveType.int_, 2432520, false, false));
          } else if (fieldId == 11890820) {
            return (new Fdef("daysBeforeStub", PrimitiveType.int_, 11890820, false, false));
          }
          break;
        case 1:
          if (fieldId == 7561091) {
            return (new Fdef("numberOfDRBackups", PrimitiveType.int_, 7561091, false, false));
          }
          break;
        case 9:
          if (fieldId == 14483979) {
            return (new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
          } else if (fieldId == 15604529) {
            return (new Fdef("firstOnePassJobId", PrimitiveType.int_, 15604529, false, false));
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends this class's five definitions after the base class's list, with subclient last
    /// rather than in declaration order.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> listOfFields = base.getAllFields();
      listOfFields.Add(new Fdef("numberOfDRBackups", PrimitiveType.int_, 7561091, false, false));
      listOfFields.Add(new Fdef("daysBeforeStub", PrimitiveType.int_, 11890820, false, false));
      listOfFields.Add(new Fdef("eventMessageId", PrimitiveType.int_, 2432520, false, false));
      listOfFields.Add(new Fdef("firstOnePassJobId", PrimitiveType.int_, 15604529, false, false));
      listOfFields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
      return listOfFields;
    }
    /// <summary>
    /// Builds a new attribute of the requested kind for one field. The int fields answer
    /// XmlAttributeAttribute and subclient answers XmlElementAttribute. Asking a known field for a
    /// kind it does not carry returns null without consulting the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 2432520) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: 
                return new LocaleMsgAttribute { messageId = 36315184 };
              case AttributeEnum.ProtoMember: 
                return new ProtoMember(2432520);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          } else if (fieldId == 11890820) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: 
                return new LocaleMsgAttribute { messageId = 36315186 };
              case AttributeEnum.ProtoMember: 
                return new ProtoMember(11890820);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 1:
          if (fieldId == 7561091) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: 
                return new LocaleMsgAttribute { messageId = 36315187 };
              case AttributeEnum.ProtoMember: 
                return new ProtoMember(7561091);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 14483979) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: 
                return new LocaleMsgAttribute { messageId = 36315188 };
              case AttributeEnum.ProtoMember: 
                return new ProtoMember(14483979);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
            }
            return null;
          } else if (fieldId == 15604529) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: 
                return new LocaleMsgAttribute { messageId = 36315185 };
              case AttributeEnum.ProtoMember: 
                return new ProtoMember(15604529);
              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Recreates the four class-level attributes on request. Any other kind returns null, and the
    /// base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: 
          return new ProtoContract();
        case AttributeEnum.ProtoClass: 
          return new ProtoClass(507830814);
        case AttributeEnum.SerializableAttribute: 
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: 
          return new XmlRootAttribute("App_DelayedStubbingInfo") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }

}
