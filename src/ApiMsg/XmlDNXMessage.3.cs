/*
 * Defines three message classes: a session-info response, a provider-table-list request and a
 * session-delete request. Each keeps scalar attributes plus a per-field flag recording whether the
 * field was ever assigned, and exposes them to a generic message layer through numeric field ids.
 * Every typed property setter stores the value and raises its flag, and getFieldValue and
 * setFieldValue reach the same properties by id, so a value written one way reads back the other
 * way with the same flag. Each id lookup first branches on the id's last decimal digit, then
 * compares the full id, and hands anything unmatched to ProcessingInfoBase. getNameToFieldId,
 * getFieldDef, getAllFields and getFieldAttribute all repeat the same names, types and ids, so a
 * field added or renumbered in one must change in all of them.
 */
namespace ApiMsg
{
  using System;
  using System.Collections.Generic;
  using System.Xml;
  using System.Xml.Schema;
  using System.Xml.Serialization;

  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1982916135l)]
  [System.Xml.Serialization.XmlRootAttribute("Api_QSDKGetSessionInfoResp", Namespace="", IsNullable=false)]
  public  partial class QSDKGetSessionInfoResp : ProcessingInfoBase
  {

    /// <summary>
    /// Backing store for lastAccessTime. It stays 0 until assigned, and the flag below records
    /// whether an assignment happened, so a real 0 can be told apart from an untouched one.
    /// </summary>
    private int lastAccessTimeField;

    /// <summary>
    /// Raised only by the lastAccessTime setter and never lowered anywhere in this class. Every
    /// other xxxFieldSpecified flag in this file follows the same rule for its own field.
    /// </summary>
    private bool lastAccessTimeFieldSpecified;

    /// <summary>
    /// Null until assigned. Assigning null through the property still raises
    /// lastLocationFieldSpecified.
    /// </summary>
    private string lastLocationField;

    private bool lastLocationFieldSpecified;

    private int errorCodeField;

    private bool errorCodeFieldSpecified;

    private string guidField;

    private bool guidFieldSpecified;

    private string userNameField;

    private bool userNameFieldSpecified;

    private string userGuidField;

    private bool userGuidFieldSpecified;

    private int userIdField;

    private bool userIdFieldSpecified;

    private int timeoutField;

    private bool timeoutFieldSpecified;

    private string clientHostNameField;

    private bool clientHostNameFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute on the root element. The ProtoMember number is the field id
    /// that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute compare against, so
    /// changing it here means changing it in every one of those methods.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716589l)]
    [XmlManagedMsg.ProtoMember(6608263)]
    public int lastAccessTime
    {
      get
      {
        return this.lastAccessTimeField;
      }
      // Any assignment, including 0, marks the field as present. Once raised, the flag can only be
      // reset by creating a new message.
      set
      {
        this.lastAccessTimeField = value;
        this.lastAccessTimeFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter has an empty body, so any write to this property is discarded. The flag can only
    /// change through the lastAccessTime setter.
    /// </summary>
    public bool islastAccessTimeSet
    {
      get
      {
        return lastAccessTimeFieldSpecified;
      }
      set
      {}
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716591l)]
    [XmlManagedMsg.ProtoMember(12820587)]
    public string lastLocation
    {
      get
      {
        return this.lastLocationField;
      }
      // A null value still sets the flag, so islastLocationSet reports true after an explicit
      // null.
      set
      {
        this.lastLocationField = value;
        this.lastLocationFieldSpecified = true;
      }
    }

    public bool islastLocationSet
    {
      get
      {
        return lastLocationFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// errorCode is an int, so an unassigned response reads as 0. Check iserrorCodeSet before
    /// treating 0 as a real result.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716584l)]
    [XmlManagedMsg.ProtoMember(10268693)]
    public int errorCode
    {
      get
      {
        return this.errorCodeField;
      }
      set
      {
        this.errorCodeField = value;
        this.errorCodeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Reports whether errorCode was assigned. As with every isXxxSet property here, writes are
    /// ignored.
    /// </summary>
    public bool iserrorCodeSet
    {
      get
      {
        return errorCodeFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// String attribute. It is null and unflagged until assigned, like userName, userGuid,
    /// lastLocation and clientHostName.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716592l)]
    [XmlManagedMsg.ProtoMember(3184265)]
    public string guid
    {
      get
      {
        return this.guidField;
      }
      set
      {
        this.guidField = value;
        this.guidFieldSpecified = true;
      }
    }

    public bool isguidSet
    {
      get
      {
        return guidFieldSpecified;
      }
      set
      {}
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716586l)]
    [XmlManagedMsg.ProtoMember(1768694)]
    public string userName
    {
      get
      {
        return this.userNameField;
      }
      set
      {
        this.userNameField = value;
        this.userNameFieldSpecified = true;
      }
    }

    public bool isuserNameSet
    {
      get
      {
        return userNameFieldSpecified;
      }
      set
      {}
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716587l)]
    [XmlManagedMsg.ProtoMember(1579252)]
    public string userGuid
    {
      get
      {
        return this.userGuidField;
      }
      set
      {
        this.userGuidField = value;
        this.userGuidFieldSpecified = true;
      }
    }

    public bool isuserGuidSet
    {
      get
      {
        return userGuidFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// Int attribute. It reads as 0 until assigned, so isuserIdSet is the only way to tell an
    /// unassigned id from a real 0.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716585l)]
    [XmlManagedMsg.ProtoMember(2829894)]
    public int userId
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
        return userIdFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// Int attribute with the same unassigned-reads-as-0 behaviour; istimeoutSet distinguishes the
    /// two cases.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716590l)]
    [XmlManagedMsg.ProtoMember(11488609)]
    public int timeout
    {
      get
      {
        return this.timeoutField;
      }
      set
      {
        this.timeoutField = value;
        this.timeoutFieldSpecified = true;
      }
    }

    public bool istimeoutSet
    {
      get
      {
        return timeoutFieldSpecified;
      }
      set
      {}
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.LocaleMsgAttribute(messageId=39716588l)]
    [XmlManagedMsg.ProtoMember(10562878)]
    public string clientHostName
    {
      get
      {
        return this.clientHostNameField;
      }
      set
      {
        this.clientHostNameField = value;
        this.clientHostNameFieldSpecified = true;
      }
    }

    public bool isclientHostNameSet
    {
      get
      {
        return clientHostNameFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// Leaves all nine fields unassigned: flags false, ints 0, strings null. Any other
    /// initialisation happens in the base constructor.
    /// </summary>
    public QSDKGetSessionInfoResp()
      : base() {}

    /// <summary>
    /// Builds a new descriptor on every call from the class name, namespace and the same number as
    /// the ProtoClass attribute. 1982916135 lies within uint range, so the cast keeps the value
    /// unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("QSDKGetSessionInfoResp", "ApiMsg", (uint)1982916135l);
      return cdef;
    }

    /// <summary>
    /// Copies the field's current value into fieldValue and returns its assigned flag. An untouched
    /// int field therefore yields a boxed 0 with false. Ids not owned here go to the base class.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      // Buckets ids by their last decimal digit before the exact compare. For example, 10268693 %
      // 10 = 3 lands in the same case as 6608263, so both are tested there. A new id must sit
      // under the case for its own last digit, or this method never finds it. A negative id gives
      // a negative remainder, matches no case and goes to the base.
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 1579252)
          {
            fieldValue = this.userGuid;
            return this.userGuidFieldSpecified;
          }
          break;
        case 3:
          if (fieldId == 6608263)
          {
            // The int is boxed into the object reference. The caller must unbox it as int, not
            // long.
            fieldValue = this.lastAccessTime;
            return this.lastAccessTimeFieldSpecified;
          }
          if (fieldId == 10268693)
          {
            fieldValue = this.errorCode;
            return this.errorCodeFieldSpecified;
          }
          break;
        case 4:
          if (fieldId == 1768694)
          {
            fieldValue = this.userName;
            return this.userNameFieldSpecified;
          }
          if (fieldId == 2829894)
          {
            fieldValue = this.userId;
            return this.userIdFieldSpecified;
          }
          break;
        case 5:
          if (fieldId == 3184265)
          {
            fieldValue = this.guid;
            return this.guidFieldSpecified;
          }
          break;
        case 7:
          if (fieldId == 12820587)
          {
            fieldValue = this.lastLocation;
            return this.lastLocationFieldSpecified;
          }
          break;
        case 8:
          if (fieldId == 10562878)
          {
            fieldValue = this.clientHostName;
            return this.clientHostNameFieldSpecified;
          }
          break;
        case 9:
          if (fieldId == 11488609)
          {
            fieldValue = this.timeout;
            return this.timeoutFieldSpecified;
          }
          break;
      }
      // Reached both for ids whose digit matches no case and for ids that share a digit with a
      // field here but differ in value.
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the public properties, so the assigned flag rises exactly as it would for a
    /// direct property assignment. fieldValue must already be of the field's exact type.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 1579252)
          {
            // A string field accepts null and still marks userGuid as assigned. Any non-string
            // object throws InvalidCastException.
            this.userGuid = (string)fieldValue;
            return ;
          }
          break;
        case 3:
          if (fieldId == 6608263)
          {
            // Unboxing needs a boxed int. A boxed long or short throws InvalidCastException, and
            // null throws NullReferenceException. In both cases the property is never called, so
            // the field and its flag stay unchanged.
            this.lastAccessTime = (int)fieldValue;
            return ;
          }
          if (fieldId == 10268693)
          {
            this.errorCode = (int)fieldValue;
            return ;
          }
          break;
        case 4:
          if (fieldId == 1768694)
          {
            this.userName = (string)fieldValue;
            return ;
          }
          if (fieldId == 2829894)
          {
            this.userId = (int)fieldValue;
            return ;
          }
          break;
        case 5:
          if (fieldId == 3184265)
          {
            this.guid = (string)fieldValue;
            return ;
          }
          break;
        case 7:
          if (fieldId == 12820587)
          {
            this.lastLocation = (string)fieldValue;
            return ;
          }
          break;
        case 8:
          if (fieldId == 10562878)
          {
            this.clientHostName = (string)fieldValue;
            return ;
          }
          break;
        case 9:
          if (fieldId == 11488609)
          {
            this.timeout = (int)fieldValue;
            return ;
          }
          break;
      }
      // Ids not owned here are forwarded, so an id unknown at both levels behaves however
      // ProcessingInfoBase handles it.
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// This message has no map fields, so the empty switch adds nothing and every call passes
    /// straight to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10)
      {}
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// This message has no list fields. It returns null for every id without consulting the base,
    /// unlike the value and definition lookups.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {}
      return null;
    }

    /// <summary>
    /// Returns null for every id because this message has no map fields; the base is not consulted.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {}
      return null;
    }

    /// <summary>
    /// Same as getMapKeyInstance: null for every id, with no base call.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {}
      return null;
    }

    /// <summary>
    /// Maps a property name to its id by exact, case-sensitive match, so "UserName" misses and goes
    /// to the base. A null name matches no case and is also forwarded.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "lastAccessTime":
          return 6608263;
        case "lastLocation":
          return 12820587;
        case "errorCode":
          return 10268693;
        case "guid":
          return 3184265;
        case "userName":
          return 1768694;
        case "userGuid":
          return 1579252;
        case "userId":
          return 2829894;
        case "timeout":
          return 11488609;
        case "clientHostName":
          return 10562878;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Returns a newly built descriptor holding the field name, primitive type and id. The two
    /// trailing false arguments are the same for every field in this file. The name, type and id
    /// here must agree with getAllFields and getNameToFieldId.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 1579252)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false);
            return fdef;
          }
          break;
        case 3:
          if (fieldId == 6608263)
          {
            XmlManagedMsg.Fdef fdef0 = new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.int_, 6608263, false, false);
            return fdef0;
          }
          if (fieldId == 10268693)
          {
            XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
            return fdef1;
          }
          break;
        case 4:
          if (fieldId == 1768694)
          {
            XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
            return fdef2;
          }
          if (fieldId == 2829894)
          {
            XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
            return fdef3;
          }
          break;
        case 5:
          if (fieldId == 3184265)
          {
            XmlManagedMsg.Fdef fdef4 = new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false);
            return fdef4;
          }
          break;
        case 7:
          if (fieldId == 12820587)
          {
            XmlManagedMsg.Fdef fdef5 = new XmlManagedMsg.Fdef("lastLocation", XmlManagedMsg.PrimitiveType.string_, 12820587, false, false);
            return fdef5;
          }
          break;
        case 8:
          if (fieldId == 10562878)
          {
            XmlManagedMsg.Fdef fdef6 = new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.string_, 10562878, false, false);
            return fdef6;
          }
          break;
        case 9:
          if (fieldId == 11488609)
          {
            XmlManagedMsg.Fdef fdef7 = new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.int_, 11488609, false, false);
            return fdef7;
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's nine descriptors, in declaration order, to the list the base returns,
    /// so base fields come first. A caller that indexes into this list depends on that order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("lastAccessTime", XmlManagedMsg.PrimitiveType.int_, 6608263, false, false);
      fields.Add(fdef);
      XmlManagedMsg.Fdef fdef0 = new XmlManagedMsg.Fdef("lastLocation", XmlManagedMsg.PrimitiveType.string_, 12820587, false, false);
      fields.Add(fdef0);
      XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.int_, 10268693, false, false);
      fields.Add(fdef1);
      XmlManagedMsg.Fdef fdef2 = new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.string_, 3184265, false, false);
      fields.Add(fdef2);
      XmlManagedMsg.Fdef fdef3 = new XmlManagedMsg.Fdef("userName", XmlManagedMsg.PrimitiveType.string_, 1768694, false, false);
      fields.Add(fdef3);
      XmlManagedMsg.Fdef fdef4 = new XmlManagedMsg.Fdef("userGuid", XmlManagedMsg.PrimitiveType.string_, 1579252, false, false);
      fields.Add(fdef4);
      XmlManagedMsg.Fdef fdef5 = new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.int_, 2829894, false, false);
      fields.Add(fdef5);
      XmlManagedMsg.Fdef fdef6 = new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.int_, 11488609, false, false);
      fields.Add(fdef6);
      XmlManagedMsg.Fdef fdef7 = new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.string_, 10562878, false, false);
      fields.Add(fdef7);
      return fields;
    }

    /// <summary>
    /// Rebuilds, as a new instance each call, the attribute the matching property carries for the
    /// requested kind. For a field owned here, a kind it does not carry returns null at once
    /// without asking the base. Only ids not owned here fall through.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 2:
          if (fieldId == 1579252)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                // Must equal the messageId on the userGuid property declaration. Each field below
                // pairs with its own declared messageId the same way.
                localeMsgAttribute.messageId = 39716587L;
                return localeMsgAttribute;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(1579252);
                return protoMember;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                return xmlAttributeAttribute;
            }
            return null;
          }
          break;
        case 3:
          if (fieldId == 6608263)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute0 = new XmlManagedMsg.LocaleMsgAttribute();
                // The messageId values mirror the property declarations: lastAccessTime uses
                // 39716589 and errorCode uses 39716584.
                localeMsgAttribute0.messageId = 39716589L;
                return localeMsgAttribute0;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember protoMember0 = new XmlManagedMsg.ProtoMember(6608263);
                return protoMember0;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute xmlAttributeAttribute0 = new XmlAttributeAttribute();
                return xmlAttributeAttribute0;
            }
            return null;
          }
          if (fieldId == 10268693)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute1 = new XmlManagedMsg.LocaleMsgAttribute();
                localeMsgAttribute1.messageId = 39716584L;
                return localeMsgAttribute1;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember protoMember1 = new XmlManagedMsg.ProtoMember(10268693);
                return protoMember1;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute xmlAttributeAttribute1 = new XmlAttributeAttribute();
                return xmlAttributeAttribute1;
            }
            return null;
          }
          break;
        case 4:
          if (fieldId == 1768694)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute2 = new XmlManagedMsg.LocaleMsgAttribute();
                localeMsgAttribute2.messageId = 39716586L;
                return localeMsgAttribute2;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember protoMember2 = new XmlManagedMsg.ProtoMember(1768694);
                return protoMember2;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute xmlAttributeAttribute2 = new XmlAttributeAttribute();
                return xmlAttributeAttribute2;
            }
            return null;
          }
          if (fieldId == 2829894)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute3 = new XmlManagedMsg.LocaleMsgAttribute();
                localeMsgAttribute3.messageId = 39716585L;
                return localeMsgAttribute3;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember protoMember3 = new XmlManagedMsg.ProtoMember(2829894);
                return protoMember3;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute xmlAttributeAttribute3 = new XmlAttributeAttribute();
                return xmlAttributeAttribute3;
            }
            return null;
          }
          break;
        case 5:
          if (fieldId == 3184265)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute4 = new XmlManagedMsg.LocaleMsgAttribute();
                localeMsgAttribute4.messageId = 39716592L;
                return localeMsgAttribute4;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember protoMember4 = new XmlManagedMsg.ProtoMember(3184265);
                return protoMember4;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute xmlAttributeAttribute4 = new XmlAttributeAttribute();
                return xmlAttributeAttribute4;
            }
            return null;
          }
          break;
        case 7:
          if (fieldId == 12820587)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute5 = new XmlManagedMsg.LocaleMsgAttribute();
                localeMsgAttribute5.messageId = 39716591L;
                return localeMsgAttribute5;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember protoMember5 = new XmlManagedMsg.ProtoMember(12820587);
                return protoMember5;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute xmlAttributeAttribute5 = new XmlAttributeAttribute();
                return xmlAttributeAttribute5;
            }
            return null;
          }
          break;
        case 8:
          if (fieldId == 10562878)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute6 = new XmlManagedMsg.LocaleMsgAttribute();
                localeMsgAttribute6.messageId = 39716588L;
                return localeMsgAttribute6;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember protoMember6 = new XmlManagedMsg.ProtoMember(10562878);
                return protoMember6;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute xmlAttributeAttribute6 = new XmlAttributeAttribute();
                return xmlAttributeAttribute6;
            }
            return null;
          }
          break;
        case 9:
          if (fieldId == 11488609)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute7 = new XmlManagedMsg.LocaleMsgAttribute();
                localeMsgAttribute7.messageId = 39716590L;
                return localeMsgAttribute7;
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember protoMember7 = new XmlManagedMsg.ProtoMember(11488609);
                return protoMember7;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute xmlAttributeAttribute7 = new XmlAttributeAttribute();
                return xmlAttributeAttribute7;
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class-level attributes from the declaration. Any other kind returns null
    /// without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
          return protoContract;
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          // Same number as the ProtoClass attribute and the one getClassDef uses; all three must
          // change together.
          XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(1982916135l);
          return protoClass;
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          SerializableAttribute serializableAttribute = new SerializableAttribute();
          return serializableAttribute;
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Same root element name, empty namespace and non-nullable setting as the XmlRoot
          // declaration on the class.
          XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_QSDKGetSessionInfoResp");
          xmlRootAttribute.Namespace = "";
          xmlRootAttribute.IsNullable = false;
          return xmlRootAttribute;
      }
      return null;
    }

  }

  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1992645578l)]
  [System.Xml.Serialization.XmlRootAttribute("Api_UMDSProviderTableListReq", Namespace="", IsNullable=false)]
  public  partial class UMDSProviderTableListReq : ProcessingInfoBase
  {

    /// <summary>
    /// The only field this request adds. It stays 0 and unflagged until assigned.
    /// </summary>
    private int filterFlagsField;

    private bool filterFlagsFieldSpecified;

    /// <summary>
    /// Unlike the response fields, this property has no LocaleMsgAttribute, so getFieldAttribute
    /// has no case for that kind here.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(9477615)]
    public int filterFlags
    {
      get
      {
        return this.filterFlagsField;
      }
      // Raises the flag for any value, 0 included.
      set
      {
        this.filterFlagsField = value;
        this.filterFlagsFieldSpecified = true;
      }
    }

    /// <summary>
    /// Writes are discarded; only the filterFlags setter raises the flag.
    /// </summary>
    public bool isfilterFlagsSet
    {
      get
      {
        return filterFlagsFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// Starts with filterFlags unassigned; base initialisation runs first.
    /// </summary>
    public UMDSProviderTableListReq()
      : base() {}

    /// <summary>
    /// New descriptor per call. Its number matches the ProtoClass attribute and getClassAttribute,
    /// and 1992645578 fits in uint unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("UMDSProviderTableListReq", "ApiMsg", (uint)1992645578l);
      return cdef;
    }

    /// <summary>
    /// 9477615 % 10 = 5, so the id is checked only under case 5. Every other id goes to the base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 9477615)
          {
            // Returns a boxed 0 with false when filterFlags was never assigned.
            fieldValue = this.filterFlags;
            return this.filterFlagsFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 9477615)
          {
            // Needs a boxed int. Any other type, or null, throws before the property runs, so
            // neither the field nor its flag changes.
            this.filterFlags = (int)fieldValue;
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields exist here, so every call goes to the base unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10)
      {}
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Returns null for every id because this request has no list fields; the base is not asked.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {}
      return null;
    }

    /// <summary>
    /// Null for every id; no map fields and no base call.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {}
      return null;
    }

    /// <summary>
    /// Null for every id; no map fields and no base call.
    /// </summary>
    public override Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {}
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive match on "filterFlags"; every other name, including null, goes to the
    /// base.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "filterFlags":
          return 9477615;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Same name, type and id as getAllFields and getNameToFieldId. An id ending in 5 but not equal
    /// to 9477615 falls through to the base.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 9477615)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("filterFlags", XmlManagedMsg.PrimitiveType.int_, 9477615, false, false);
            return fdef;
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base descriptors first, then filterFlags as the last entry.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("filterFlags", XmlManagedMsg.PrimitiveType.int_, 9477615, false, false);
      fields.Add(fdef);
      return fields;
    }

    /// <summary>
    /// Only ProtoMember and XmlAttributeAttribute are known for filterFlags. Asking for
    /// LocaleMsgAttribute or any other kind returns null without reaching the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 5:
          if (fieldId == 9477615)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(9477615);
                return protoMember;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                return xmlAttributeAttribute;
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the class declaration. Unlisted kinds return null without consulting the base.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
          return protoContract;
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(1992645578l);
          return protoClass;
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          SerializableAttribute serializableAttribute = new SerializableAttribute();
          return serializableAttribute;
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Root element name and settings must match the XmlRoot declaration above the class.
          XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_UMDSProviderTableListReq");
          xmlRootAttribute.Namespace = "";
          xmlRootAttribute.IsNullable = false;
          return xmlRootAttribute;
      }
      return null;
    }

  }

  [System.SerializableAttribute()]
  [XmlManagedMsg.ProtoContract()]
  [XmlManagedMsg.ProtoClass(1981946492l)]
  [System.Xml.Serialization.XmlRootAttribute("Api_QSDKDeleteSessionReq", Namespace="", IsNullable=false)]
  public  partial class QSDKDeleteSessionReq : ProcessingInfoBase
  {

    /// <summary>
    /// Int field that reads 0 until assigned; auditFlagFieldSpecified separates a real 0 from an
    /// unset one.
    /// </summary>
    private int auditFlagField;

    private bool auditFlagFieldSpecified;

    /// <summary>
    /// String field, null until assigned. Assigning null still flags it.
    /// </summary>
    private string locationField;

    private bool locationFieldSpecified;

    /// <summary>
    /// String field, null until assigned. Assigning null still flags it.
    /// </summary>
    private string sessionIDField;

    private bool sessionIDFieldSpecified;

    /// <summary>
    /// All three ProtoMember numbers in this class end in 9. That is why every id lookup below has
    /// a single case holding three exact comparisons.
    /// </summary>
    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(7842279)]
    public int auditFlag
    {
      get
      {
        return this.auditFlagField;
      }
      // Any assignment, 0 included, marks auditFlag as present.
      set
      {
        this.auditFlagField = value;
        this.auditFlagFieldSpecified = true;
      }
    }

    /// <summary>
    /// The empty setter ignores writes; only the auditFlag setter changes the flag.
    /// </summary>
    public bool isauditFlagSet
    {
      get
      {
        return auditFlagFieldSpecified;
      }
      set
      {}
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(5218229)]
    public string location
    {
      get
      {
        return this.locationField;
      }
      // A null location still sets locationFieldSpecified to true.
      set
      {
        this.locationField = value;
        this.locationFieldSpecified = true;
      }
    }

    public bool islocationSet
    {
      get
      {
        return locationFieldSpecified;
      }
      set
      {}
    }

    [XmlAttributeAttribute()]
    [XmlManagedMsg.ProtoMember(3817009)]
    public string sessionID
    {
      get
      {
        return this.sessionIDField;
      }
      // A null sessionID still sets sessionIDFieldSpecified, so issessionIDSet alone does not
      // guarantee a usable value.
      set
      {
        this.sessionIDField = value;
        this.sessionIDFieldSpecified = true;
      }
    }

    public bool issessionIDSet
    {
      get
      {
        return sessionIDFieldSpecified;
      }
      set
      {}
    }

    /// <summary>
    /// All three fields start unassigned; base initialisation runs first.
    /// </summary>
    public QSDKDeleteSessionReq()
      : base() {}

    /// <summary>
    /// Descriptor number matches ProtoClass; 1981946492 fits in uint, so the cast keeps it
    /// unchanged.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      XmlManagedMsg.Cdef cdef = new XmlManagedMsg.Cdef("QSDKDeleteSessionReq", "ApiMsg", (uint)1981946492l);
      return cdef;
    }

    /// <summary>
    /// 7842279, 5218229 and 3817009 each leave remainder 9, so all three share one case and are
    /// told apart only by the exact compares. Ids ending in any other digit go straight to the
    /// base.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 7842279)
          {
            fieldValue = this.auditFlag;
            return this.auditFlagFieldSpecified;
          }
          if (fieldId == 5218229)
          {
            fieldValue = this.location;
            return this.locationFieldSpecified;
          }
          if (fieldId == 3817009)
          {
            fieldValue = this.sessionID;
            return this.sessionIDFieldSpecified;
          }
          break;
      }
      return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Assigns through the properties so flags rise as with direct assignment. Unmatched ids,
    /// including other ids ending in 9, go to the base.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 7842279)
          {
            // Requires a boxed int. Any other type, or null, throws and leaves auditFlag and its
            // flag unchanged.
            this.auditFlag = (int)fieldValue;
            return ;
          }
          if (fieldId == 5218229)
          {
            // Accepts a string or null; any other object throws InvalidCastException.
            this.location = (string)fieldValue;
            return ;
          }
          if (fieldId == 3817009)
          {
            this.sessionID = (string)fieldValue;
            return ;
          }
          break;
      }
      base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No map fields here; every call is forwarded to the base.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
    {
      switch (fieldId % 10)
      {}
      base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

    /// <summary>
    /// Null for every id; this request has no list fields, and the base is not consulted.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {}
      return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
      switch (fieldId % 10)
      {}
      return null;
    }

    public override Object getMapValueInstance(int fieldId)
    {
      switch (fieldId % 10)
      {}
      return null;
    }

    /// <summary>
    /// Exact, case-sensitive name match. For example, "sessionId" with a lowercase d misses and is
    /// forwarded to the base.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "auditFlag":
          return 7842279;
        case "location":
          return 5218229;
        case "sessionID":
          return 3817009;
      }
      return base.getNameToFieldId(fieldName);
    }

    /// <summary>
    /// Each branch builds a fresh descriptor whose name, type and id must agree with getAllFields
    /// and getNameToFieldId.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 7842279)
          {
            XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("auditFlag", XmlManagedMsg.PrimitiveType.int_, 7842279, false, false);
            return fdef;
          }
          if (fieldId == 5218229)
          {
            XmlManagedMsg.Fdef fdef0 = new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, 5218229, false, false);
            return fdef0;
          }
          if (fieldId == 3817009)
          {
            XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.string_, 3817009, false, false);
            return fdef1;
          }
          break;
      }
      return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Base descriptors first, then auditFlag, location and sessionID in declaration order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> fields = base.getAllFields();
      XmlManagedMsg.Fdef fdef = new XmlManagedMsg.Fdef("auditFlag", XmlManagedMsg.PrimitiveType.int_, 7842279, false, false);
      fields.Add(fdef);
      XmlManagedMsg.Fdef fdef0 = new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.string_, 5218229, false, false);
      fields.Add(fdef0);
      XmlManagedMsg.Fdef fdef1 = new XmlManagedMsg.Fdef("sessionID", XmlManagedMsg.PrimitiveType.string_, 3817009, false, false);
      fields.Add(fdef1);
      return fields;
    }

    /// <summary>
    /// None of these three properties carries LocaleMsgAttribute. A request for that kind, or any
    /// kind other than ProtoMember and XmlAttributeAttribute, returns null for an owned id without
    /// asking the base.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 9:
          if (fieldId == 7842279)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(7842279);
                return protoMember;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute xmlAttributeAttribute = new XmlAttributeAttribute();
                return xmlAttributeAttribute;
            }
            return null;
          }
          if (fieldId == 5218229)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember protoMember0 = new XmlManagedMsg.ProtoMember(5218229);
                return protoMember0;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute xmlAttributeAttribute0 = new XmlAttributeAttribute();
                return xmlAttributeAttribute0;
            }
            return null;
          }
          if (fieldId == 3817009)
          {
            switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.ProtoMember:
                XmlManagedMsg.ProtoMember protoMember1 = new XmlManagedMsg.ProtoMember(3817009);
                return protoMember1;
              case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                XmlAttributeAttribute xmlAttributeAttribute1 = new XmlAttributeAttribute();
                return xmlAttributeAttribute1;
            }
            return null;
          }
          break;
      }
      return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Recreates the four class attributes from the declaration. Any other kind returns null
    /// without consulting the base class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.ProtoContract:
          XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
          return protoContract;
        case XmlManagedMsg.AttributeEnum.ProtoClass:
          XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(1981946492l);
          return protoClass;
        case XmlManagedMsg.AttributeEnum.SerializableAttribute:
          SerializableAttribute serializableAttribute = new SerializableAttribute();
          return serializableAttribute;
        case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
          // Must match the XmlRoot declaration above the class: same element name, empty
          // namespace, not nullable.
          XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("Api_QSDKDeleteSessionReq");
          xmlRootAttribute.Namespace = "";
          xmlRootAttribute.IsNullable = false;
          return xmlRootAttribute;
      }
      return null;
    }

  }
}
