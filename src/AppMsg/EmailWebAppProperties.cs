/*
 * Carries three optional settings, a bool switch, a string address and a UserPassword account, as
 * a ProcessingInfoBase subclass, and pairs each with a flag raised when its setter runs. An
 * id-driven layer lets generic code read, write, name and describe fields by numeric id, switching
 * on id % 10, confirming the exact id and passing unmatched ids to the base class. Here each
 * remainder belongs to one id, so one switch per method suffices. The metadata methods rebuild by
 * hand the attributes declared on the class and its properties, so edits must be made in both
 * places.
 */
namespace AppMsg {
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using CommonMsg;
    using System.Xml.Schema;
    using System;


    /// <summary>
    /// The ProtoClass id and the XmlRoot settings are repeated in getClassDef and getClassAttribute
    /// and must match.
    /// </summary>
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(518390492L)]
    [System.Xml.Serialization.XmlRootAttribute("App_EmailWebAppProperties", Namespace="", IsNullable=false)]
    public class EmailWebAppProperties : ProcessingInfoBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new UserPassword instead of this null.
        /// </summary>
        private UserPassword exchangeAdministratorAccountField;
        
        /// <summary>
        /// True from the first run of the setter onward, even if null was assigned; nothing in this
        /// class clears it, and the other two flags follow the same rule.
        /// </summary>
        private bool exchangeAdministratorAccountFieldSpecified;
        
        private bool enableEmailWebAppField;
        
        private bool enableEmailWebAppFieldSpecified;
        
        /// <summary>
        /// Can be null with its flag true when null is assigned, and getFieldValue returns it that
        /// way.
        /// </summary>
        private string exchangeAdminSmtpAddressField;
        
        private bool exchangeAdminSmtpAddressFieldSpecified;
        
        /// <summary>
        /// As an object, the account is written as an unqualified child element rather than an
        /// attribute, so getFieldAttribute answers XmlElementAttribute for it and not
        /// XmlAttributeAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36312012)]
        [ProtoMember(5529955L)]
        public UserPassword exchangeAdministratorAccount {
            get {
                return this.exchangeAdministratorAccountField;
            }
            // Stores the reference as given, null included, and raises the flag.
            set {
                this.exchangeAdministratorAccountField = value;
                this.exchangeAdministratorAccountFieldSpecified = true;
            }
        }
        
        public bool isexchangeAdministratorAccountSet {
            get {
                return this.exchangeAdministratorAccountFieldSpecified;
            }
            // Assigning here changes nothing; the flag rises only through the
            // exchangeAdministratorAccount setter.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId=36312011)]
        [ProtoMember(10460006L)]
        public bool enableEmailWebApp {
            get {
                return this.enableEmailWebAppField;
            }
            set {
                this.enableEmailWebAppField = value;
                this.enableEmailWebAppFieldSpecified = true;
            }
        }
        
        public bool isenableEmailWebAppSet {
            get {
                return this.enableEmailWebAppFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is the only property here with a Text attribute, so only its branch in
        /// getFieldAttribute answers TextAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [Text(text="Exchange Administrator Email Address")]
        [LocaleMsg(messageId=36312013)]
        [ProtoMember(16290354L)]
        public string exchangeAdminSmtpAddress {
            get {
                return this.exchangeAdminSmtpAddressField;
            }
            set {
                this.exchangeAdminSmtpAddressField = value;
                this.exchangeAdminSmtpAddressFieldSpecified = true;
            }
        }
        
        public bool isexchangeAdminSmtpAddressSet {
            get {
                return this.exchangeAdminSmtpAddressFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef per call, carrying the same id as the ProtoClass attribute.
        /// </summary>
        public override Cdef getClassDef() {
            Cdef class1_= new Cdef("EmailWebAppProperties","AppMsg",(uint) 518390492);
            return class1_;
        }
        
        /// <summary>
        /// Copies the field's value into fieldValue and returns its assigned flag. 5529955 % 10 is
        /// 5, 10460006 % 10 is 6 and 16290354 % 10 is 4, so each case holds one id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 5529955)) {
                        // A null account yields a new empty UserPassword and false, even after an
                        // explicit null assignment has set the flag: exchangeAdministratorAccount
                        // = null makes isexchangeAdministratorAccountSet true, yet this branch
                        // still returns false. Callers therefore never receive null for this id.
                        if ((this.exchangeAdministratorAccount == null)) {
                            fieldValue = new UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.exchangeAdministratorAccount;
                            return this.exchangeAdministratorAccountFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10460006)) {
                        fieldValue = this.enableEmailWebApp;
                        return this.enableEmailWebAppFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 16290354)) {
                        // Unlike the account, a null address is passed back as null together with
                        // its flag.
                        fieldValue = this.exchangeAdminSmtpAddress;
                        return this.exchangeAdminSmtpAddressFieldSpecified;
                    }
                    break;
            }
            // Unmatched ids, negative ones included, leave fieldValue and the result to the base
            // class.
            return base.getFieldValue(fieldId, ref fieldValue);;
        }
        
        /// <summary>
        /// Assigns through the property setters, so every id matched here raises its flag. A null
        /// fieldValue is accepted for the account and the address and stored as null; for
        /// enableEmailWebApp the unboxing throws NullReferenceException on null, and any wrong type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 5529955)) {
                        this.exchangeAdministratorAccount = ((UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if ((fieldId == 10460006)) {
                        this.enableEmailWebApp = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 16290354)) {
                        this.exchangeAdminSmtpAddress = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);;
        }
        
        /// <summary>
        /// No field here is a map, so every call goes straight to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);;
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for every id, with the base not consulted, as in getElementInstance.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Likewise null for every id.
        /// </summary>
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Matches the exact, case-sensitive name to its ProtoMember id; other names go to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "exchangeAdministratorAccount":
                    return 5529955;
                case "enableEmailWebApp":
                    return 10460006;
                case "exchangeAdminSmtpAddress":
                    return 16290354;
            }
            return base.getNameToFieldId(fieldName);;
        }
        
        /// <summary>
        /// The account is described with PrimitiveType.class_, the flag with boolean_ and the
        /// address with string_, and a new Fdef is built on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 5529955)) {
                        Fdef fdef13V = new Fdef("exchangeAdministratorAccount",PrimitiveType.class_,(uint) 5529955,false,false);
                        return fdef13V;
                    }
                    break;
                case 6:
                    if ((fieldId == 10460006)) {
                        Fdef fdef14V = new Fdef("enableEmailWebApp",PrimitiveType.boolean_,(uint) 10460006,false,false);
                        return fdef14V;
                    }
                    break;
                case 4:
                    if ((fieldId == 16290354)) {
                        Fdef fdef15V = new Fdef("exchangeAdminSmtpAddress",PrimitiveType.string_,(uint) 16290354,false,false);
                        return fdef15V;
                    }
                    break;
            }
            return base.getFieldDef(fieldId);;
        }
        
        /// <summary>
        /// Appends to the base list, after inherited fields, in the order enableEmailWebApp,
        /// exchangeAdminSmtpAddress, exchangeAdministratorAccount, which differs from the property
        /// declaration order; code that depends on position sees this order. The arguments must
        /// stay equal to those in getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            Fdef fdef16V = new Fdef("enableEmailWebApp",PrimitiveType.boolean_,(uint) 10460006,false,false);
            fields.Add(fdef16V);
            Fdef fdef17V = new Fdef("exchangeAdminSmtpAddress",PrimitiveType.string_,(uint) 16290354,false,false);
            fields.Add(fdef17V);
            Fdef fdef18V = new Fdef("exchangeAdministratorAccount",PrimitiveType.class_,(uint) 5529955,false,false);
            fields.Add(fdef18V);
            return fields;
        }
        
        /// <summary>
        /// Rebuilds the requested attribute of the property with this id as a new object. A matched
        /// id whose property lacks that kind returns null without asking the base, and only
        /// unmatched ids reach the base.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ((fieldId % 10)) {
                case 5:
                    if ((fieldId == 5529955)) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localemsgattr14V = new LocaleMsgAttribute();
                                localemsgattr14V.messageId = ((long)(36312012));
                                return localemsgattr14V;
                            // Only the account answers XmlElementAttribute, with Unqualified form
                            // as declared on the property, and it has no XmlAttributeAttribute
                            // branch.
                            case AttributeEnum.XmlElementAttribute:
                                System.Xml.Serialization.XmlElementAttribute xmlelementattr14V = new System.Xml.Serialization.XmlElementAttribute();
                                xmlelementattr14V.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return xmlelementattr14V;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoattr14V = new ProtoMember(5529955L);
                                return protoattr14V;
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if ((fieldId == 10460006)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattr6V = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattr6V;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localemsgattr15V = new LocaleMsgAttribute();
                                localemsgattr15V.messageId = ((long)(36312011));
                                return localemsgattr15V;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoattr15V = new ProtoMember(10460006L);
                                return protoattr15V;
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 16290354)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                System.Xml.Serialization.XmlAttributeAttribute xmlattributeattr7V = new System.Xml.Serialization.XmlAttributeAttribute();
                                return xmlattributeattr7V;
                            // Must carry the same text as the Text attribute on
                            // exchangeAdminSmtpAddress.
                            case AttributeEnum.TextAttribute:
                                TextAttribute textattr15V = new TextAttribute();
                                textattr15V.text = "Exchange Administrator Email Address";
                                return textattr15V;
                            case AttributeEnum.LocaleMsgAttribute:
                                LocaleMsgAttribute localemsgattr16V = new LocaleMsgAttribute();
                                localemsgattr16V.messageId = ((long)(36312013));
                                return localemsgattr16V;
                            case AttributeEnum.ProtoMember:
                                ProtoMember protoattr16V = new ProtoMember(16290354L);
                                return protoattr16V;
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds with new objects; any other kind returns
        /// null without calling the base.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    // The name, empty namespace and IsNullable false reproduce the XmlRoot
                    // attribute on the class.
                    System.Xml.Serialization.XmlRootAttribute xmlrootattr3V = new System.Xml.Serialization.XmlRootAttribute("App_EmailWebAppProperties");
                    xmlrootattr3V.Namespace = "";
                    xmlrootattr3V.IsNullable = false;
                    return xmlrootattr3V;
                case AttributeEnum.ProtoContract:
                    ProtoContract protoattr17V = new ProtoContract();
                    return protoattr17V;
                case AttributeEnum.ProtoClass:
                    ProtoClass protoattr18V = new ProtoClass(518390492L);
                    return protoattr18V;
                case AttributeEnum.SerializableAttribute:
                    System.SerializableAttribute serializableattr3V = new System.SerializableAttribute();
                    return serializableattr3V;
                default:
                    return null;
            }
        }
    }
}
