/*
 * Holds a message header of host and id strings, a user token, numeric ids for a client,
 * subclient, instance, backup set and app type, and three int time values. It exposes these
 * through ordinary properties and through an id-keyed field interface inherited from
 * ProcessingInfoBase. Each property setter also sets a paired Specified flag, and getFieldValue
 * returns that flag, so callers can tell an explicit 0 or null from a field never assigned.
 * getFieldAttribute, getFieldDef, getNameToFieldId, getFieldValue and setFieldValue all key on the
 * numbers given to ProtoMember, so they must change together when a field is added or renumbered.
 * Ids or names not handled here go to the base class in all of these except the element and
 * map-instance methods.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace databrowseMsg
{
/// <summary>
/// Declares both XML serialization, as a root element with an empty namespace, and the Proto
/// contract. The class id in ProtoClass is repeated in getClassDef and getClassAttribute and must
/// stay equal to them.
/// </summary>
[System.Serializable]
[ProtoContract]
[ProtoClass(1690548536L)]
[System.Xml.Serialization.XmlRoot("databrowse_WebServiceBrowseHeader", Namespace="", IsNullable=false)]
public class WebServiceBrowseHeader : ProcessingInfoBase
{
    /// <summary>
    /// Backing value and its Specified flag. The flag starts false, and nothing in this class sets
    /// it back to false once the csHostName setter has run.
    /// </summary>
    private string csHostNameField;
    private bool csHostNameFieldSpecified;

    /// <summary>
    /// Serialized as an XML attribute. The Text label and LocaleMsg id declared here are repeated
    /// by getFieldAttribute for id 1167587, so a change here must be made there too.
    /// </summary>
    [LocaleMsg(messageId=36569354L), Text(text="CommServe Hostname")]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(1167587L)]
    public string csHostName
    {
        get
        {
            return this.csHostNameField;
        }
        set
        {
            this.csHostNameField = value;
            // Any assignment marks the field as set, null included, so getFieldValue later reports
            // true even when the stored value is null.
            this.csHostNameFieldSpecified = true;
        }
    }

    /// <summary>
    /// XmlIgnore keeps this flag out of the XML output. It reports whether csHostName has been
    /// assigned since construction.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool iscsHostNameSet
    {
        get
        {
            return this.csHostNameFieldSpecified;
        }
        // The setter discards its value, so this property can neither clear nor force the flag;
        // only assigning csHostName changes it. Every is...Set property below follows the same
        // pattern.
        set
        {
        }
    }

    /// <summary>
    /// Same value-plus-flag pattern as csHostName. Because int defaults to 0, the flag is the only
    /// way to tell an explicit 0 from an id never assigned.
    /// </summary>
    private int subclientIdField;
    private bool subclientIdFieldSpecified;

    [LocaleMsg(messageId=36569360L)]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(10794118L)]
    public int subclientId
    {
        get
        {
            return this.subclientIdField;
        }
        set
        {
            this.subclientIdField = value;
            this.subclientIdFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool issubclientIdSet
    {
        get
        {
            return this.subclientIdFieldSpecified;
        }
        set
        {
        }
    }

    private int clientIdField;
    private bool clientIdFieldSpecified;

    [LocaleMsg(messageId=36569355L)]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(2438726L)]
    public int clientId
    {
        get
        {
            return this.clientIdField;
        }
        set
        {
            this.clientIdField = value;
            this.clientIdFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isclientIdSet
    {
        get
        {
            return this.clientIdFieldSpecified;
        }
        set
        {
        }
    }

    private int instanceIdField;
    private bool instanceIdFieldSpecified;

    [LocaleMsg(messageId=36569358L)]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(12831888L)]
    public int instanceId
    {
        get
        {
            return this.instanceIdField;
        }
        set
        {
            this.instanceIdField = value;
            this.instanceIdFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isinstanceIdSet
    {
        get
        {
            return this.instanceIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// First of three int time fields (referenceTime, fromTime, toTime) that share the same
    /// attribute set.
    /// </summary>
    private int referenceTimeField;
    private bool referenceTimeFieldSpecified;

    /// <summary>
    /// XDate marks this int as a date value and DefaultValue declares 0 as its default.
    /// getFieldAttribute returns both for id 7104696, and the same pairing is used for fromTime and
    /// toTime.
    /// </summary>
    [XDate()]
    [LocaleMsg(messageId=36569363L)]
    [System.Xml.Serialization.XmlAttribute()]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(7104696L)]
    public int referenceTime
    {
        get
        {
            return this.referenceTimeField;
        }
        set
        {
            this.referenceTimeField = value;
            this.referenceTimeFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isreferenceTimeSet
    {
        get
        {
            return this.referenceTimeFieldSpecified;
        }
        set
        {
        }
    }

    private string csIdField;
    private bool csIdFieldSpecified;

    /// <summary>
    /// Like csHostName, carries a Text label, which getFieldAttribute repeats for id 3062187.
    /// </summary>
    [LocaleMsg(messageId=36569353L), Text(text="CommServe Id")]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(3062187L)]
    public string csId
    {
        get
        {
            return this.csIdField;
        }
        set
        {
            this.csIdField = value;
            this.csIdFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool iscsIdSet
    {
        get
        {
            return this.csIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// A string field without a Text label, so getFieldAttribute returns null for a TextAttribute
    /// request on id 11732214.
    /// </summary>
    private string clientNameField;
    private bool clientNameFieldSpecified;

    [LocaleMsg(messageId=36569356L)]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(11732214L)]
    public string clientName
    {
        get
        {
            return this.clientNameField;
        }
        set
        {
            this.clientNameField = value;
            this.clientNameFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isclientNameSet
    {
        get
        {
            return this.clientNameFieldSpecified;
        }
        set
        {
        }
    }

    private int backupSetIdField;
    private bool backupSetIdFieldSpecified;

    [LocaleMsg(messageId=36569359L)]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(923771L)]
    public int backupSetId
    {
        get
        {
            return this.backupSetIdField;
        }
        set
        {
            this.backupSetIdField = value;
            this.backupSetIdFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isbackupSetIdSet
    {
        get
        {
            return this.backupSetIdFieldSpecified;
        }
        set
        {
        }
    }

    private int appTypeIdField;
    private bool appTypeIdFieldSpecified;

    [LocaleMsg(messageId=36569357L)]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(6306678L)]
    public int appTypeId
    {
        get
        {
            return this.appTypeIdField;
        }
        set
        {
            this.appTypeIdField = value;
            this.appTypeIdFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isappTypeIdSet
    {
        get
        {
            return this.appTypeIdFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Same attributes as referenceTime. The value is held as a plain int, and nothing here checks
    /// it against toTime.
    /// </summary>
    private int fromTimeField;
    private bool fromTimeFieldSpecified;

    [XDate()]
    [LocaleMsg(messageId=36569361L)]
    [System.Xml.Serialization.XmlAttribute()]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(13629847L)]
    public int fromTime
    {
        get
        {
            return this.fromTimeField;
        }
        set
        {
            this.fromTimeField = value;
            this.fromTimeFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isfromTimeSet
    {
        get
        {
            return this.fromTimeFieldSpecified;
        }
        set
        {
        }
    }

    private string impersonateUserTokenField;
    private bool impersonateUserTokenFieldSpecified;

    /// <summary>
    /// Sensitive tags this token, and getFieldAttribute returns a SensitiveAttribute for id
    /// 12369525 so code that reads attributes by id sees the same marking. The value itself is
    /// stored and returned unchanged here.
    /// </summary>
    [LocaleMsg(messageId=36569352L), Sensitive()]
    [System.Xml.Serialization.XmlAttribute()]
    [ProtoMember(12369525L)]
    public string impersonateUserToken
    {
        get
        {
            return this.impersonateUserTokenField;
        }
        set
        {
            this.impersonateUserTokenField = value;
            this.impersonateUserTokenFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool isimpersonateUserTokenSet
    {
        get
        {
            return this.impersonateUserTokenFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Last of the three XDate time fields, with the same default of 0 as the other two.
    /// </summary>
    private int toTimeField;
    private bool toTimeFieldSpecified;

    [XDate()]
    [LocaleMsg(messageId=36569362L)]
    [System.Xml.Serialization.XmlAttribute()]
    [DefaultValue(defaultValue=0)]
    [ProtoMember(3547112L)]
    public int toTime
    {
        get
        {
            return this.toTimeField;
        }
        set
        {
            this.toTimeField = value;
            this.toTimeFieldSpecified = true;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool istoTimeSet
    {
        get
        {
            return this.toTimeFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Returns the class name, namespace and the same class id as the ProtoClass attribute,
    /// building a new Cdef on each call.
    /// </summary>
    public override Cdef getClassDef()
    {
        return new Cdef("WebServiceBrowseHeader", "databrowseMsg", 1690548536);
    }

    /// <summary>
    /// Builds the class-level attributes on request instead of reading them by reflection. Any
    /// AttributeEnum value other than the four handled here yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Typed dynamic so the XmlRootAttribute branch can set Namespace and IsNullable without a
        // cast. The result is converted back to System.Attribute on return.
        dynamic returnAttribute;
        returnAttribute = null;
        switch (attributeName)
        {
             case AttributeEnum.ProtoContract:
              returnAttribute = new ProtoContract();
              break;
             case AttributeEnum.ProtoClass:
              returnAttribute = new ProtoClass(1690548536L);
              break;
             case AttributeEnum.SerializableAttribute:
              returnAttribute = new SerializableAttribute();
              break;
             // Mirrors the XmlRoot declaration on the class: the same root element name, an empty
             // namespace and IsNullable false.
             case AttributeEnum.XmlRootAttribute:
              returnAttribute = new XmlRootAttribute("databrowse_WebServiceBrowseHeader");
              returnAttribute.Namespace = "";
              returnAttribute.IsNullable = false;
              break;
        }
        return returnAttribute;
    }

    /// <summary>
    /// Returns one attribute of one field, chosen by numeric id and AttributeEnum kind, and mirrors
    /// the attributes declared on the matching property. For example, (7104696,
    /// DefaultValueAttribute) returns a DefaultValueAttribute with defaultValue 0, while (1167587,
    /// DefaultValueAttribute) returns null because csHostName declares no default.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        // 1167587 : csHostName
        if (fieldId == 1167587)
        {
            switch (attributeName)
            {
            case AttributeEnum.TextAttribute:
                return new TextAttribute { text = "CommServe Hostname" };
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 36569354L };
            case AttributeEnum.ProtoMember:
                return new ProtoMember(1167587L);
            }
            // A known id asked for an attribute kind it lacks returns null here and is not passed
            // on. Only ids that match none of the blocks reach base.getFieldAttribute.
            return null;
        }
        // 10794118 : subclientId
        if (fieldId == 10794118)
        {
            switch (attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 36569360L };
            case AttributeEnum.ProtoMember:
                return new ProtoMember(10794118L);
            }
            return null;
        }
        // 2438726 : clientId
        if (fieldId == 2438726)
        {
            switch (attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 36569355L };
            case AttributeEnum.ProtoMember:
                return new ProtoMember(2438726L);
            }
            return null;
        }
        // 12831888 : instanceId
        if (fieldId == 12831888)
        {
            switch (attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 36569358L };
            case AttributeEnum.ProtoMember:
                return new ProtoMember(12831888L);
            }
            return null;
        }
        // 7104696 : referenceTime
        if (fieldId == 7104696)
        {
            switch (attributeName)
            {
            case AttributeEnum.XDateAttribute:
                return new XDateAttribute();
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute { defaultValue = 0 };
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 36569363L };
            case AttributeEnum.ProtoMember:
                return new ProtoMember(7104696L);
            }
            return null;
        }
        // 3062187 : csId
        if (fieldId == 3062187)
        {
            switch (attributeName)
            {
            case AttributeEnum.TextAttribute:
                return new TextAttribute { text = "CommServe Id" };
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 36569353L };
            case AttributeEnum.ProtoMember:
                return new ProtoMember(3062187L);
            }
            return null;
        }
        // 11732214 : clientName
        if (fieldId == 11732214)
        {
            switch (attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 36569356L };
            case AttributeEnum.ProtoMember:
                return new ProtoMember(11732214L);
            }
            return null;
        }
        // 923771 : backupSetId
        if (fieldId == 923771)
        {
            switch (attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 36569359L };
            case AttributeEnum.ProtoMember:
                return new ProtoMember(923771L);
            }
            return null;
        }
        // 6306678 : appTypeId
        if (fieldId == 6306678)
        {
            switch (attributeName)
            {
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 36569357L };
            case AttributeEnum.ProtoMember:
                return new ProtoMember(6306678L);
            }
            return null;
        }
        // 13629847 : fromTime
        if (fieldId == 13629847)
        {
            switch (attributeName)
            {
            case AttributeEnum.XDateAttribute:
                return new XDateAttribute();
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute { defaultValue = 0 };
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 36569361L };
            case AttributeEnum.ProtoMember:
                return new ProtoMember(13629847L);
            }
            return null;
        }
        // 12369525 : impersonateUserToken
        if (fieldId == 12369525)
        {
            switch (attributeName)
            {
            // Only this field reports SensitiveAttribute; for every other id here that kind
            // returns null.
            case AttributeEnum.SensitiveAttribute:
                return new SensitiveAttribute();
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 36569352L };
            case AttributeEnum.ProtoMember:
                return new ProtoMember(12369525L);
            }
            return null;
        }
        // 3547112 : toTime
        if (fieldId == 3547112)
        {
            switch (attributeName)
            {
            case AttributeEnum.XDateAttribute:
                return new XDateAttribute();
            case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
            case AttributeEnum.DefaultValueAttribute:
                return new DefaultValueAttribute { defaultValue = 0 };
            case AttributeEnum.LocaleMsgAttribute:
                return new LocaleMsgAttribute { messageId = 36569362L };
            case AttributeEnum.ProtoMember:
                return new ProtoMember(3547112L);
            }
            return null;
        }
        // Ids not declared in this class, such as inherited fields, are resolved by
        // ProcessingInfoBase.
        return base.getFieldAttribute(fieldId, attributeName);
    }

    /// <summary>
    /// Lists the inherited fields first, then this class's twelve fields in declaration order. Each
    /// Fdef carries the name, the primitive type and the ProtoMember id.
    /// </summary>
    public override List<Fdef> getAllFields()
     {
        // Starts from the base list and appends to it, so the base fields keep their places ahead
        // of the ones added here.
        List<Fdef> l = base.getAllFields();
        // Each entry's arguments must match the Fdef that getFieldDef builds for the same id, or
        // the two lookups would disagree.
        l.Add(new Fdef("csHostName", PrimitiveType.string_, 1167587u, false, false));
        l.Add(new Fdef("subclientId", PrimitiveType.int_, 10794118u, false, false));
        l.Add(new Fdef("clientId", PrimitiveType.int_, 2438726u, false, false));
        l.Add(new Fdef("instanceId", PrimitiveType.int_, 12831888u, false, false));
        l.Add(new Fdef("referenceTime", PrimitiveType.int_, 7104696u, false, false));
        l.Add(new Fdef("csId", PrimitiveType.string_, 3062187u, false, false));
        l.Add(new Fdef("clientName", PrimitiveType.string_, 11732214u, false, false));
        l.Add(new Fdef("backupSetId", PrimitiveType.int_, 923771u, false, false));
        l.Add(new Fdef("appTypeId", PrimitiveType.int_, 6306678u, false, false));
        l.Add(new Fdef("fromTime", PrimitiveType.int_, 13629847u, false, false));
        l.Add(new Fdef("impersonateUserToken", PrimitiveType.string_, 12369525u, false, false));
        l.Add(new Fdef("toTime", PrimitiveType.int_, 3547112u, false, false));
        return l;
     }

    /// <summary>
    /// Builds a new Fdef for one id. For example, 2438726 gives clientId as int_, with the same
    /// arguments as its entry in getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
     {
        switch (fieldId)
        {
            // csHostName
            case 1167587:
            return new Fdef("csHostName", PrimitiveType.string_, 1167587u, false, false);
            // subclientId
            case 10794118:
            return new Fdef("subclientId", PrimitiveType.int_, 10794118u, false, false);
            // clientId
            case 2438726:
            return new Fdef("clientId", PrimitiveType.int_, 2438726u, false, false);
            // instanceId
            case 12831888:
            return new Fdef("instanceId", PrimitiveType.int_, 12831888u, false, false);
            // referenceTime
            case 7104696:
            return new Fdef("referenceTime", PrimitiveType.int_, 7104696u, false, false);
            // csId
            case 3062187:
            return new Fdef("csId", PrimitiveType.string_, 3062187u, false, false);
            // clientName
            case 11732214:
            return new Fdef("clientName", PrimitiveType.string_, 11732214u, false, false);
            // backupSetId
            case 923771:
            return new Fdef("backupSetId", PrimitiveType.int_, 923771u, false, false);
            // appTypeId
            case 6306678:
            return new Fdef("appTypeId", PrimitiveType.int_, 6306678u, false, false);
            // fromTime
            case 13629847:
            return new Fdef("fromTime", PrimitiveType.int_, 13629847u, false, false);
            // impersonateUserToken
            case 12369525:
            return new Fdef("impersonateUserToken", PrimitiveType.string_, 12369525u, false, false);
            // toTime
            case 3547112:
            return new Fdef("toTime", PrimitiveType.int_, 3547112u, false, false);
        }
        // Unknown ids, including inherited fields, are defined by the base class.
        return base.getFieldDef(fieldId);
     }

    /// <summary>
    /// Inverse of the ids in getFieldDef, as a case-sensitive name lookup. For example, "clientId"
    /// returns 2438726, which getFieldDef and getFieldValue then accept.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
     {
        switch (fieldName)
        {
            // csHostName
            case "csHostName":
            return 1167587;
            // subclientId
            case "subclientId":
            return 10794118;
            // clientId
            case "clientId":
            return 2438726;
            // instanceId
            case "instanceId":
            return 12831888;
            // referenceTime
            case "referenceTime":
            return 7104696;
            // csId
            case "csId":
            return 3062187;
            // clientName
            case "clientName":
            return 11732214;
            // backupSetId
            case "backupSetId":
            return 923771;
            // appTypeId
            case "appTypeId":
            return 6306678;
            // fromTime
            case "fromTime":
            return 13629847;
            // impersonateUserToken
            case "impersonateUserToken":
            return 12369525;
            // toTime
            case "toTime":
            return 3547112;
        }
        // Names not declared here, including differently cased spellings, are resolved by the base
        // class.
        return base.getNameToFieldId(fieldName);
     }

    /// <summary>
    /// Writes the property's current value, boxed, into fieldValue and returns its Specified flag.
    /// For example, before any assignment getFieldValue(923771, ref v) sets v to 0 and returns
    /// false; after backupSetId = 5 it sets v to 5 and returns true. The case order differs from
    /// the other methods but has no effect on the result.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
     {
        switch (fieldId)
        {
            // backupSetId
            case 923771:
            fieldValue = this.backupSetId;
            // The flag, not the value, decides the return, so an explicitly assigned 0 still
            // returns true.
            return this.backupSetIdFieldSpecified;
            // toTime
            case 3547112:
            fieldValue = this.toTime;
            return this.toTimeFieldSpecified;
            // clientName
            case 11732214:
            fieldValue = this.clientName;
            return this.clientNameFieldSpecified;
            // impersonateUserToken
            case 12369525:
            fieldValue = this.impersonateUserToken;
            return this.impersonateUserTokenFieldSpecified;
            // clientId
            case 2438726:
            fieldValue = this.clientId;
            return this.clientIdFieldSpecified;
            // referenceTime
            case 7104696:
            fieldValue = this.referenceTime;
            return this.referenceTimeFieldSpecified;
            // csHostName
            case 1167587:
            fieldValue = this.csHostName;
            return this.csHostNameFieldSpecified;
            // csId
            case 3062187:
            fieldValue = this.csId;
            return this.csIdFieldSpecified;
            // fromTime
            case 13629847:
            fieldValue = this.fromTime;
            return this.fromTimeFieldSpecified;
            // subclientId
            case 10794118:
            fieldValue = this.subclientId;
            return this.subclientIdFieldSpecified;
            // instanceId
            case 12831888:
            fieldValue = this.instanceId;
            return this.instanceIdFieldSpecified;
            // appTypeId
            case 6306678:
            fieldValue = this.appTypeId;
            return this.appTypeIdFieldSpecified;
        }
        // Unknown ids leave both fieldValue and the return value to the base class.
        return base.getFieldValue(fieldId, ref fieldValue);
     }

    /// <summary>
    /// Assigns through the public setters, so every successful call also sets the field's Specified
    /// flag. The object must already be of the exact field type: a boxed long or a string for an
    /// int field throws InvalidCastException, and null for an int field throws
    /// NullReferenceException on unboxing.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
     {
        switch (fieldId)
        {
            // backupSetId
            case 923771:
            this.backupSetId = (int)fieldValue;
            return;
            // toTime
            case 3547112:
            this.toTime = (int)fieldValue;
            return;
            // clientName
            case 11732214:
            // A null object casts to a null string without error and still marks clientName as
            // set.
            this.clientName = (string)fieldValue;
            return;
            // impersonateUserToken
            case 12369525:
            this.impersonateUserToken = (string)fieldValue;
            return;
            // clientId
            case 2438726:
            this.clientId = (int)fieldValue;
            return;
            // referenceTime
            case 7104696:
            this.referenceTime = (int)fieldValue;
            return;
            // csHostName
            case 1167587:
            this.csHostName = (string)fieldValue;
            return;
            // csId
            case 3062187:
            this.csId = (string)fieldValue;
            return;
            // fromTime
            case 13629847:
            this.fromTime = (int)fieldValue;
            return;
            // subclientId
            case 10794118:
            this.subclientId = (int)fieldValue;
            return;
            // instanceId
            case 12831888:
            this.instanceId = (int)fieldValue;
            return;
            // appTypeId
            case 6306678:
            this.appTypeId = (int)fieldValue;
            return;
        }
        // Only ids matched by none of the cases above reach the base class.
        base.setFieldValue(fieldId, fieldValue);
     }

    /// <summary>
    /// None of this class's fields is a list, so the switch has no cases and every id, inherited
    /// ones included, yields null without consulting the base class.
    /// </summary>
    public override object getElementInstance(int fieldId)
     {
        switch (fieldId)
        {
        }
        return null;
     }

    /// <summary>
    /// No field here is a map, so there is no key type to create, and null is returned for any id.
    /// </summary>
    public override object getMapKeyInstance(int fieldId)
     {
        switch (fieldId)
        {
        }
        return null;
     }

    /// <summary>
    /// As with getMapKeyInstance, there are no map fields here, and null is returned for any id.
    /// </summary>
    public override object getMapValueInstance(int fieldId)
     {
        switch (fieldId)
        {
        }
        return null;
     }

    /// <summary>
    /// With no map fields of its own, every call passes through the empty switch and is handed to
    /// the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
     {
        switch (fieldId)
        {
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
     }
}

}
