/*
 * Carries one optional proxy client name, whose setter raises a Specified flag, and exposes it
 * through the same id-based overrides as ProxyHostSubclientProp. The field id 7666180 ends in 0,
 * so each by-id method has a single bucket, and all other ids go to ProcessingInfoBase. The id is
 * the same as in ProxyHostSubclientProp, but the LocaleMsg id is different.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Buffers;
namespace AppMsg
{


/// <summary>
/// The ProtoClass number is the same one returned by getClassDef and by getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(515142208)]
[XmlRootAttribute("App_UnixProxyHostSubclientProp", Namespace = "", IsNullable = false)]
public class UnixProxyHostSubclientProp : ProcessingInfoBase {
    private string proxyClientNameField;
    private bool proxyClientNameFieldSpecified;
    [XmlAttribute]
    [LocaleMsg (messageId = 36307973)]
    [ProtoMember (7666180)]
    public string proxyClientName {
      get {
        return this.proxyClientNameField;
      }
      set {
        this.proxyClientNameField = value;
        // Raised even for null, so isproxyClientNameSet is true after any assignment.
        this.proxyClientNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value; only proxyClientName's setter changes this flag.
    /// </summary>
    public bool isproxyClientNameSet {
       get { return proxyClientNameFieldSpecified; }
       set {}
    }
    public override Cdef getClassDef() { return new Cdef("UnixProxyHostSubclientProp", "AppMsg", 515142208); }

    /// <summary>
    /// For id 7666180, the current name (possibly null) goes into fieldValue and the Specified flag
    /// is returned.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // 7666180 % 10 is 0. Any other remainder, or another id ending in 0, falls through to the
        // base class.
        switch (fieldId % 10) {
            // number 0
            case 0x0:
                switch (fieldId) {
                    case 7666180:
                        fieldValue = proxyClientName;
                        return proxyClientNameFieldSpecified;
                    default:
                        break;
                }
                break;
        }
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            // number 0
            case 0x0:
                switch (fieldId) {
                    case 7666180:
                        // A null reference passes this cast, and the name is then marked as set.
                        this.proxyClientName = (string) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// With no map fields, every call is forwarded to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// There are no list or map fields, so this and the two methods below return null for every id
    /// without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Exact, case-sensitive match; any other name is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "proxyClientName":
                return 7666180;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            // number 0
            case 0x0:
                switch (fieldId) {
                    case 7666180:
                        return new Fdef("proxyClientName", PrimitiveType.wstring_, 7666180, false, false);
                    default:
                        break;
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// The single definition is appended after the inherited ones.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("proxyClientName", PrimitiveType.wstring_, 7666180, false, false));
        return fields;
    }
    /// <summary>
    /// For 7666180, only LocaleMsgAttribute, ProtoMember and XmlAttributeAttribute return an
    /// instance; any other kind gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            // number 0
            case 0x0:
                switch (fieldId) {
                    case 7666180:
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                           return new LocaleMsgAttribute { messageId = 36307973 };
                        if (attributeName == AttributeEnum.ProtoMember)
                           return new ProtoMember(7666180);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        return null;
                    default:
                        break;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Only these four class-level attribute kinds return an instance; all others give null without
    /// deferring to the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if (attributeName == AttributeEnum.ProtoContract)
           return new ProtoContract();
        if (attributeName == AttributeEnum.ProtoClass)
           return new ProtoClass(515142208);
        if (attributeName == AttributeEnum.SerializableAttribute)
            return new SerializableAttribute();
        if (attributeName == AttributeEnum.XmlRootAttribute)
            return new XmlRootAttribute("App_UnixProxyHostSubclientProp") { Namespace = "", IsNullable = false };
        return null;
    }

}

}
