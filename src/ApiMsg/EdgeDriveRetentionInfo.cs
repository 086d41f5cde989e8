/*
 * Holds one set of retention settings as a message whose scalar values travel as XML attributes
 * and whose subclients travel as repeated XML elements. Each property setter stores its value and
 * also raises a matching "specified" flag, which the is…Set properties and getFieldValue report
 * back. The generic accessors (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) all
 * find a field by its integer id, and getNameToFieldId turns a property name into that same id.
 * Each id equals the ProtoMember number on its property. Ids that this class does not claim are
 * passed to ProcessingInfoBase, except in the element, map-key, map-value and class-attribute
 * lookups, which return null.
 */
using System.Xml.Serialization;
using CvEntitiesMsg;
using XmlManagedMsg;
using System.Collections.Generic;
using System;

namespace ApiMsg {

  /// <summary>
  /// XML schema type ProcessingInfo.EdgeDriveRetentionInfo 
  /// </summary>
  /// <remarks />
  [System.Serializable()]
  [XmlRoot("Api_EdgeDriveRetentionInfo", Namespace = "", IsNullable = false)]
  [ProtoContract]
  [ProtoClass(1981784127)]
  public class EdgeDriveRetentionInfo : ProcessingInfoBase   {
    /// <summary>
    /// Every value field is paired with a Specified flag. Only the property setter raises the flag,
    /// and nothing shown ever lowers it, so it records "was ever assigned" rather than "has a
    /// meaningful value".
    /// </summary>
    private string webServerURLField;
    private bool webServerURLFieldSpecified;
    private int trashCanRetentionInDaysField;
    private bool trashCanRetentionInDaysFieldSpecified;
    private int maxNumberOfVersionsField;
    private bool maxNumberOfVersionsFieldSpecified;
    private int expiredItemsRetentionInDaysField;
    private bool expiredItemsRetentionInDaysFieldSpecified;
    private bool pruneExpiredItemsField;
    private bool pruneExpiredItemsFieldSpecified;
    /// <summary>
    /// Stays null until something assigns it. getFieldValue returns an empty list in its place in
    /// that case.
    /// </summary>
    private List<EdgeDriveSubclient> subclientsField;
    private bool subclientsFieldSpecified;
    private int versionRetentionInDaysField;
    private bool versionRetentionInDaysFieldSpecified;

    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715517)]
    [ProtoMember(10027576)]
    public string webServerURL {
      get {
        return this.webServerURLField;
      }
      set {
        this.webServerURLField = value;
        // The flag is raised for any assignment, including null. So iswebServerURLSet can be true
        // while webServerURL is null.
        webServerURLFieldSpecified = true;
      }
    }

    /// <summary>
    /// XML-related property
    /// </summary>
    public bool iswebServerURLSet {
      get {
        return webServerURLFieldSpecified;
      }
      // Assignments to this property are ignored. The flag can only change through the
      // webServerURL setter.
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715514)]
    [ProtoMember(4899650)]
    public int trashCanRetentionInDays {
      get {
        return this.trashCanRetentionInDaysField;
      }
      set {
        this.trashCanRetentionInDaysField = value;
        // A value of 0 assigned here still counts as set. That lets a caller tell an explicit 0
        // from an untouched field, which the bare int cannot show.
        trashCanRetentionInDaysFieldSpecified = true;
      }
    }

    /// <summary>
    /// XML-related property
    /// </summary>
    public bool istrashCanRetentionInDaysSet {
      get {
        return trashCanRetentionInDaysFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715515)]
    [ProtoMember(2603839)]
    public int maxNumberOfVersions {
      get {
        return this.maxNumberOfVersionsField;
      }
      set {
        this.maxNumberOfVersionsField = value;
        maxNumberOfVersionsFieldSpecified = true;
      }
    }

    /// <summary>
    /// XML-related property
    /// </summary>
    public bool ismaxNumberOfVersionsSet {
      get {
        return maxNumberOfVersionsFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715519)]
    [ProtoMember(2556607)]
    public int expiredItemsRetentionInDays {
      get {
        return this.expiredItemsRetentionInDaysField;
      }
      set {
        this.expiredItemsRetentionInDaysField = value;
        expiredItemsRetentionInDaysFieldSpecified = true;
      }
    }

    /// <summary>
    /// XML-related property
    /// </summary>
    public bool isexpiredItemsRetentionInDaysSet {
      get {
        return expiredItemsRetentionInDaysFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715518)]
    [ProtoMember(13567077)]
    public bool pruneExpiredItems {
      get {
        return this.pruneExpiredItemsField;
      }
      set {
        this.pruneExpiredItemsField = value;
        // Assigning false still marks the field as set, for the same reason as the int fields.
        pruneExpiredItemsFieldSpecified = true;
      }
    }

    /// <summary>
    /// XML-related property
    /// </summary>
    public bool ispruneExpiredItemsSet {
      get {
        return pruneExpiredItemsFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("ApiMsg.EdgeDriveSubclient")]
    [LocaleMsg(messageId=39715513)]
    [ProtoMember(12795848)]
    public List<EdgeDriveSubclient> subclients {
      get {
        return this.subclientsField;
      }
      set {
        this.subclientsField = value;
        // The list is stored by reference, so later changes made by the caller show through this
        // property.
        subclientsFieldSpecified = true;
      }
    }

    /// <summary>
    /// XML-related property
    /// </summary>
    public bool issubclientsSet {
      get {
        return subclientsFieldSpecified;
      }
      set {
      }
    }
    /// <remarks/>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId=39715516)]
    [ProtoMember(15606754)]
    public int versionRetentionInDays {
      get {
        return this.versionRetentionInDaysField;
      }
      set {
        this.versionRetentionInDaysField = value;
        versionRetentionInDaysFieldSpecified = true;
      }
    }

    /// <summary>
    /// XML-related property
    /// </summary>
    public bool isversionRetentionInDaysSet {
      get {
        return versionRetentionInDaysFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Class definition api
    /// </summary>
    /// <returns>the class definition</returns>
    public override Cdef getClassDef()
    {
      // The numeric id repeats the ProtoClass number on the class, 1981784127.
      return new Cdef("EdgeDriveRetentionInfo", "ApiMsg", 1981784127);
    }

    /// <summary>
    /// Get value of a field. This is part of the Msg interface
    /// and allows reflection like access to message fields
    /// </summary>
    /// <returns>field type and value if the field has been set</returns>
    public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
    {
      // Dispatch first narrows on the id's last decimal digit and then compares the exact id. For
      // example, 4899650 % 10 is 0, so it matches case 0. Both 2556607 and 13567077 end in 7, so
      // case 7 tests both. A negative id gives a negative remainder, matches no case and falls
      // through to the base class.
      switch(fieldId % 10)
      {
      case 0:
        if(fieldId == 4899650)
        {
          // fieldValue is written even when the field was never set, in which case it gets the int
          // default 0. The bool return is what tells the caller whether to trust it.
          fieldValue = this.trashCanRetentionInDays;
          return trashCanRetentionInDaysFieldSpecified;
        }
        break;
      case 4:
        if(fieldId == 15606754)
        {
          fieldValue = this.versionRetentionInDays;
          return versionRetentionInDaysFieldSpecified;
        }
        break;
      case 6:
        if(fieldId == 10027576)
        {
          fieldValue = this.webServerURL;
          return webServerURLFieldSpecified;
        }
        break;
      case 7:
        if(fieldId == 2556607)
        {
          fieldValue = this.expiredItemsRetentionInDays;
          return expiredItemsRetentionInDaysFieldSpecified;
        }
        if(fieldId == 13567077)
        {
          fieldValue = this.pruneExpiredItems;
          return pruneExpiredItemsFieldSpecified;
        }
        break;
      case 8:
        if(fieldId == 12795848)
        {
          // A null list is never handed out. The caller gets a new empty list and false, even if
          // subclients was explicitly assigned null and its flag is true.
          if(this.subclients == null)
          {
            fieldValue = new List<EdgeDriveSubclient>();
            return false;
          } else {
            fieldValue = this.subclients;
            return subclientsFieldSpecified;
          }
        }
        break;
      case 9:
        if(fieldId == 2603839)
        {
          fieldValue = this.maxNumberOfVersions;
          return maxNumberOfVersionsFieldSpecified;
        }
        break;
      }
      // Ids not claimed above are looked up in ProcessingInfoBase, so inherited fields are reached
      // through the same call.
      return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Set value of a field. This is part of the Msg interface
    /// and allows reflection like access to message fields
    /// </summary>
    /// <returns></returns>
    public override void setFieldValue(int fieldId, System.Object fieldValue)
    {
      // Uses the same last-digit dispatch as getFieldValue. Each branch casts the object to the
      // property's type, so a value of the wrong type throws InvalidCastException, and a null
      // passed for an int or bool field throws NullReferenceException on unboxing.
      switch(fieldId % 10)
      {
      case 0:
        if(fieldId == 4899650)
        {
          // Assigning through the property rather than the backing field keeps the Specified flag
          // in step with the value.
          this.trashCanRetentionInDays = (int)fieldValue;
          return;
        }
        break;
      case 4:
        if(fieldId == 15606754)
        {
          this.versionRetentionInDays = (int)fieldValue;
          return;
        }
        break;
      case 6:
        if(fieldId == 10027576)
        {
          this.webServerURL = (string)fieldValue;
          return;
        }
        break;
      case 7:
        if(fieldId == 2556607)
        {
          this.expiredItemsRetentionInDays = (int)fieldValue;
          return;
        }
        if(fieldId == 13567077)
        {
          this.pruneExpiredItems = (bool)fieldValue;
          return;
        }
        break;
      case 8:
        if(fieldId == 12795848)
        {
          // A null object casts to a null list without error, and it still marks subclients as
          // set.
          this.subclients = (List<EdgeDriveSubclient>)fieldValue;
          return;
        }
        break;
      case 9:
        if(fieldId == 2603839)
        {
          this.maxNumberOfVersions = (int)fieldValue;
          return;
        }
        break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// Map entries are added using this API
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      // The switch has no cases because this class declares no map fields, so every call goes
      // straight to the base class.
      switch(fieldId % 10)
      {
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// List allocation is done using this API
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      // Supplies a fresh, empty element for the one list field, subclients, when list contents are
      // being built. Any other id returns null without consulting the base class.
      if(fieldId % 10 == 8)
      {
        if(fieldId == 12795848)
        {
          return new EdgeDriveSubclient();
        }
      }
      return null;
    }

    /// <summary>
    /// Map key allocation is done using this API
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
      // Always returns null, since there are no map fields and there is no base fallback here.
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Map value allocation is done using this API
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
      switch(fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// get fieldId from field name
    /// </summary>
    /// <returns>fieldId</returns>
    public override int getNameToFieldId(string fieldName)
    {
      // Matching is exact and case-sensitive on the property names. For example, "webServerURL"
      // gives 10027576, which getFieldValue then routes through case 6. An unknown name is
      // resolved by the base class.
      switch(fieldName)
      {
      case "webServerURL":
        return 10027576;
      case "trashCanRetentionInDays":
        return 4899650;
      case "maxNumberOfVersions":
        return 2603839;
      case "expiredItemsRetentionInDays":
        return 2556607;
      case "pruneExpiredItems":
        return 13567077;
      case "subclients":
        return 12795848;
      case "versionRetentionInDays":
        return 15606754;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Get field definition
    /// </summary>
    /// <returns>Field definition if such a field exists</returns>
    public override Fdef getFieldDef(int fieldId)
    {
      // Returns a new Fdef on each call. The subclients entry differs from the others in using
      // type class_ and in having true as its fourth argument. That field is the only List-typed
      // property in this class.
      switch(fieldId % 10)
      {
      case 0:
        if(fieldId == 4899650)
        {
          return new Fdef("trashCanRetentionInDays", PrimitiveType.int_, 4899650, false, false);
        }
        break;
      case 4:
        if(fieldId == 15606754)
        {
          return new Fdef("versionRetentionInDays", PrimitiveType.int_, 15606754, false, false);
        }
        break;
      case 6:
        if(fieldId == 10027576)
        {
          return new Fdef("webServerURL", PrimitiveType.string_, 10027576, false, false);
        }
        break;
      case 7:
        if(fieldId == 2556607)
        {
          return new Fdef("expiredItemsRetentionInDays", PrimitiveType.int_, 2556607, false, false);
        }
        if(fieldId == 13567077)
        {
          return new Fdef("pruneExpiredItems", PrimitiveType.boolean_, 13567077, false, false);
        }
        break;
      case 8:
        if(fieldId == 12795848)
        {
          return new Fdef("subclients", PrimitiveType.class_, 12795848, true, false);
        }
        break;
      case 9:
        if(fieldId == 2603839)
        {
          return new Fdef("maxNumberOfVersions", PrimitiveType.int_, 2603839, false, false);
        }
        break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// get all field definitions in the class
    /// </summary>
    /// <returns>Field definitions in a list container</returns>
    public override List<Fdef> getAllFields()
    {
      // The base class's definitions come first and this class's are appended after them. The
      // appended order is not declaration order, since subclients is added last, so callers should
      // look fields up by id or name rather than by position.
      var t = base.getAllFields();
      t.Add(new Fdef("webServerURL", PrimitiveType.string_, 10027576, false, false));
      t.Add(new Fdef("trashCanRetentionInDays", PrimitiveType.int_, 4899650, false, false));
      t.Add(new Fdef("maxNumberOfVersions", PrimitiveType.int_, 2603839, false, false));
      t.Add(new Fdef("expiredItemsRetentionInDays", PrimitiveType.int_, 2556607, false, false));
      t.Add(new Fdef("pruneExpiredItems", PrimitiveType.boolean_, 13567077, false, false));
      t.Add(new Fdef("versionRetentionInDays", PrimitiveType.int_, 15606754, false, false));
      // Must stay consistent with the subclients entry in getFieldDef, or the two lookups will
      // describe the field differently.
      t.Add(new Fdef("subclients", PrimitiveType.class_, 12795848, true, false));
      return t;
    }

    /// <summary>
    /// Get field attribute
    /// </summary>
    /// <returns>Field attribute if one is available</returns>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      // Rebuilds, as new instances on each call, the same attributes that decorate each property,
      // so they can be read without reflection. For a claimed id, an attribute the field does not
      // carry returns null and is not passed to the base class.
      switch(fieldId % 10)
      {
      case 0:
        if(fieldId == 4899650)
        {
          switch(attributeName)
          {
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute
                    {
                        messageId = 39715514
                    };
          case AttributeEnum.ProtoMember:
            // The ProtoMember number always equals the field id itself.
            return new ProtoMember(4899650);
          }
          // The XmlAttribute check sits after the switch but behaves like one more case of it.
          // Only the scalar fields answer it. subclients answers XmlElementAttribute instead.
          if(attributeName == AttributeEnum.XmlAttributeAttribute)
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 4:
        if(fieldId == 15606754)
        {
          switch(attributeName)
          {
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute
                    {
                        messageId = 39715516
                    };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(15606754);
          }
          if(attributeName == AttributeEnum.XmlAttributeAttribute)
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 6:
        if(fieldId == 10027576)
        {
          switch(attributeName)
          {
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute
                    {
                        messageId = 39715517
                    };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(10027576);
          }
          if(attributeName == AttributeEnum.XmlAttributeAttribute)
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 7:
        if(fieldId == 2556607)
        {
          switch(attributeName)
          {
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute
                    {
                        messageId = 39715519
                    };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2556607);
          }
          if(attributeName == AttributeEnum.XmlAttributeAttribute)
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        if(fieldId == 13567077)
        {
          switch(attributeName)
          {
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute
                    {
                        messageId = 39715518
                    };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(13567077);
          }
          if(attributeName == AttributeEnum.XmlAttributeAttribute)
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      case 8:
        if(fieldId == 12795848)
        {
          switch(attributeName)
          {
          case AttributeEnum.XmlElementAttribute:
            // The element name and the unqualified form match the XmlElementAttribute on the
            // subclients property, so each list item is written as a separate "subclients"
            // element.
            return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
          case AttributeEnum.ListAttribute:
            // The type name given here is the element type that getElementInstance creates for
            // this id.
            return new ListAttribute("ApiMsg.EdgeDriveSubclient");
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute
                    {
                        messageId = 39715513
                    };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(12795848);
          }
          return null;
        }
        break;
      case 9:
        if(fieldId == 2603839)
        {
          switch(attributeName)
          {
          case AttributeEnum.LocaleMsgAttribute:
            return new LocaleMsgAttribute
                    {
                        messageId = 39715515
                    };
          case AttributeEnum.ProtoMember:
            return new ProtoMember(2603839);
          }
          if(attributeName == AttributeEnum.XmlAttributeAttribute)
          {
            return new System.Xml.Serialization.XmlAttributeAttribute();
          }
          return null;
        }
        break;
      }
      // Attributes of inherited fields come from the base class.
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Get class attribute
    /// </summary>
    /// <returns>Class attribute if one is available</returns>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      // Mirrors the four attributes on the class declaration. Any other request returns null
      // without asking the base class.
      switch(attributeName)
      {
      case AttributeEnum.ProtoContract:
        return new ProtoContract();
      case AttributeEnum.ProtoClass:
        return new ProtoClass(1981784127);
      case AttributeEnum.SerializableAttribute:
        return new System.SerializableAttribute();
      case AttributeEnum.XmlRootAttribute:
        // The root name and the settings Namespace = "" and IsNullable = false repeat the XmlRoot
        // attribute on the class.
        return new System.Xml.Serialization.XmlRootAttribute("Api_EdgeDriveRetentionInfo") { Namespace = "", IsNullable = false };
      }
      return null;
    }
  }
}
