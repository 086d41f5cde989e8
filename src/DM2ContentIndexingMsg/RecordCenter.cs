/*
 * Defines a record-center message with a name, description, id and URL, two credential objects and
 * a list of routing rules, each optional and tracked by its own specified flag. Generic access
 * works by numeric field id. getFieldValue and setFieldValue read and write through the
 * properties; getFieldDef, getAllFields and getFieldAttribute describe each field; ids not owned
 * here go to ProcessingInfoBase. For the two credential objects and the rule list, getFieldValue
 * never yields null: it hands back a new empty instance and reports the field unset.
 * getElementInstance supplies a new RecordRoutingRule for mossRules, the one list field.
 */
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace DM2ContentIndexingMsg
{
    /// <summary>
    /// ProtoClass 243349542 matches getClassDef and getClassAttribute, and the root element name
    /// matches getClassAttribute's XmlRootAttribute.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenter", Namespace="", IsNullable=false)]
    [global::XmlManagedMsg.ProtoClass(243349542)]
    [global::XmlManagedMsg.ProtoContract]
    public class RecordCenter : global::ProcessingInfoBase {
        /// <summary>
        /// Each private field is paired with a public ...FieldSpecified flag that the property
        /// setter raises. No code in this class clears these flags.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        public bool userPasswordFieldSpecified;
        private CommonMsg.UserAccount userAccountField;
        public bool userAccountFieldSpecified;
        private string nameField;
        public bool nameFieldSpecified;
        private string descriptionField;
        public bool descriptionFieldSpecified;
        private int idField;
        public bool idFieldSpecified;
        /// <summary>
        /// Holds whatever list was assigned, by reference. Assigning null still marks mossRules as
        /// specified.
        /// </summary>
        private System.Collections.Generic.List<RecordRoutingRule> mossRulesField;
        public bool mossRulesFieldSpecified;
        private string urlField;
        public bool urlFieldSpecified;
        /// <summary>
        /// Writes the field's value to fieldValue and returns its flag; ids not owned here go to
        /// the base. The three object-typed fields never hand out null: when the field is null, a
        /// new empty object is returned with false, even if the flag was raised by assigning null.
        /// The string fields return null as is.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Dispatches on the last decimal digit first. 3355 % 10 is 5 and 3373707 % 10 is 7,
            // while 2752149 and 116079 both end in 9 and share a branch. A new id must go under
            // its digit in every switch of this shape.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            // The placeholder is new on each call and is not stored in the field,
                            // so changes a caller makes to it are lost. To populate userPassword,
                            // assign it through the property or setFieldValue.
                            if ((this.userPassword == null)) {
                                fieldValue = new CommonMsg.UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = this.userPassword;
                                return this.userPasswordFieldSpecified;
                            }
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            fieldValue = this.id;
                            return this.idFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            if ((this.userAccount == null)) {
                                fieldValue = new CommonMsg.UserAccount();
                                return false;
                            }
                            else {
                                fieldValue = this.userAccount;
                                return this.userAccountFieldSpecified;
                            }
                        case 3507196:
                            fieldValue = this.description;
                            return this.descriptionFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = this.name;
                            return this.nameFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                case 9:
                    switch (fieldId) {
                        case 2752149:
                            if ((this.mossRules == null)) {
                                // Same pattern for the list: the empty list is returned but not
                                // kept, so adding rules to it leaves this object unchanged.
                                fieldValue = new System.Collections.Generic.List<RecordRoutingRule>();
                                return false;
                            }
                            else {
                                fieldValue = this.mossRules;
                                return this.mossRulesFieldSpecified;
                            }
                        case 116079:
                            fieldValue = this.url;
                            return this.urlFieldSpecified;
                        default:
                            return base.getFieldValue(fieldId, ref fieldValue);
                    }
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }
        }
        /// <summary>
        /// Writes through the properties, so each owned id raises its flag. The casts are direct: a
        /// wrongly typed value throws InvalidCastException, and null for id throws
        /// NullReferenceException on unboxing. Null for any reference field is stored and counted
        /// as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 3355:
                            this.id = ((int)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            this.userAccount = ((CommonMsg.UserAccount)(fieldValue));
                            break;
                        case 3507196:
                            this.description = ((string)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = ((string)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 2752149:
                            // The list is stored by reference, not copied, so later changes to the
                            // caller's list show up in this message.
                            this.mossRules = ((System.Collections.Generic.List<RecordRoutingRule>)(fieldValue));
                            break;
                        case 116079:
                            this.url = ((string)(fieldValue));
                            break;
                        default:
                            base.setFieldValue(fieldId, fieldValue);
                            break;
                    }
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    break;
            }
        }
        /// <summary>
        /// No map fields here, so every call goes to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecordCenter", "DM2ContentIndexingMsg", 243349542);
        }
        /// <summary>
        /// Returns a new RecordRoutingRule for mossRules (2752149); any other id, including the
        /// base's, gets null without consulting the base. The inner switch has no default, so an id
        /// ending in 9 such as 116079 breaks out and also reaches the null return.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 2752149:
                            return new RecordRoutingRule();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// No map fields, so key and value prototypes are null for every id, with no base lookup.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }
        public override object getMapValueInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Case-sensitive name-to-id mapping. The ids must equal the ProtoMember ids on the
        /// properties and those in every switch, and unknown names go to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userPassword":
                    return 12849030;
                case "userAccount":
                    return 13986786;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "id":
                    return 3355;
                case "mossRules":
                    return 2752149;
                case "url":
                    return 116079;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        /// <summary>
        /// Returns a new Fdef on each call. description is typed wstring_ while name and url are
        /// string_; the credential objects and rules are class_. mossRules alone passes true as the
        /// fourth argument, in line with its ListAttribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            return new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786u, false, false);
                        case 3507196:
                            return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                case 9:
                    switch (fieldId) {
                        case 2752149:
                            return new XmlManagedMsg.Fdef("mossRules", XmlManagedMsg.PrimitiveType.class_, 2752149u, true, false);
                        case 116079:
                            return new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079u, false, false);
                        default:
                            return base.getFieldDef(fieldId);
                    }
                default:
                    return base.getFieldDef(fieldId);
            }
        }
        /// <summary>
        /// Base fields come first, then this class's seven in an order that differs from
        /// declaration: the four scalars, then the two credential objects, then mossRules. Entries
        /// must stay identical to getFieldDef's.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.string_, 3373707u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.wstring_, 3507196u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.int_, 3355u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("url", XmlManagedMsg.PrimitiveType.string_, 116079u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("mossRules", XmlManagedMsg.PrimitiveType.class_, 2752149u, true, false));
            return fields;
        }
        /// <summary>
        /// Each owned id answers only the attribute names it lists, and any other name gives null
        /// without trying the base. The scalars report XmlAttributeAttribute, while userPassword,
        /// userAccount and mossRules report an unqualified XmlElementAttribute, matching their
        /// property declarations.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 12849030:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12849030);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 5:
                    switch (fieldId) {
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3355);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(13986786);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 3507196:
                            switch (attributeName) {
                                // name, description and url also answer TextAttribute and
                                // LocaleMsgAttribute with the same text and messageId as their
                                // properties. id and the three object fields report no
                                // LocaleMsgAttribute here, though their properties carry one.
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute { text = "Description" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 2013266482 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3507196);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute { text = "Name" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 2013266479 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3373707);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                case 9:
                    switch (fieldId) {
                        case 2752149:
                            switch (attributeName) {
                                // Names the element type by its full name, which must stay in step
                                // with the type getElementInstance creates.
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordRoutingRule");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2752149);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // An explicitly named XmlElementAttribute on a list makes
                                    // XmlSerializer write each rule as its own mossRules element
                                    // under the root, with no wrapping element.
                                    return new System.Xml.Serialization.XmlElementAttribute("mossRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            }
                            return null;
                        case 116079:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute { text = "Url" };
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute { messageId = 2013266480 };
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(116079);
                                default:
                                    return null;
                            }
                        default:
                            return base.getFieldAttribute(fieldId, attributeName);
                    }
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
        }
        /// <summary>
        /// Returns new class-level attribute instances; unknown names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(243349542);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenter") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        /// <summary>
        /// Serialized as a child element because the value is an object, which cannot be an XML
        /// attribute.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 2013266481)]
        [global::XmlManagedMsg.ProtoMember(12849030)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            // Assigning null still raises the flag, yet getFieldValue reports this field as unset
            // while it is null.
            set {
                this.userPasswordField = value;
                this.userPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards assignments; clear the state through userPasswordFieldSpecified
        /// instead.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 2013267426)]
        [global::XmlManagedMsg.ProtoMember(13986786)]
        public CommonMsg.UserAccount userAccount {
            get {
                return this.userAccountField;
            }
            set {
                this.userAccountField = value;
                this.userAccountFieldSpecified = true;
            }
        }
        public bool isuserAccountSet {
            get {
                return this.userAccountFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 2013266479)]
        [global::XmlManagedMsg.ProtoMember(3373707)]
        [global::XmlManagedMsg.TextAttribute(text="Name")]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 2013266482)]
        [global::XmlManagedMsg.ProtoMember(3507196)]
        [global::XmlManagedMsg.TextAttribute(text="Description")]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }
        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// An explicit 0 is recorded as set, so getFieldValue returns true with 0, while a
        /// never-assigned id returns false with 0.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 2013266478)]
        [global::XmlManagedMsg.ProtoMember(3355)]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlElementAttribute("mossRules", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 2013266483)]
        [global::XmlManagedMsg.ProtoMember(2752149)]
        [global::XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.RecordRoutingRule")]
        public System.Collections.Generic.List<RecordRoutingRule> mossRules {
            // Returns null until a list is assigned; only getFieldValue substitutes an empty list.
            get {
                return this.mossRulesField;
            }
            set {
                this.mossRulesField = value;
                this.mossRulesFieldSpecified = true;
            }
        }
        public bool ismossRulesSet {
            get {
                return this.mossRulesFieldSpecified;
            }
            set {
            }
        }
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.LocaleMsgAttribute(messageId = 2013266480)]
        [global::XmlManagedMsg.ProtoMember(116079)]
        [global::XmlManagedMsg.TextAttribute(text="Url")]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set properties, assigning here has no effect on
        /// urlFieldSpecified.
        /// </summary>
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {
            }
        }
    }
}
