/*
 * Carries three optional settings (a proxy client name, a boolean state and a UserPassword
 * credential). Each setter stores its value and raises a Specified flag, and a set of overrides
 * reads, writes and describes the fields by numeric id. Lookups bucket ids by id % 10 and then
 * match the exact id; unknown ids go to ProcessingInfoBase. The ids for subclientSystemState and
 * uncPathCredential are the same as in NTAPDataMigratorSubclientProp, but their LocaleMsg ids
 * differ.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using CommonMsg;
using XmlManagedMsg;
using System.Buffers;
namespace AppMsg
{


/// <summary>
/// The ProtoClass number is the same one returned by getClassDef and by getClassAttribute.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(518476440)]
[XmlRootAttribute("App_ProxyHostSubclientProp", Namespace = "", IsNullable = false)]
public class ProxyHostSubclientProp : ProcessingInfoBase {
    /// <summary>
    /// Each value field pairs with the Specified flag below it. Only the matching setter sets a
    /// flag to true, and nothing in this class resets it.
    /// </summary>
    private string proxyClientNameField;
    private bool proxyClientNameFieldSpecified;
    private bool subclientSystemStateField;
    private bool subclientSystemStateFieldSpecified;
    private UserPassword uncPathCredentialField;
    private bool uncPathCredentialFieldSpecified;
    /// <summary>
    /// These attribute values are repeated in getFieldAttribute, and the name and id also appear in
    /// getFieldDef, getAllFields and getNameToFieldId, so all of them must change together.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg (messageId = 36307972)]
    [ProtoMember (7666180)]
    public string proxyClientName {
      get {
        return this.proxyClientNameField;
      }
      set {
        this.proxyClientNameField = value;
        // Raised even when value is null, so an explicit null still counts as set.
        this.proxyClientNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// The setter discards its value; the flag changes only through proxyClientName's setter.
    /// </summary>
    public bool isproxyClientNameSet {
       get { return proxyClientNameFieldSpecified; }
       set {}
    }
    /// <summary>
    /// Reads false both when unset and when set to false; issubclientSystemStateSet tells the two
    /// apart.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg (messageId = 36307970)]
    [ProtoMember (3139735)]
    public bool subclientSystemState {
      get {
        return this.subclientSystemStateField;
      }
      set {
        this.subclientSystemStateField = value;
        this.subclientSystemStateFieldSpecified = true;
      }
    }
    public bool issubclientSystemStateSet {
       get { return subclientSystemStateFieldSpecified; }
       set {}
    }
    /// <summary>
    /// A complex type cannot be an XmlSerializer attribute, so the credential is written as an
    /// unqualified child element.
    /// </summary>
    [XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg (messageId = 36307971)]
    [ProtoMember (10202598)]
    public UserPassword uncPathCredential {
      get {
        return this.uncPathCredentialField;
      }
      set {
        this.uncPathCredentialField = value;
        this.uncPathCredentialFieldSpecified = true;
      }
    }
    public bool isuncPathCredentialSet {
       get { return uncPathCredentialFieldSpecified; }
       set {}
    }
    public override Cdef getClassDef() { return new Cdef("ProxyHostSubclientProp", "AppMsg", 518476440); }

    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // 7666180 ends in 0, 3139735 in 5 and 10202598 in 8. Every other remainder, including the
        // negative ones from negative ids, falls through to the base class.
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
            // number 5
            case 0x5:
                switch (fieldId) {
                    case 3139735:
                        fieldValue = subclientSystemState;
                        return subclientSystemStateFieldSpecified;
                    default:
                        break;
                }
                break;
            // number 8
            case 0x8:
                switch (fieldId) {
                    case 10202598:
                        // A null credential yields a new empty UserPassword and false, even after
                        // an explicit null was assigned.
                        if (uncPathCredential == null) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                    
                        fieldValue = uncPathCredential;
                        return uncPathCredentialFieldSpecified;
                    default:
                        break;
                }
                break;
        }
        // Reached for inherited ids and for any id whose last digit matches a bucket but whose
        // exact value does not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Uses the public setters, so a successful write also raises the Specified flag.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            // number 0
            case 0x0:
                switch (fieldId) {
                    case 7666180:
                        this.proxyClientName = (string) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            // number 5
            case 0x5:
                switch (fieldId) {
                    case 3139735:
                        // The unboxing cast needs a boxed bool: null throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException.
                        this.subclientSystemState = (bool) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            // number 8
            case 0x8:
                switch (fieldId) {
                    case 10202598:
                        // Null passes this cast, leaving the credential null but marked as
                        // specified.
                        this.uncPathCredential = (UserPassword) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
        }
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No map fields here, so the call always goes to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// There are no list or map fields, so this returns null for every id without consulting the
    /// base class; the two methods below do the same.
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
    /// Exact, case-sensitive name match; anything else is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "proxyClientName":
                return 7666180;
            case "subclientSystemState":
                return 3139735;
            case "uncPathCredential":
                return 10202598;
            default:
                break;
        }
        return base.getNameToFieldId(fieldName);
    }
    /// <summary>
    /// The types follow the properties: wstring_ for the name, boolean_ for the state and class_
    /// for the credential.
    /// </summary>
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
            // number 5
            case 0x5:
                switch (fieldId) {
                    case 3139735:
                        return new Fdef("subclientSystemState", PrimitiveType.boolean_, 3139735, false, false);
                    default:
                        break;
                }
                break;
            // number 8
            case 0x8:
                switch (fieldId) {
                    case 10202598:
                        return new Fdef("uncPathCredential", PrimitiveType.class_, 10202598, false, false);
                    default:
                        break;
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// These three definitions are appended after the inherited ones returned by the base class.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("proxyClientName", PrimitiveType.wstring_, 7666180, false, false));
            fields.Add(new Fdef("subclientSystemState", PrimitiveType.boolean_, 3139735, false, false));
            fields.Add(new Fdef("uncPathCredential", PrimitiveType.class_, 10202598, false, false));
        return fields;
    }
    /// <summary>
    /// For a known id, only the attribute kinds declared on that property are returned; any other
    /// kind gives null without asking the base class.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            // number 0
            case 0x0:
                switch (fieldId) {
                    case 7666180:
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                           return new LocaleMsgAttribute { messageId = 36307972 };
                        if (attributeName == AttributeEnum.ProtoMember)
                           return new ProtoMember(7666180);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        return null;
                    default:
                        break;
                }
                break;
            // number 5
            case 0x5:
                switch (fieldId) {
                    case 3139735:
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                           return new LocaleMsgAttribute { messageId = 36307970 };
                        if (attributeName == AttributeEnum.ProtoMember)
                           return new ProtoMember(3139735);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        return null;
                    default:
                        break;
                }
                break;
            // number 8
            case 0x8:
                switch (fieldId) {
                    case 10202598:
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                           return new LocaleMsgAttribute { messageId = 36307971 };
                        if (attributeName == AttributeEnum.ProtoMember)
                           return new ProtoMember(10202598);
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                            return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    default:
                        break;
                }
                break;
        }
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Any attribute kind other than these four returns null instead of deferring to the base
    /// class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if (attributeName == AttributeEnum.ProtoContract)
           return new ProtoContract();
        if (attributeName == AttributeEnum.ProtoClass)
           return new ProtoClass(518476440);
        if (attributeName == AttributeEnum.SerializableAttribute)
            return new SerializableAttribute();
        if (attributeName == AttributeEnum.XmlRootAttribute)
            return new XmlRootAttribute("App_ProxyHostSubclientProp") { Namespace = "", IsNullable = false };
        return null;
    }

}

}
