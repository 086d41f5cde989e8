/*
 * Carries two request values, an isIndexing flag and a subclient, with XML and proto serialization
 * attributes, and implements the id-keyed accessors of ProcessingInfoBase for them. Each
 * property's setter raises a companion Specified flag, and getFieldValue returns that flag, so an
 * explicit false can be told apart from an untouched field. The accessors route an id first by its
 * last digit and then by exact value, and forward everything unmatched to the base class.
 * subclient uses the same id, 14483979, and the same null handling as in DelayedStubbingInfo.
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
  [ProtoClass(518540328)]
  [XmlRoot("App_GetLastSuccessfulDRBackupReq", Namespace = "", IsNullable = false)]
  public partial class GetLastSuccessfulDRBackupReq : ProcessingInfoBase
  {
    /// <summary>
    /// isIndexing defaults to false, so only isIndexingFieldSpecified distinguishes a sent false
    /// from an absent value.
    /// </summary>
    private bool isIndexingField;
    private bool isIndexingFieldSpecified;
    private CvEntitiesMsg.SubClientEntity subclientField;
    private bool subclientFieldSpecified;
    [XmlAttribute()]
    [LocaleMsg(messageId = 36313009)]
    [ProtoMember(7114010)]
    public bool isIndexing
    {
      get {
        return isIndexingField;
      }
      set {
        isIndexingField = value;
        isIndexingFieldSpecified = true;
      }
    }
    /// <summary>
    /// The empty setter ignores assignments. Once raised, the private flag is never lowered by this
    /// class.
    /// </summary>
    public bool isisIndexingSet
    {
      get {
        return isIndexingFieldSpecified;
      }
      set { }
    }
    [XmlElement(Form=XmlSchemaForm.Unqualified)]
    [LocaleMsg(messageId = 36315183)]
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
    public override Cdef getClassDef()
    {
      return new Cdef("GetLastSuccessfulDRBackupReq", "AppMsg", 518540328);
    }
    /// <summary>
    /// 7114010 % 10 is 0 and 14483979 % 10 is 9, so each case holds one exact comparison. The
    /// return value is the Specified flag, not whether the id was found.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue){
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 7114010) {
            fieldValue = isIndexing;
            return isIndexingFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 14483979) {
            // Null is replaced by a fresh empty SubClientEntity and reported as unset.
            if (this.subclient == null) {
              fieldValue = new CvEntitiesMsg.SubClientEntity();
              return false;
            }
            else {
              fieldValue = subclient;
              return subclientFieldSpecified;
            }
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Goes through the setters so the Specified flags are raised.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue){
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 7114010) {
            // Requires a boxed bool. Null throws NullReferenceException, and any other type throws
            // InvalidCastException.
            this.isIndexing = (bool)fieldValue;
            return;
          }
          break;
        case 9:
          if (fieldId == 14483979) {
            // Null is stored here and still counts as set.
            this.subclient = (CvEntitiesMsg.SubClientEntity)fieldValue;
            return;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Neither field is a map or list. Map entries are delegated, and the three instance factories
    /// below return null for every id.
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
    /// Exact, case-sensitive names. The returned ids must match the ProtoMember values.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName) {
        case "isIndexing":
          return 7114010;
        case "subclient":
          return 14483979;
        default:
          return base.getNameToFieldId(fieldName);
      }
    }
    /// <summary>
    /// isIndexing is described as a boolean and subclient as a class type.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 7114010) {
            return (new Fdef("isIndexing", PrimitiveType.boolean_, 7114010, false, false));
          }
          break;
        case 9:
          if (fieldId == 14483979) {
            return (new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }
    /// <summary>
    /// Appends both definitions after those of the base class.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> listOfFields = base.getAllFields();
      listOfFields.Add(new Fdef("isIndexing", PrimitiveType.boolean_, 7114010, false, false));
      listOfFields.Add(new Fdef("subclient", PrimitiveType.class_, 14483979, false, false));
      return listOfFields;
    }
    /// <summary>
    /// isIndexing answers XmlAttributeAttribute and subclient answers XmlElementAttribute, matching
    /// the property attributes. A kind a field lacks returns null without falling back to the base
    /// class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 7114010) {
            switch (attributeName) {
              case AttributeEnum.LocaleMsgAttribute: 
                return new LocaleMsgAttribute { messageId = 36313009 };
              case AttributeEnum.ProtoMember: 
                return new ProtoMember(7114010);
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
                return new LocaleMsgAttribute { messageId = 36315183 };
              case AttributeEnum.ProtoMember: 
                return new ProtoMember(14483979);
              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified };
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Recreates the four class attributes. Other kinds yield null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: 
          return new ProtoContract();
        case AttributeEnum.ProtoClass: 
          return new ProtoClass(518540328);
        case AttributeEnum.SerializableAttribute: 
          return new SerializableAttribute();
        case AttributeEnum.XmlRootAttribute: 
          return new XmlRootAttribute("App_GetLastSuccessfulDRBackupReq") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }

}
