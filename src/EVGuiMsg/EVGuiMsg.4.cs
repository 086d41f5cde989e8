/*
 * Defines three message classes for a server-list exchange: a request carrying four uint values, a
 * response holding a list of ServerGroup entries, and ServerGroup itself, which nests a list of
 * Clients. Each class keeps every value in a private field paired with a public flag that the
 * property setter turns on, so callers can tell an unset value from a default one. Besides the
 * XmlSerializer and proto attributes, each class overrides ProcessingInfoBase hooks that read,
 * write, describe and create fields by numeric field id or by name. These hooks hand any id or
 * name they do not match to the base class. Ids are sorted first by their last decimal digit and
 * then compared exactly.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace EVGuiMsg
{
  /// <summary>
  /// Request message with four uint fields, all written as XML attributes; it has no list or map
  /// fields, so its element and map factories return null.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(218104860)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_GetServerListReq", Namespace="", IsNullable=false)]
  public class GetServerListReq : ProcessingInfoBase
  {
    /// <summary>
    /// Backing value for capOperationType2; it reads as 0 until set, and only the paired flag below
    /// tells a real 0 apart from an unset field.
    /// </summary>
    private uint capOperationType2Field;

    /// <summary>
    /// Set to true by the capOperationType2 setter and never reset by this class; because it is
    /// public, it can also be changed directly without touching the value.
    /// </summary>
    public bool capOperationType2FieldSpecified;

    private uint capOperationType1Field;

    public bool capOperationType1FieldSpecified;

    private uint localeField;

    public bool localeFieldSpecified;

    private uint userIdField;
    public bool userIdFieldSpecified;
    /// <summary>
    /// Each property setter stores the value and raises its flag in one step, so any assignment,
    /// even one of 0, marks the field as present.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996489769)]
    [ProtoMember(3739523)]
    public uint capOperationType2
    {
      get
      {
        return this.capOperationType2Field;
      }
      set
      {
        this.capOperationType2Field = value;
        this.capOperationType2FieldSpecified = true;
      }
    }
    /// <summary>
    /// Read-only view of the presence flag; the setter body is empty, so assigning true or false
    /// here has no effect.
    /// </summary>
    public bool iscapOperationType2Set
    {
      get
      {
        return this.capOperationType2FieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996489768)]
    [ProtoMember(3739522)]
    public uint capOperationType1
    {
      get
      {
        return this.capOperationType1Field;
      }
      set
      {
        this.capOperationType1Field = value;
        this.capOperationType1FieldSpecified = true;
      }
    }
    public bool iscapOperationType1Set
    {
      get
      {
        return this.capOperationType1FieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996489767)]
    [ProtoMember(9834074)]
    public uint locale
    {
      get
      {
        return this.localeField;
      }
      set
      {
        this.localeField = value;
        this.localeFieldSpecified = true;
      }
    }
    public bool islocaleSet
    {
      get
      {
        return this.localeFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996489766)]
    [ProtoMember(2829894)]
    public uint userId
    {
      get
      {
        return this.userIdField;
      }
      set
      {
        this.userIdField = value;
        this.userIdFieldSpecified = true;
      }
    }
    public bool isuserIdSet
    {
      get
      {
        return this.userIdFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Class descriptor whose numeric id equals the ProtoClass attribute value on this type; the
    /// two describe the same class and must agree.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetServerListReq", "EVGuiMsg", 218104860);
    }

    /// <summary>
    /// Writes the current value into fieldValue and returns the field's presence flag, not a
    /// success result, so an unset field still yields its default 0 together with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      // The last digit narrows the candidates before the exact compare: 3739522 % 10 is 2, 3739523
      // % 10 is 3, and both 9834074 and 2829894 end in 4. A negative id gives a negative
      // remainder, matches no case and falls through to the base call.
      switch ((fieldId%10)) {
        case 2: {
          if ((fieldId == 3739522)) {
            fieldValue = capOperationType1;
            return capOperationType1FieldSpecified;
          }
          break;
        }
        case 3: {
          if ((fieldId == 3739523)) {
            fieldValue = capOperationType2;
            return capOperationType2FieldSpecified;
          }
          break;
        }
        // Two ids share this digit, so each is tested in turn before breaking out.
        case 4: {
          if ((fieldId == 9834074)) {
            fieldValue = locale;
            return localeFieldSpecified;
          }
          if ((fieldId == 2829894)) {
            fieldValue = userId;
            return userIdFieldSpecified;
          }
          break;
        }
      }
      // Any id without an exact match, including one whose last digit matched a case, is passed to
      // the base class.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so the presence flag is raised as well. The object
    /// must box exactly a uint: unboxing a boxed int or long throws InvalidCastException, and
    /// unboxing null throws NullReferenceException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId%10)) {
        case 2: {
          if ((fieldId == 3739522)) {
            this.capOperationType1 = (uint)fieldValue;
            return;
          }
          break;
        }
        case 3: {
          if ((fieldId == 3739523)) {
            this.capOperationType2 = (uint)fieldValue;
            return;
          }
          break;
        }
        case 4: {
          if ((fieldId == 9834074)) {
            this.locale = (uint)fieldValue;
            return;
          }
          if ((fieldId == 2829894)) {
            this.userId = (uint)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// The switch has only a default branch, so every call, whatever the id, goes straight to the
    /// base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId%10)) {
        default: {
          break;
        }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id and, unlike the value and name lookups, never consults the base
    /// class.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId%10)) {
        default: {
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// This factory and the map-value factory below return null for every id without a base call.
    /// </summary>
    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId%10)) {
        default: {
          break;
        }
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId%10)) {
        default: {
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Maps a property name to the same id used in its ProtoMember attribute; string switches are
    /// case-sensitive, so "UserId" misses and is passed to the base.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case ("capOperationType2"): {
          return 3739523;
        }
        case ("capOperationType1"): {
          return 3739522;
        }
        case ("locale"): {
          return 9834074;
        }
        case ("userId"): {
          return 2829894;
        }
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Builds a new Fdef on each call; its name, primitive type, id and flags match the entries
    /// added in getAllFields for the same field.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId%10)) {
        case 2: {
          if ((fieldId == 3739522)) {
            return new XmlManagedMsg.Fdef("capOperationType1", XmlManagedMsg.PrimitiveType.uint_, 3739522, false, false);
          }
          break;
        }
        case 3: {
          if ((fieldId == 3739523)) {
            return new XmlManagedMsg.Fdef("capOperationType2", XmlManagedMsg.PrimitiveType.uint_, 3739523, false, false);
          }
          break;
        }
        case 4: {
          if ((fieldId == 9834074)) {
            return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.uint_, 9834074, false, false);
          }
          if ((fieldId == 2829894)) {
            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.uint_, 2829894, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Starts from the base list and appends this class's four fields, so inherited fields come
    /// first and the appended ones follow the property declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("capOperationType2", PrimitiveType.uint_, 3739523, false, false));
      list.Add(new Fdef("capOperationType1", PrimitiveType.uint_, 3739522, false, false));
      list.Add(new Fdef("locale", PrimitiveType.uint_, 9834074, false, false));
      list.Add(new Fdef("userId", PrimitiveType.uint_, 2829894, false, false));
      return list;
    }

    /// <summary>
    /// Recreates the attributes declared on each property so callers can read them by id. For a
    /// matched id, any attribute name outside the listed cases returns null at once instead of
    /// reaching the base class; only unmatched ids fall through.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId%10)) {
        case 2: {
          if ((fieldId == 3739522)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(3739522);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
        case 3: {
          if ((fieldId == 3739523)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(3739523);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
        case 4: {
          if ((fieldId == 9834074)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(9834074);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }
            return null;
          }
          if ((fieldId == 2829894)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(2829894);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the four attributes on the class declaration; any other attribute name returns null,
    /// and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(218104860);
        }
        case AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          // Same element name, empty namespace and IsNullable false as the XmlRoot attribute on
          // the class.
          return new XmlRootAttribute() { ElementName = "EVGui_GetServerListReq",Namespace = "",IsNullable = false };
        }
      }
      return null;
    }
  }

  /// <summary>
  /// Server-list entry: a nested list of Clients written as child elements, plus flag, activity,
  /// name, description and Id written as XML attributes.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(218104861)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_ServerGroup", Namespace="", IsNullable=false)]
  public class ServerGroup : ProcessingInfoBase
  {
    /// <summary>
    /// Null until assigned, so callers must assign a list through the property before adding to it;
    /// the getter returns this same list, and adding to it does not change clientsFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<Clients> clientsField;

    public bool clientsFieldSpecified;

    private ulong flagField;

    public bool flagFieldSpecified;

    private int activityField;

    public bool activityFieldSpecified;

    private string nameField;

    public bool nameFieldSpecified;

    private string descriptionField;

    public bool descriptionFieldSpecified;

    private int IdField;
    public bool IdFieldSpecified;
    /// <summary>
    /// XmlElement rather than XmlAttribute, so each Clients entry becomes its own clients child
    /// element; the List attribute names the element type that getElementInstance creates.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("EVGuiMsg.Clients")]
    [LocaleMsg(messageId = 1996489774)]
    [ProtoMember(4949512)]
    public System.Collections.Generic.List<Clients> clients
    {
      get
      {
        return this.clientsField;
      }
      set
      {
        this.clientsField = value;
        this.clientsFieldSpecified = true;
      }
    }
    /// <summary>
    /// As with every is...Set property here, assignments are discarded and only the flag is
    /// reported.
    /// </summary>
    public bool isclientsSet
    {
      get
      {
        return this.clientsFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996489775)]
    [ProtoMember(3145580)]
    public ulong flag
    {
      get
      {
        return this.flagField;
      }
      set
      {
        this.flagField = value;
        this.flagFieldSpecified = true;
      }
    }
    public bool isflagSet
    {
      get
      {
        return this.flagFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996489773)]
    [ProtoMember(4977423)]
    public int activity
    {
      get
      {
        return this.activityField;
      }
      set
      {
        this.activityField = value;
        this.activityFieldSpecified = true;
      }
    }
    public bool isactivitySet
    {
      get
      {
        return this.activityFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996489771)]
    [ProtoMember(3373707)]
    public string name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }
    public bool isnameSet
    {
      get
      {
        return this.nameFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996489772)]
    [ProtoMember(3507196)]
    public string description
    {
      get
      {
        return this.descriptionField;
      }
      set
      {
        this.descriptionField = value;
        this.descriptionFieldSpecified = true;
      }
    }
    public bool isdescriptionSet
    {
      get
      {
        return this.descriptionFieldSpecified;
      }
      set
      {
      }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [LocaleMsg(messageId = 1996489770)]
    [ProtoMember(2363)]
    public int Id
    {
      get
      {
        return this.IdField;
      }
      set
      {
        this.IdField = value;
        this.IdFieldSpecified = true;
      }
    }
    public bool isIdSet
    {
      get
      {
        return this.IdFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("ServerGroup", "EVGuiMsg", 218104861);
    }

    /// <summary>
    /// Same digit dispatch as the request: 3145580 ends in 0, 4949512 in 2, 4977423 and 2363 both
    /// in 3, 3507196 in 6 and 3373707 in 7.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId%10)) {
        case 0: {
          if ((fieldId == 3145580)) {
            fieldValue = flag;
            return flagFieldSpecified;
          }
          break;
        }
        case 2: {
          if ((fieldId == 4949512)) {
            // A null list is reported as a new empty List<Clients> with false, even when
            // clientsFieldSpecified is true. For example, setFieldValue(4949512, null) raises the
            // flag, yet this branch still returns false.
            if ((clients == null)) {
              fieldValue = new List<Clients>();
              return false;
            }
            // The live list is handed out rather than a copy, so changes the caller makes show up
            // in this message.
            fieldValue = clients;
            return clientsFieldSpecified;
          }
          break;
        }
        case 3: {
          if ((fieldId == 4977423)) {
            fieldValue = activity;
            return activityFieldSpecified;
          }
          if ((fieldId == 2363)) {
            fieldValue = Id;
            return IdFieldSpecified;
          }
          break;
        }
        case 6: {
          if ((fieldId == 3507196)) {
            fieldValue = description;
            return descriptionFieldSpecified;
          }
          break;
        }
        case 7: {
          if ((fieldId == 3373707)) {
            fieldValue = name;
            return nameFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The reference casts for the list and the strings accept null and still raise the flag; the
    /// int and ulong unboxing casts need an exactly matching boxed type and throw otherwise.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId%10)) {
        case 0: {
          if ((fieldId == 3145580)) {
            this.flag = (ulong)fieldValue;
            return;
          }
          break;
        }
        case 2: {
          if ((fieldId == 4949512)) {
            this.clients = (List<Clients>)fieldValue;
            return;
          }
          break;
        }
        case 3: {
          if ((fieldId == 4977423)) {
            this.activity = (int)fieldValue;
            return;
          }
          if ((fieldId == 2363)) {
            this.Id = (int)fieldValue;
            return;
          }
          break;
        }
        case 6: {
          if ((fieldId == 3507196)) {
            this.description = (string)fieldValue;
            return;
          }
          break;
        }
        case 7: {
          if ((fieldId == 3373707)) {
            this.name = (string)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId%10)) {
        default: {
          break;
        }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new Clients for the clients id, the type named in its List attribute; every other
    /// id yields null without a base call.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId%10)) {
        case 2: {
          if ((fieldId == 4949512)) {
            return new Clients();
          }
          break;
        }
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId%10)) {
        default: {
          break;
        }
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId%10)) {
        default: {
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Keys are the property names, which are also the XML attribute and element names; because Id
    /// is capitalised, "id" does not match.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case ("clients"): {
          return 4949512;
        }
        case ("flag"): {
          return 3145580;
        }
        case ("activity"): {
          return 4977423;
        }
        case ("name"): {
          return 3373707;
        }
        case ("description"): {
          return 3507196;
        }
        case ("Id"): {
          return 2363;
        }
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Only clients is described as class_ with the fourth argument true, the same combination
    /// getAllFields uses for it; name and description are reported as wstring_.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId%10)) {
        case 0: {
          if ((fieldId == 3145580)) {
            return new XmlManagedMsg.Fdef("flag", XmlManagedMsg.PrimitiveType.ulong_, 3145580, false, false);
          }
          break;
        }
        case 2: {
          if ((fieldId == 4949512)) {
            return new XmlManagedMsg.Fdef("clients", XmlManagedMsg.PrimitiveType.class_, 4949512, true, false);
          }
          break;
        }
        case 3: {
          if ((fieldId == 4977423)) {
            return new XmlManagedMsg.Fdef("activity", XmlManagedMsg.PrimitiveType.int_, 4977423, false, false);
          }
          if ((fieldId == 2363)) {
            return new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.int_, 2363, false, false);
          }
          break;
        }
        case 6: {
          if ((fieldId == 3507196)) {
            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196, false, false);
          }
          break;
        }
        case 7: {
          if ((fieldId == 3373707)) {
            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.wstring_, 3373707, false, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The appended order differs from the property order, because clients is added last, after the
    /// five scalar fields.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("flag", PrimitiveType.ulong_, 3145580, false, false));
      list.Add(new Fdef("activity", PrimitiveType.int_, 4977423, false, false));
      list.Add(new Fdef("name", PrimitiveType.wstring_, 3373707, false, false));
      list.Add(new Fdef("description", PrimitiveType.wstring_, 3507196, false, false));
      list.Add(new Fdef("Id", PrimitiveType.int_, 2363, false, false));
      list.Add(new Fdef("clients", PrimitiveType.class_, 4949512, true, false));
      return list;
    }

    /// <summary>
    /// The clients id answers ListAttribute, ProtoMember and XmlElementAttribute instead of
    /// XmlAttributeAttribute, matching the attributes declared on that property.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId%10)) {
        case 0: {
          if ((fieldId == 3145580)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(3145580);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
        case 2: {
          if ((fieldId == 4949512)) {
            switch (attributeName) {
              case AttributeEnum.ListAttribute: {
                return new ListAttribute("EVGuiMsg.Clients");
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(4949512);
              }
              case AttributeEnum.XmlElementAttribute: {
                return new XmlElementAttribute() { ElementName = "clients",Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
            }
            return null;
          }
          break;
        }
        case 3: {
          if ((fieldId == 4977423)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(4977423);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }
            return null;
          }
          if ((fieldId == 2363)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(2363);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
        case 6: {
          if ((fieldId == 3507196)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(3507196);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
        case 7: {
          if ((fieldId == 3373707)) {
            switch (attributeName) {
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(3373707);
              }
              case AttributeEnum.XmlAttributeAttribute: {
                return new XmlAttributeAttribute();
              }
            }
            return null;
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Same four class attributes as the request, using this type's ProtoClass id and root element
    /// name.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(218104861);
        }
        case AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new XmlRootAttribute() { ElementName = "EVGui_ServerGroup",Namespace = "",IsNullable = false };
        }
      }
      return null;
    }
  }

  /// <summary>
  /// Response message whose only field is a list of ServerGroup entries, each written as a groups
  /// child element.
  /// </summary>
  [System.SerializableAttribute()]
  [ProtoContract()]
  [ProtoClass(218104862)]
  [System.Xml.Serialization.XmlRootAttribute("EVGui_GetServerListResp", Namespace="", IsNullable=false)]
  public class GetServerListResp : ProcessingInfoBase
  {
    /// <summary>
    /// Null until assigned; the getter returns this list itself, so edits made through it change
    /// the message directly without touching groupsFieldSpecified.
    /// </summary>
    private System.Collections.Generic.List<ServerGroup> groupsField;
    public bool groupsFieldSpecified;
    [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("EVGuiMsg.ServerGroup")]
    [LocaleMsg(messageId = 1996489776)]
    [ProtoMember(4053460)]
    public System.Collections.Generic.List<ServerGroup> groups
    {
      get
      {
        return this.groupsField;
      }
      set
      {
        this.groupsField = value;
        this.groupsFieldSpecified = true;
      }
    }
    public bool isgroupsSet
    {
      get
      {
        return this.groupsFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("GetServerListResp", "EVGuiMsg", 218104862);
    }

    /// <summary>
    /// 4053460 ends in 0, so case 0 is its only route. A null list comes back as a new empty
    /// List&lt;ServerGroup&gt; with false, whatever groupsFieldSpecified says.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch ((fieldId%10)) {
        case 0: {
          if ((fieldId == 4053460)) {
            if ((groups == null)) {
              fieldValue = new List<ServerGroup>();
              return false;
            }
            fieldValue = groups;
            return groupsFieldSpecified;
          }
          break;
        }
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// The reference cast accepts null, and the property setter still raises groupsFieldSpecified
    /// in that case; any other type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch ((fieldId%10)) {
        case 0: {
          if ((fieldId == 4053460)) {
            this.groups = (List<ServerGroup>)fieldValue;
            return;
          }
          break;
        }
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// There are no map fields here either, so every entry goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
      switch ((fieldId%10)) {
        default: {
          break;
        }
      }
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns a new ServerGroup for the groups id, the type named in its List attribute; other ids
    /// give null without a base call.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch ((fieldId%10)) {
        case 0: {
          if ((fieldId == 4053460)) {
            return new ServerGroup();
          }
          break;
        }
      }
      return null;
    }

    public override object getMapKeyInstance(int fieldId) {
      switch ((fieldId%10)) {
        default: {
          break;
        }
      }
      return null;
    }

    public override object getMapValueInstance(int fieldId) {
      switch ((fieldId%10)) {
        default: {
          break;
        }
      }
      return null;
    }

    /// <summary>
    /// Only "groups" is known here; any other name, in any letter case, is looked up by the base
    /// class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case ("groups"): {
          return 4053460;
        }
      }
      return base.getNameToFieldId(fieldName);
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch ((fieldId%10)) {
        case 0: {
          if ((fieldId == 4053460)) {
            return new XmlManagedMsg.Fdef("groups", XmlManagedMsg.PrimitiveType.class_, 4053460, true, false);
          }
          break;
        }
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends the single groups entry after whatever the base class lists.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<Fdef> list = base.getAllFields();
      list.Add(new Fdef("groups", PrimitiveType.class_, 4053460, true, false));
      return list;
    }

    /// <summary>
    /// For the groups id, any attribute name other than the three listed returns null instead of
    /// reaching the base class.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
      switch ((fieldId%10)) {
        case 0: {
          if ((fieldId == 4053460)) {
            switch (attributeName) {
              case AttributeEnum.ListAttribute: {
                return new ListAttribute("EVGuiMsg.ServerGroup");
              }
              case AttributeEnum.ProtoMember: {
                return new ProtoMember(4053460);
              }
              case AttributeEnum.XmlElementAttribute: {
                return new XmlElementAttribute() { ElementName = "groups",Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              }
            }
            return null;
          }
          break;
        }
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Any attribute name not listed returns null, and the base class is not asked.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
      switch (attributeName) {
        case AttributeEnum.ProtoContract: {
          return new ProtoContract();
        }
        case AttributeEnum.ProtoClass: {
          return new ProtoClass(218104862);
        }
        case AttributeEnum.SerializableAttribute: {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XmlRootAttribute: {
          return new XmlRootAttribute() { ElementName = "EVGui_GetServerListResp",Namespace = "",IsNullable = false };
        }
      }
      return null;
    }
  }
}
