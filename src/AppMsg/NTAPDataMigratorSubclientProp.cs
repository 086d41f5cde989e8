/*
 * Holds six optional settings (a filer name, a classifier query, a ulong rule flag, a boolean
 * state and two UserPassword credentials) and exposes them both as attributed properties and
 * through numeric field ids. Each property setter stores its value and raises a paired Specified
 * flag, and the by-id reads return that flag so callers can tell an explicit value from a default.
 * getNameToFieldId turns a name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute then dispatch on id % 10 and then on the exact id. Any id not matched here
 * goes to ProcessingInfoBase.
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
/// The ProtoClass number is the same one returned by getClassDef and by getClassAttribute. The
/// XmlRoot element name carries an App_ prefix that the class name lacks.
/// </summary>
[Serializable]
[ProtoContract]
[ProtoClass(506305842)]
[XmlRootAttribute("App_NTAPDataMigratorSubclientProp", Namespace = "", IsNullable = false)]
public class NTAPDataMigratorSubclientProp : ProcessingInfoBase {
    /// <summary>
    /// Each value field pairs with the Specified flag below it. The flags start false, and only the
    /// matching property setter turns them on; nothing in this class clears them again.
    /// </summary>
    private string ntapDMFilerNameField;
    private bool ntapDMFilerNameFieldSpecified;
    private UserPassword filerCredentialField;
    private bool filerCredentialFieldSpecified;
    private string dataClassifierQueryField;
    private bool dataClassifierQueryFieldSpecified;
    private ulong dataMigratorRuleFlagField;
    private bool dataMigratorRuleFlagFieldSpecified;
    private bool subclientSystemStateField;
    private bool subclientSystemStateFieldSpecified;
    private UserPassword uncPathCredentialField;
    private bool uncPathCredentialFieldSpecified;
    /// <summary>
    /// The XmlAttribute, LocaleMsg and ProtoMember values on each property are repeated by hand in
    /// getFieldAttribute. The name, type and id also appear in getFieldDef, getAllFields and
    /// getNameToFieldId, so a change here has to be copied to all of them.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg (messageId = 36307968)]
    [ProtoMember (15922179)]
    public string ntapDMFilerName {
      get {
        return this.ntapDMFilerNameField;
      }
      set {
        this.ntapDMFilerNameField = value;
        // Assigning null still marks the field as specified, so isntapDMFilerNameSet reports true
        // after an explicit null.
        this.ntapDMFilerNameFieldSpecified = true;
      }
    }
    /// <summary>
    /// Reports whether the value setter has run. This setter discards what it is given, so
    /// assigning true or false here changes nothing.
    /// </summary>
    public bool isntapDMFilerNameSet {
       get { return ntapDMFilerNameFieldSpecified; }
       set {}
    }
    /// <summary>
    /// XmlSerializer cannot write a complex type as an attribute, so this credential is written as
    /// an unqualified child element instead.
    /// </summary>
    [XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg (messageId = 36307969)]
    [ProtoMember (11428717)]
    public UserPassword filerCredential {
      get {
        return this.filerCredentialField;
      }
      set {
        this.filerCredentialField = value;
        this.filerCredentialFieldSpecified = true;
      }
    }
    public bool isfilerCredentialSet {
       get { return filerCredentialFieldSpecified; }
       set {}
    }
    [XmlAttribute]
    [LocaleMsg (messageId = 36307965)]
    [ProtoMember (555549)]
    public string dataClassifierQuery {
      get {
        return this.dataClassifierQueryField;
      }
      set {
        this.dataClassifierQueryField = value;
        this.dataClassifierQueryFieldSpecified = true;
      }
    }
    public bool isdataClassifierQuerySet {
       get { return dataClassifierQueryFieldSpecified; }
       set {}
    }
    /// <summary>
    /// Reads 0 while unset; only isdataMigratorRuleFlagSet tells an explicit 0 apart from no value.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg (messageId = 36307964)]
    [ProtoMember (4809935)]
    public ulong dataMigratorRuleFlag {
      get {
        return this.dataMigratorRuleFlagField;
      }
      set {
        this.dataMigratorRuleFlagField = value;
        this.dataMigratorRuleFlagFieldSpecified = true;
      }
    }
    public bool isdataMigratorRuleFlagSet {
       get { return dataMigratorRuleFlagFieldSpecified; }
       set {}
    }
    /// <summary>
    /// False is both the default and a valid value, so issubclientSystemStateSet is the only way to
    /// tell them apart.
    /// </summary>
    [XmlAttribute]
    [LocaleMsg (messageId = 36307967)]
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
    /// Uses the same field id, 10202598, and the same element form as the same-named property of
    /// ProxyHostSubclientProp, but a different LocaleMsg id.
    /// </summary>
    [XmlElement (Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [LocaleMsg (messageId = 36307966)]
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
    public override Cdef getClassDef() { return new Cdef("NTAPDataMigratorSubclientProp", "AppMsg", 506305842); }

    /// <summary>
    /// For the six ids declared here, the method always writes the current value into fieldValue
    /// first. It then returns the Specified flag, so a false result still leaves a default (null
    /// string, 0 or false) in fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue) {
        // Ids are bucketed by their last decimal digit: 4809935 and 3139735 end in 5, 11428717 in
        // 7, 10202598 in 8, and 15922179 and 555549 in 9. Other digits, and negative ids (whose
        // remainder is negative), go straight to the base call.
        switch (fieldId % 10) {
            // number 5
            case 0x5:
                switch (fieldId) {
                    case 4809935:
                        fieldValue = dataMigratorRuleFlag;
                        return dataMigratorRuleFlagFieldSpecified;
                    case 3139735:
                        fieldValue = subclientSystemState;
                        return subclientSystemStateFieldSpecified;
                    default:
                        break;
                }
                break;
            // number 7
            case 0x7:
                switch (fieldId) {
                    case 11428717:
                        // A null credential yields a new empty UserPassword and false, even if the
                        // setter ran with null, so callers never receive null for this id.
                        if (filerCredential == null) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                    
                        fieldValue = filerCredential;
                        return filerCredentialFieldSpecified;
                    default:
                        break;
                }
                break;
            // number 8
            case 0x8:
                switch (fieldId) {
                    // Same null handling as filerCredential: an empty UserPassword and false stand
                    // in for a null reference.
                    case 10202598:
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
            // number 9
            case 0x9:
                switch (fieldId) {
                    case 15922179:
                        fieldValue = ntapDMFilerName;
                        return ntapDMFilerNameFieldSpecified;
                    case 555549:
                        fieldValue = dataClassifierQuery;
                        return dataClassifierQueryFieldSpecified;
                    default:
                        break;
                }
                break;
        }
        // Reached for any id this class does not own, including ids whose last digit matches a
        // bucket but whose exact value does not.
        return base.getFieldValue(fieldId, ref fieldValue);
    }
    /// <summary>
    /// Writes go through the public setters, so every successful call also marks the field as
    /// specified.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
            // number 5
            case 0x5:
                switch (fieldId) {
                    case 4809935:
                        // Unboxing needs exactly a boxed ulong. A boxed int such as (object)5
                        // throws InvalidCastException, and null throws NullReferenceException; the
                        // bool cast below behaves the same way.
                        this.dataMigratorRuleFlag = (ulong) fieldValue;
                        return;
                    case 3139735:
                        this.subclientSystemState = (bool) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            // number 7
            case 0x7:
                switch (fieldId) {
                    case 11428717:
                        // A reference cast accepts null, which leaves the field null but marks it
                        // specified; getFieldValue still reports false for it afterwards.
                        this.filerCredential = (UserPassword) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            // number 8
            case 0x8:
                switch (fieldId) {
                    case 10202598:
                        this.uncPathCredential = (UserPassword) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
            // number 9
            case 0x9:
                switch (fieldId) {
                    case 15922179:
                        this.ntapDMFilerName = (string) fieldValue;
                        return;
                    case 555549:
                        this.dataClassifierQuery = (string) fieldValue;
                        return;
                    default:
                        break;
                }
                break;
        }
        // Unmatched ids are passed up, so inherited fields can still be written by id.
        base.setFieldValue(fieldId, fieldValue);
    }
    /// <summary>
    /// No field of this class is a map, so every call is handed to the base class unchanged.
    /// </summary>
    public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent) {
        switch (fieldId % 10) {
            default:
                break;
        }
        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }
    /// <summary>
    /// This class declares no list or map fields, and null is returned for every id, including
    /// inherited ones, without asking the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Same as getElementInstance: null for every id.
    /// </summary>
    public override Object getMapKeyInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Same as getElementInstance: null for every id.
    /// </summary>
    public override Object getMapValueInstance(int fieldId) {
        switch (fieldId % 10) {
            default:
                break;
        }
        return null;
    }
    /// <summary>
    /// Matching is exact and case-sensitive, so a name that differs only in case, like an unknown
    /// name, is resolved by the base class.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch(fieldName) {
            case "ntapDMFilerName":
                return 15922179;
            case "filerCredential":
                return 11428717;
            case "dataClassifierQuery":
                return 555549;
            case "dataMigratorRuleFlag":
                return 4809935;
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
    /// Each Fdef holds the name, a PrimitiveType and the id: strings map to wstring_, the ulong to
    /// ulong_, the bool to boolean_ and both credentials to class_. The two trailing false
    /// arguments are the same for all six fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
            // number 5
            case 0x5:
                switch (fieldId) {
                    case 4809935:
                        return new Fdef("dataMigratorRuleFlag", PrimitiveType.ulong_, 4809935, false, false);
                    case 3139735:
                        return new Fdef("subclientSystemState", PrimitiveType.boolean_, 3139735, false, false);
                    default:
                        break;
                }
                break;
            // number 7
            case 0x7:
                switch (fieldId) {
                    case 11428717:
                        return new Fdef("filerCredential", PrimitiveType.class_, 11428717, false, false);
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
            // number 9
            case 0x9:
                switch (fieldId) {
                    case 15922179:
                        return new Fdef("ntapDMFilerName", PrimitiveType.wstring_, 15922179, false, false);
                    case 555549:
                        return new Fdef("dataClassifierQuery", PrimitiveType.wstring_, 555549, false, false);
                    default:
                        break;
                }
                break;
        }
        return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this class's six definitions after whatever the base returns, so inherited fields
    /// come first. Here the four scalars are listed before the two credentials, which differs from
    /// the declaration order.
    /// </summary>
    public override List<Fdef> getAllFields() {
        List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("ntapDMFilerName", PrimitiveType.wstring_, 15922179, false, false));
            fields.Add(new Fdef("dataClassifierQuery", PrimitiveType.wstring_, 555549, false, false));
            fields.Add(new Fdef("dataMigratorRuleFlag", PrimitiveType.ulong_, 4809935, false, false));
            fields.Add(new Fdef("subclientSystemState", PrimitiveType.boolean_, 3139735, false, false));
            fields.Add(new Fdef("filerCredential", PrimitiveType.class_, 11428717, false, false));
            fields.Add(new Fdef("uncPathCredential", PrimitiveType.class_, 10202598, false, false));
        return fields;
    }
    /// <summary>
    /// For a known id, only the attribute kinds declared on that property return an instance, and
    /// any other kind yields null without asking the base class. For example, 4809935 with
    /// XmlElementAttribute returns null because that property carries XmlAttribute.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch (fieldId % 10) {
            // number 5
            case 0x5:
                switch (fieldId) {
                    case 4809935:
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                           return new LocaleMsgAttribute { messageId = 36307964 };
                        if (attributeName == AttributeEnum.ProtoMember)
                           return new ProtoMember(4809935);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        return null;
                    case 3139735:
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                           return new LocaleMsgAttribute { messageId = 36307967 };
                        if (attributeName == AttributeEnum.ProtoMember)
                           return new ProtoMember(3139735);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        return null;
                    default:
                        break;
                }
                break;
            // number 7
            case 0x7:
                switch (fieldId) {
                    case 11428717:
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                           return new LocaleMsgAttribute { messageId = 36307969 };
                        if (attributeName == AttributeEnum.ProtoMember)
                           return new ProtoMember(11428717);
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                            return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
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
                           return new LocaleMsgAttribute { messageId = 36307966 };
                        if (attributeName == AttributeEnum.ProtoMember)
                           return new ProtoMember(10202598);
                        if (attributeName == AttributeEnum.XmlElementAttribute)
                            return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        return null;
                    default:
                        break;
                }
                break;
            // number 9
            case 0x9:
                switch (fieldId) {
                    case 15922179:
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                           return new LocaleMsgAttribute { messageId = 36307968 };
                        if (attributeName == AttributeEnum.ProtoMember)
                           return new ProtoMember(15922179);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        return null;
                    case 555549:
                        if (attributeName == AttributeEnum.LocaleMsgAttribute)
                           return new LocaleMsgAttribute { messageId = 36307965 };
                        if (attributeName == AttributeEnum.ProtoMember)
                           return new ProtoMember(555549);
                        if (attributeName == AttributeEnum.XmlAttributeAttribute)
                            return new XmlAttributeAttribute();
                        return null;
                    default:
                        break;
                }
                break;
        }
        // Only ids not declared in this class reach the base class.
        return base.getFieldAttribute(fieldId, attributeName);
    }
    /// <summary>
    /// Builds a new instance of one of the four class-level attributes on each call. Any other kind
    /// returns null rather than deferring to the base class.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
        if (attributeName == AttributeEnum.ProtoContract)
           return new ProtoContract();
        if (attributeName == AttributeEnum.ProtoClass)
           return new ProtoClass(506305842);
        if (attributeName == AttributeEnum.SerializableAttribute)
            return new SerializableAttribute();
        if (attributeName == AttributeEnum.XmlRootAttribute)
            return new XmlRootAttribute("App_NTAPDataMigratorSubclientProp") { Namespace = "", IsNullable = false };
        return null;
    }

}

}
