/*
 * Defines a message type holding one string identifier and a list of strings. Both XmlSerializer
 * and the id-based accessor methods can fill and read it. As in the sibling types, each setter
 * raises a Specified flag that getFieldValue returns. Ids are narrowed by their last digit before
 * an exact match, and anything unmatched goes to ProcessingInfoBase.
 */
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace EvveTix
{
  [System.Serializable]
  [ProtoContract]
  [ProtoClass(218013948L)]
  [System.Xml.Serialization.XmlRoot("TMMsg_IdxCacheApp", Namespace="", IsNullable=false)]
  public class IdxCacheApp : ProcessingInfoBase
  {
    #region class members

    private string appIDField;
    private bool appIDFieldSpecified;
    /// <summary>
    /// The list holds plain strings, so unlike the object-list fields of the sibling types, it has
    /// no element type to build.
    /// </summary>
    private List<string> timeStampListField;
    private bool timeStampListFieldSpecified;

    #endregion

    #region properties

    [System.Xml.Serialization.XmlAttribute()]
    [LocaleMsg(messageId=1744833896)]
    [ProtoMember(9142012)]
    public string appID {
      get {
        return this.appIDField;
      }
      set {
        this.appIDField = value;
        this.appIDFieldSpecified = true;
      }
    }
    
    /// <summary>
    /// The setter discards its value. The flag follows only assignments to appID.
    /// </summary>
    public bool isappIDSet {
      get {
        return this.appIDFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// XmlSerializer writes each string as its own repeated timeStampList element, with no wrapper.
    /// </summary>
    [System.Xml.Serialization.XmlElement("timeStampList", Form=XmlSchemaForm.Unqualified)]
    [List("String")]
    [LocaleMsg(messageId=1744833897)]
    [ProtoMember(5829300)]
    public List<string> timeStampList {
      get {
        return this.timeStampListField;
      }
      set {
        this.timeStampListField = value;
        this.timeStampListFieldSpecified = true;
      }
    }

    public bool istimeStampListSet {
      get {
        return this.timeStampListFieldSpecified;
      }
      set {
      }
    }
    #endregion

    #region methods

    public override XmlManagedMsg.Cdef getClassDef () {
      return new XmlManagedMsg.Cdef ("IdxCacheApp", "EvveTix", 218013948);
    }

    /// <summary>
    /// 5829300 % 10 is 0, which selects timeStampList, and 9142012 % 10 is 2, which selects appID.
    /// Any other id goes to the base class.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
      switch (fieldId%10)
      {
      case 0:
        switch (fieldId)
        {
        case 5829300:
          // A null list is reported as a new empty list with false, even if null was assigned
          // explicitly.
          if (timeStampList == null) {fieldValue = new List<string>(); return false;}
          else { fieldValue = timeStampList; return timeStampListFieldSpecified; }
        }
        break;
      case 2:
        switch (fieldId)
        {
        case 9142012: fieldValue = appID; return appIDFieldSpecified;
        }
        break;
      }
      return base.getFieldValue (fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casting a value of the wrong type throws InvalidCastException. A null value is stored and
    /// marks the field as set.
    /// </summary>
    public override void setFieldValue (int fieldId, object fieldValue)
    {
      switch (fieldId%10)
      {
      case 0:
        switch (fieldId)
        {
        case 5829300: timeStampList = ((List<string>)fieldValue); return;
        }
        break;
      case 2:
        switch (fieldId)
        {
        case 9142012: appID = ((string)fieldValue); return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist, so the base class handles every call.
    /// </summary>
    public override void addMapEntryInField (int fieldId,object fieldKeyContent,object fieldValueContent) {
      switch (fieldId%10)
      {
      }
      base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
    }


    /// <summary>
    /// Returns null for every id, timeStampList included, because its items are strings rather than
    /// objects to instantiate.
    /// </summary>
    public override object getElementInstance (int fieldId)
    {
      switch (fieldId%10)
      {
      default: return null;
      }
    }

    public override object getMapKeyInstance (int fieldId)
    {
      switch (fieldId%10)
      {
      default: return null;
      }
    }

    public override object getMapValueInstance (int fieldId)
    {
      switch (fieldId%10)
      {
      default: return null;
      }
    }

    /// <summary>
    /// Known names map to the same ids as the ProtoMember attributes. Other names go to the base
    /// class.
    /// </summary>
    public override int getNameToFieldId (string fieldName)
    {
      switch (fieldName)
      {
      case "appID": return 9142012;
      case "timeStampList": return 5829300;
      default: return base.getNameToFieldId(fieldName);
      }
    }

    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
      switch (fieldId%10)
      {
      case 0:
        switch (fieldId)
        {
      // The fourth argument is true for the list field even though its primitive type is string_,
      // the same type appID reports.
      case 5829300: return new XmlManagedMsg.Fdef("timeStampList",XmlManagedMsg.PrimitiveType.string_,5829300,true,false);
        }
        break;
      case 2:
        switch (fieldId)
        {
      case 9142012: return new XmlManagedMsg.Fdef("appID",XmlManagedMsg.PrimitiveType.string_,9142012,false,false);
        }
        break;
      }
      return base.getFieldDef (fieldId);
    }

    /// <summary>
    /// Appends the two definitions after whatever the base class returns.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fl = base.getAllFields();
      fl.Add(new XmlManagedMsg.Fdef("appID",XmlManagedMsg.PrimitiveType.string_,9142012,false,false));
      fl.Add(new XmlManagedMsg.Fdef("timeStampList",XmlManagedMsg.PrimitiveType.string_,5829300,true,false));
      return fl;
    }

    /// <summary>
    /// Each call builds new attribute objects matching the declared ones. An attribute kind that a
    /// known field lacks returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId%10)
      {
      case 0:
        switch (fieldId)
        {
        case 5829300:
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("timeStampList") {Form=XmlSchemaForm.Unqualified};
          case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute ("String");
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833897};
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(5829300);
          default: return null;
          }
        }
        break;
      case 2:
        switch (fieldId)
        {
        case 9142012:
          switch (attributeName)
          {
          case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute() {messageId=1744833896};
          case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(9142012);
          case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
          default: return null;
          }
        }
        break;
      }
      return base.getFieldAttribute (fieldId, attributeName);
    }

    /// <summary>
    /// Must stay in step with the class attributes and with the number in getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
      case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
      case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(218013948L);
      case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute ();
      case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_IdxCacheApp") {Namespace="",IsNullable=false};
      default: return null;
      }
    }

    #endregion
  }
}
