/*
 * Wraps a list of Office365ServiceAccount objects and exposes it both as a property and through
 * the numeric-id methods overridden from ProcessingInfoBase. The setter stores the list and raises
 * a flag; getFieldValue returns the list with that flag, and when no list is held it gives back a
 * new empty list and false. getElementInstance supplies a new Office365ServiceAccount for the list
 * field, so a caller filling the list can create each item from the field id alone. Ids other than
 * the list's own go to the base class.
 */
namespace AppMsg {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The class id 509248304 must match getClassDef and getClassAttribute.
    /// </summary>
    [System.Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509248304)]
    [System.Xml.Serialization.XmlRootAttribute("App_V2CloudAppsServiceAccounts", Namespace="", IsNullable=false)]
    public class V2CloudAppsServiceAccounts : ProcessingInfoBase {

        /// <summary>
        /// Holds the list by reference; it stays null until the setter or setFieldValue assigns
        /// one.
        /// </summary>
        private System.Collections.Generic.List<Office365ServiceAccount> accountsField;

        private bool accountsFieldSpecified;

        /// <summary>
        /// Each item is written as an unqualified XML element named accounts; getFieldAttribute
        /// rebuilds these same five attributes.
        /// </summary>
        [XmlManagedMsg.Text(text="Accounts")]
        [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.Office365ServiceAccount")]
        [XmlManagedMsg.LocaleMsg(messageId=36319093)]
        [XmlManagedMsg.ProtoMember(10337254)]
        public System.Collections.Generic.List<Office365ServiceAccount> accounts {
            get {
                return this.accountsField;
            }
            // Stores the list reference as given, so later changes the caller makes to that list
            // are visible here; a null list still marks the field as set.
            set {
                this.accountsField = value;
                this.accountsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty; only the accounts setter raises the flag.
        /// </summary>
        public bool isaccountsSet {
            get {
                return this.accountsFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef() {
            return new Cdef("V2CloudAppsServiceAccounts", "AppMsg", 509248304);
        }
        
        /// <summary>
        /// 10337254 % 10 = 4 selects the only branch; any other remainder or id goes to the base
        /// class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int i = fieldId % 10;
            if ((i == 4)) {
                if ((fieldId == 10337254)) {
                    // A null list yields a new empty list and false, so callers can iterate
                    // without a null check; such a list is not stored back into the field.
                    if ((this.accounts == null)) {
                        fieldValue = new System.Collections.Generic.List<Office365ServiceAccount>();
                        return false;
                    }
                    fieldValue = this.accounts;
                    return this.accountsFieldSpecified;
                }
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// The value must be a List&lt;Office365ServiceAccount&gt;; any other type throws
        /// InvalidCastException, while null is stored and marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int i = fieldId % 10;
            if ((i == 4)) {
                if ((fieldId == 10337254)) {
                    this.accounts = ((System.Collections.Generic.List<Office365ServiceAccount>)(fieldValue));
                    return;
                }
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No map fields are declared, so every call goes to the base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            int i = fieldId % 10;
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns a new, empty item for the accounts list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int i = fieldId % 10;
            if ((i == 4)) {
                if ((fieldId == 10337254)) {
                    return new Office365ServiceAccount();
                }
                // An id ending in 4 that is not the list's id returns null here without asking the
                // base class, as do all other ids.
                return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            int i = fieldId % 10;
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            int i = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Case-sensitive; only the exact name "accounts" maps to the list id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if ((fieldName == "accounts")) {
                return 10337254;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override Fdef getFieldDef(int fieldId) {
            int i = fieldId % 10;
            if ((i == 4)) {
                if ((fieldId == 10337254)) {
                    // This Fdef has its first flag true, the only field in this class with a List
                    // type; getAllFields must use the same values.
                    return new Fdef("accounts", PrimitiveType.class_, 10337254, true, false);
                }
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Appends the single list field after the base class's fields.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = base.getAllFields();
            fields.Add(new Fdef("accounts", PrimitiveType.class_, 10337254, true, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new copies of the five attributes on the accounts property, or null for any
        /// other kind once the id has matched.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            int i = fieldId % 10;
            if ((i == 4)) {
                if ((fieldId == 10337254)) {
                    if ((attributeName == AttributeEnum.TextAttribute)) {
                        return new TextAttribute() { text = "Accounts" };
                    }
                    if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                        return new System.Xml.Serialization.XmlElementAttribute("accounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    }
                    if ((attributeName == AttributeEnum.ListAttribute)) {
                        return new ListAttribute("AppMsg.Office365ServiceAccount");
                    }
                    if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                        return new LocaleMsgAttribute() { messageId = 36319093 };
                    }
                    if ((attributeName == AttributeEnum.ProtoMember)) {
                        return new ProtoMember(10337254);
                    }
                    return null;
                }
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Answers the four class-level attribute kinds with new instances.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new XmlManagedMsg.ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new XmlManagedMsg.ProtoClass(509248304);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                return new System.Xml.Serialization.XmlRootAttribute("App_V2CloudAppsServiceAccounts") { Namespace = "", IsNullable = false };
            }
            // Other kinds return null; the base class is not asked.
            return null;
        }
    }
}
