/*
 * Defines two message types that describe and expose their own fields by numeric id, so the
 * XmlManagedMsg layer can read, write and list them generically. ServerMessageCacheEntity carries
 * a request and a response byte payload plus a request and a response type number, and
 * EnableAppServerCacheResp carries a list of those entities. Every property setter also raises a
 * private Specified flag, and getFieldValue returns that flag, so a caller can tell an assigned
 * field from a default one. Field lookups branch first on the last decimal digit of the id, then
 * compare the full id, and most of them pass unmatched ids on to ProcessingInfoBase.
 */
using System;

namespace AppMsg;

[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_ServerMessageCacheEntity", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(505833537)]
public partial class ServerMessageCacheEntity : ProcessingInfoBase
{
    /// <summary>
    /// Each value field is paired with a Specified flag that only its property setter raises;
    /// nothing in this class clears it, so once assigned a field stays reported as set, even if
    /// null was assigned.
    /// </summary>
    private System.Byte[] strDataReqField = null;
    private bool strDataReqFieldSpecified;
    private System.Byte[] strDataRespField = null;
    private bool strDataRespFieldSpecified;
    /// <summary>
    /// The ulong fields default to 0, so only the flag distinguishes an unassigned type number from
    /// an explicit 0.
    /// </summary>
    private ulong msgTypeReqField;
    private bool msgTypeReqFieldSpecified;
    private ulong msgTypeRespField;
    private bool msgTypeRespFieldSpecified;

    /// <summary>
    /// The XML attribute, LocaleMsg id and ProtoMember id here are repeated by hand in
    /// getFieldAttribute, getFieldDef and getAllFields; changing one copy without the others makes
    /// the two descriptions of the field disagree.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 36310097)]
    [XmlManagedMsg.ProtoMember(8644899)]
    public System.Byte[] strDataReq{ get{return this.strDataReqField;} set{this.strDataReqField = value; this.strDataReqFieldSpecified = true; } }

    /// <summary>
    /// The setter discards its value, so the flag can be raised only by assigning strDataReq,
    /// directly or through setFieldValue.
    /// </summary>
    public bool isstrDataReqSet{ get{return this.strDataReqFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 36310098)]
    [XmlManagedMsg.ProtoMember(16333803)]
    public System.Byte[] strDataResp{ get{return this.strDataRespField;} set{this.strDataRespField = value; this.strDataRespFieldSpecified = true; } }

    public bool isstrDataRespSet{ get{return this.strDataRespFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 36310095)]
    [XmlManagedMsg.ProtoMember(16473155)]
    public ulong msgTypeReq{ get{return this.msgTypeReqField;} set{this.msgTypeReqField = value; this.msgTypeReqFieldSpecified = true; } }

    public bool ismsgTypeReqSet{ get{return this.msgTypeReqFieldSpecified;} set{} }

    [System.Xml.Serialization.XmlAttributeAttribute]
    [XmlManagedMsg.LocaleMsg(messageId = 36310096)]
    [XmlManagedMsg.ProtoMember(7351499)]
    public ulong msgTypeResp{ get{return this.msgTypeRespField;} set{this.msgTypeRespField = value; this.msgTypeRespFieldSpecified = true; } }

    public bool ismsgTypeRespSet{ get{return this.msgTypeRespFieldSpecified;} set{} }

    public override XmlManagedMsg.Cdef getClassDef ()
    {
        // The class id 505833537 is the same number given to ProtoClass on the class and in
        // getClassAttribute.
        return new XmlManagedMsg.Cdef ("ServerMessageCacheEntity", "AppMsg", 505833537);
    }

    /// <summary>
    /// Writes the field's current value into fieldValue and returns whether it was ever assigned;
    /// the value is written even when the result is false.
    /// </summary>
    public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
    {
        // Example: 7351499 % 10 is 9, so case 9 first tests 8644899, fails, then matches
        // msgTypeResp. A negative id gives a negative remainder in C#, so it goes to default.
        switch ((fieldId % 10))
        {
          case 3:
            if (fieldId == 16333803) { fieldValue = strDataResp; return this.strDataRespFieldSpecified; }
          break;
          case 5:
            if (fieldId == 16473155) { fieldValue = msgTypeReq; return this.msgTypeReqFieldSpecified; }
          break;
          case 9:
            if (fieldId == 8644899) { fieldValue = strDataReq; return this.strDataReqFieldSpecified; }
            else if (fieldId == 7351499) { fieldValue = msgTypeResp; return this.msgTypeRespFieldSpecified; }
          break;
          default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        // Reached when the last digit matches a case but the full id does not, e.g. an id of 13
        // enters case 3, fails the comparison and falls through to here.
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    /// <summary>
    /// Casts the boxed value to the field's exact type: a byte array for the payloads and UInt64
    /// for the type numbers. A boxed int for a ulong field throws InvalidCastException, and null
    /// for a ulong field throws NullReferenceException. Assigning through the property raises the
    /// Specified flag.
    /// </summary>
    public override void setFieldValue (int fieldId, System.Object fieldValue)
    {
        switch ((fieldId % 10))
        {
          case 3:
            if (fieldId == 16333803) { strDataResp = ((System.Byte[]) fieldValue); return; }
            break;
          case 5:
            if (fieldId == 16473155) { msgTypeReq = ((System.UInt64) fieldValue); return; }
            break;
          case 9:
            if (fieldId == 8644899) { strDataReq = ((System.Byte[]) fieldValue); return; }
            else if (fieldId == 7351499) { msgTypeResp = ((System.UInt64) fieldValue); return; }
            break;
        }
        // Ids this class does not own, including ones sharing a last digit with its own, are
        // delegated here.
        base.setFieldValue(fieldId, fieldValue);
    }

    /// <summary>
    /// No field of this class is a map, so every entry is handed to the base.
    /// </summary>
    public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }

    /// <summary>
    /// No field of this class is a list, so null is returned for any id without asking the base.
    /// </summary>
    public override System.Object getElementInstance (int fieldId)
    {
        switch ((fieldId % 10))
        {
          default:
            return (null);
        }
    }

    /// <summary>
    /// Returns null for any id because no field here is a map; getMapValueInstance below does the
    /// same.
    /// </summary>
    public override System.Object getMapKeyInstance (int fieldId)
    {
        switch ((fieldId % 10))
        {
          default:
            return (null);
        }
    }

    public override System.Object getMapValueInstance (int fieldId)
    {
        switch ((fieldId % 10))
        {
          default:
            return (null);
        }
    }

    /// <summary>
    /// Inverse of the ids used in the switches above. Matching is exact and case-sensitive, and
    /// unknown names go to the base.
    /// </summary>
    public override System.Int32 getNameToFieldId (System.String fieldName)
    {
        switch (fieldName)
        {
          case "strDataReq": return 8644899;
          case "strDataResp": return 16333803;
          case "msgTypeReq": return 16473155;
          case "msgTypeResp": return 7351499;
          default:
            return base.getNameToFieldId(fieldName);
        }
    }

    /// <summary>
    /// Byte arrays are described as bstring_ and ulong fields as ulong_; both boolean arguments are
    /// false for all four of these scalar fields.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
        switch ((fieldId % 10))
        {
          case 3:
            if (fieldId == 16333803) { return new XmlManagedMsg.Fdef ("strDataResp", XmlManagedMsg.PrimitiveType.bstring_, 16333803, false, false); }
          break;
          case 5:
            if (fieldId == 16473155) { return new XmlManagedMsg.Fdef ("msgTypeReq", XmlManagedMsg.PrimitiveType.ulong_, 16473155, false, false); }
          break;
          case 9:
            if (fieldId == 8644899) { return new XmlManagedMsg.Fdef ("strDataReq", XmlManagedMsg.PrimitiveType.bstring_, 8644899, false, false); }
            else if (fieldId == 7351499) { return new XmlManagedMsg.Fdef ("msgTypeResp", XmlManagedMsg.PrimitiveType.ulong_, 7351499, false, false); }
          break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's four definitions, in declaration order, to the list returned by the
    /// base, after the base's own entries.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
    {
        var baseFields = base.getAllFields();
        baseFields.Add (new XmlManagedMsg.Fdef ("strDataReq", XmlManagedMsg.PrimitiveType.bstring_, 8644899, false, false));
        baseFields.Add (new XmlManagedMsg.Fdef ("strDataResp", XmlManagedMsg.PrimitiveType.bstring_, 16333803, false, false));
        baseFields.Add (new XmlManagedMsg.Fdef ("msgTypeReq", XmlManagedMsg.PrimitiveType.ulong_, 16473155, false, false));
        baseFields.Add (new XmlManagedMsg.Fdef ("msgTypeResp", XmlManagedMsg.PrimitiveType.ulong_, 7351499, false, false));
        return baseFields;
    }

    /// <summary>
    /// Builds new attribute instances that mirror those declared on each property. For a known id,
    /// an attribute kind the property does not carry returns null rather than going to the base;
    /// only ids this class does not own reach the base.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
          case 3:
            if (fieldId == 16333803) 
            {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36310098};
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (16333803);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  default: return null;
                }
            }
          break;
          case 5:
            if (fieldId == 16473155) 
            {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36310095};
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (16473155);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  default: return null;
                }
            }
          break;
          case 9:
            if (fieldId == 8644899) 
            {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36310097};
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (8644899);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  default: return null;
                }
            }
            else if (fieldId == 7351499) 
            {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36310096};
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (7351499);
                  case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute ();
                  default: return null;
                }
            }
          break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors the attributes on the class declaration. Any other kind yields null without
    /// consulting the base.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract {};
          case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass (505833537);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute {};
          // ElementName, Namespace and IsNullable match the XmlRootAttribute on the class.
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute {Namespace = "", ElementName = "App_ServerMessageCacheEntity", IsNullable = false};
        }
        return null;
    }
}

[Serializable]
[System.Xml.Serialization.XmlRootAttribute("App_EnableAppServerCacheResp", Namespace = "", IsNullable = false)]
[XmlManagedMsg.ProtoContract]
[XmlManagedMsg.ProtoClass(518044945)]
public partial class EnableAppServerCacheResp : ProcessingInfoBase
{
    /// <summary>
    /// The list reference and its flag change only when the property is assigned; adding items to
    /// an existing list leaves the flag as it was.
    /// </summary>
    private System.Collections.Generic.List<ServerMessageCacheEntity> listMessageCacheEntityField = null;
    private bool listMessageCacheEntityFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute("listMessageCacheEntity", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.List("AppMsg.ServerMessageCacheEntity")]
    [XmlManagedMsg.LocaleMsg(messageId = 36310099)]
    [XmlManagedMsg.ProtoMember(5981372)]
    public System.Collections.Generic.List<ServerMessageCacheEntity> listMessageCacheEntity{ get{return this.listMessageCacheEntityField;} set{this.listMessageCacheEntityField = value; this.listMessageCacheEntityFieldSpecified = true; } }

    /// <summary>
    /// As in the entity class, this setter ignores its value.
    /// </summary>
    public bool islistMessageCacheEntitySet{ get{return this.listMessageCacheEntityFieldSpecified;} set{} }

    public override XmlManagedMsg.Cdef getClassDef ()
    {
        // Same number as the ProtoClass attribute on this class.
        return new XmlManagedMsg.Cdef ("EnableAppServerCacheResp", "AppMsg", 518044945);
    }

    public override bool getFieldValue (int fieldId, ref System.Object fieldValue)
    {
        switch ((fieldId % 10))
        {
          case 2:
            // Example: 5981372 % 10 is 2. When the list is null, a new empty list is handed out
            // and false returned; that list is not stored on this object, so items added to it
            // only reach this object if the list is later assigned through setFieldValue.
            if (fieldId == 5981372) { if (listMessageCacheEntity == null) { fieldValue = new System.Collections.Generic.List<AppMsg.ServerMessageCacheEntity>(); return false;} else { fieldValue = listMessageCacheEntity; return this.listMessageCacheEntityFieldSpecified; } }
            break;
          default:
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }

    public override void setFieldValue (int fieldId, System.Object fieldValue)
    {
        switch ((fieldId % 10))
        {
          case 2:
            // A null argument stores null and still marks the field as set; any other type than
            // List<ServerMessageCacheEntity> throws InvalidCastException.
            if (fieldId == 5981372) { listMessageCacheEntity = ((System.Collections.Generic.List<AppMsg.ServerMessageCacheEntity>) fieldValue); return; }
            break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }

    public override void addMapEntryInField (int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
    {
        switch ((fieldId % 10))
        {
          default:
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            break;
        }
    }

    /// <summary>
    /// The list field is the only id that yields an element instance: a new blank
    /// ServerMessageCacheEntity each call. Other ids get null without consulting the base.
    /// </summary>
    public override System.Object getElementInstance (int fieldId)
    {
        switch ((fieldId % 10))
        {
          case 2:
            if (fieldId == 5981372) { return (new AppMsg.ServerMessageCacheEntity()); }
            break;
        }
        return (null);
    }

    public override System.Object getMapKeyInstance (int fieldId)
    {
        switch ((fieldId % 10))
        {
          default:
            return (null);
        }
    }

    public override System.Object getMapValueInstance (int fieldId)
    {
        switch ((fieldId % 10))
        {
          default:
            return (null);
        }
    }

    public override System.Int32 getNameToFieldId (System.String fieldName)
    {
        switch (fieldName)
        {
          case "listMessageCacheEntity": return 5981372;
          default:
            return base.getNameToFieldId(fieldName);
        }
    }

    public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
    {
        switch ((fieldId % 10))
        {
          case 2:
            // class_ marks an element type defined as a message class. The first boolean is true
            // here, for the list field, and false for every scalar field of
            // ServerMessageCacheEntity.
            if (fieldId == 5981372) { return new XmlManagedMsg.Fdef ("listMessageCacheEntity", XmlManagedMsg.PrimitiveType.class_, 5981372, true, false); }
            break;
        }
        return base.getFieldDef(fieldId);
    }

    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
    {
        var baseFields = base.getAllFields();
        baseFields.Add (new XmlManagedMsg.Fdef ("listMessageCacheEntity", XmlManagedMsg.PrimitiveType.class_, 5981372, true, false));
        return baseFields;
    }

    /// <summary>
    /// The list field answers XmlElementAttribute, ListAttribute, LocaleMsgAttribute and
    /// ProtoMember. It has no XmlAttributeAttribute because it is written as XML elements rather
    /// than as an attribute.
    /// </summary>
    public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch ((fieldId % 10))
        {
          case 2:
            if (fieldId == 5981372) 
            {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute ("listMessageCacheEntity") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                  case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute ("AppMsg.ServerMessageCacheEntity");
                  case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: return new XmlManagedMsg.LocaleMsgAttribute {messageId = 36310099};
                  case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember (5981372);
                  default: return null;
                }
            }
            break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Mirrors this class's declared attributes the same way as the entity class; other kinds
    /// return null.
    /// </summary>
    public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (attributeName)
        {
          case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract {};
          case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass (518044945);
          case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute {};
          case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute {Namespace = "", ElementName = "App_EnableAppServerCacheResp", IsNullable = false};
        }
        return null;
    }
}
