/*
 * Carries a single RegList value of type KeyInfoList and exposes it through XML and proto
 * serialization attributes and through the id-keyed accessors inherited from ProcessingInfoBase.
 * With only one field, each accessor checks fieldId % 10 == 8 and then the exact id 15207218
 * instead of using a switch. Every other id is passed to the base class.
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
  [ProtoClass(509270626)]
  [XmlRoot("App_FetchClientRegistry", Namespace = "", IsNullable = false)]
  public partial class FetchClientRegistry : ProcessingInfoBase
  {
    /// <summary>
    /// Paired with RegListFieldSpecified. The setter raises that flag on every assignment, null
    /// included, and the empty isRegListSet setter never lowers it.
    /// </summary>
    private KeyInfoList RegListField;
    private bool RegListFieldSpecified;
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36312032)]
    [ProtoMember(15207218)]
    public KeyInfoList RegList
    {
      get {
        return RegListField;
      }
      set {
        RegListField = value;
        RegListFieldSpecified = true;
      }
    }
    public bool isRegListSet
    {
      get {
        return RegListFieldSpecified;
      }
      set { }
    }
    public override Cdef getClassDef()
    {
      return new Cdef("FetchClientRegistry", "AppMsg", 509270626);
    }
    /// <summary>
    /// Returns the Specified flag, not lookup success. A null RegList yields a new empty
    /// KeyInfoList and false, so the caller always gets an object.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
      if (fieldId % 10 == 8) {
        if (fieldId == 15207218) {
          if (this.RegList == null) {
            fieldValue = new KeyInfoList();
            return false;
          }
          else {
            fieldValue = RegList;
            return RegListFieldSpecified;
          }
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, Object fieldValue){
      if (fieldId % 10 == 8) {
        if (fieldId == 15207218) {
          // The cast accepts null, which is stored and marks the field as set. A value of another
          // type throws InvalidCastException.
          this.RegList = (KeyInfoList)fieldValue;
          return;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// RegList is not handled as a map here, so all ids go to the base class. The three instance
    /// factories below return null for every id.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10) {
        default:
          base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
          break;
      }
    }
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
    /// Exact, case-sensitive match on the property name. The returned id must match ProtoMember and
    /// the other lookups.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      if (fieldName == "RegList")
        return 15207218;
      else
      return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId)
    {
      if (fieldId % 10 == 8) {
        if (fieldId == 15207218) {
          return (new Fdef("RegList", PrimitiveType.class_, 15207218, false, false));
        }
      }
      return base.getFieldDef(fieldId);
    }
    public override List<Fdef> getAllFields()
    {
      List<Fdef> listOfFields = base.getAllFields();
      listOfFields.Add(new Fdef("RegList", PrimitiveType.class_, 15207218, false, false));
      return listOfFields;
    }
    /// <summary>
    /// Answers LocaleMsg, ProtoMember and XmlElement for RegList. Any other kind for that id
    /// returns null rather than the base class's answer.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      if (fieldId % 10 == 8) {
        if (fieldId == 15207218) {
          switch (attributeName) {
            case AttributeEnum.LocaleMsgAttribute: 
              return new LocaleMsgAttribute { messageId = 36312032 };
            case AttributeEnum.ProtoMember: 
              return new ProtoMember(15207218);
            case AttributeEnum.XmlElementAttribute:
              return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
          }
          return null;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Unknown kinds return null, and the base class is not asked.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: 
          return new ProtoContract();
        case AttributeEnum.ProtoClass: 
          return new ProtoClass(509270626);
        case AttributeEnum.SerializableAttribute: 
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: 
          return new XmlRootAttribute("App_FetchClientRegistry") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }

}
