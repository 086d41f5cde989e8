/*
 * Holds a request of client name, two password strings, a user name and a nested
 * ClientLiveBrowseDetails, and pairs each value with a flag that its setter sets. The generic
 * accessors reach members by integer id: they narrow by the id's last decimal digit, compare the
 * whole id, and pass any id they don't match to ProcessingInfoBase. getNameToFieldId maps a member
 * name to its id, and getAllFields adds this class's five definitions to the base list. The same
 * ids, types and attribute values appear in the declared attributes, every switch and
 * getAllFields, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using AppMsg;
using XmlManagedMsg;

namespace databrowseMsg
{
    /// <summary>
    /// Each member has a public value property and a companion is…Set property, so a caller can
    /// tell "never assigned" apart from "assigned the default or null".
    /// </summary>
    [Serializable]
    [ProtoContract()]
    [ProtoClass(((long)1686544643L))]
    [XmlRoot("databrowse_BrowseAdvancedConfigMachineBrowse", Namespace="", IsNullable=false)]
    public class BrowseAdvancedConfigMachineBrowse : ProcessingInfoBase {

        private string mangledClientNameField;

        /// <summary>
        /// Becomes true the first time mangledClientName's setter runs, even when null is assigned.
        /// No code here sets it back to false.
        /// </summary>
        private bool mangledClientNameFieldSpecified;

        private string passwordField;

        private bool passwordFieldSpecified;

        private string plainPasswordField;

        private bool plainPasswordFieldSpecified;

        private string userNameField;

        private bool userNameFieldSpecified;

        private ClientLiveBrowseDetails proxyDetailsField;

        private bool proxyDetailsFieldSpecified;

        [XmlAttribute()]
        [LocaleMsg(messageId=36570301L)]
        [ProtoMember(5509172L)]
        public string mangledClientName {
            get {
                return this.mangledClientNameField;
            }
            set {
                this.mangledClientNameField = value;
                // Marking the value as specified is what makes getFieldValue report it as present.
                // Assigning null still marks it specified.
                this.mangledClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so this flag can only change through the mangledClientName
        /// setter.
        /// </summary>
        public bool ismangledClientNameSet {
            get {
                return this.mangledClientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The Sensitive marker is repeated in getFieldAttribute: asking for SensitiveAttribute on
        /// id 9026203 returns one.
        /// </summary>
        [Sensitive]
        [XmlAttribute()]
        [LocaleMsg(messageId=36570303L)]
        [ProtoMember(9026203L)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike the other members, this one has no LocaleMsg, so getFieldAttribute returns null
        /// when asked for that attribute on id 14126725.
        /// </summary>
        [Sensitive]
        [XmlAttribute()]
        [ProtoMember(14126725L)]
        public string plainPassword {
            get {
                return this.plainPasswordField;
            }
            set {
                this.plainPasswordField = value;
                this.plainPasswordFieldSpecified = true;
            }
        }

        public bool isplainPasswordSet {
            get {
                return this.plainPasswordFieldSpecified;
            }
            set {
            }
        }

        [XmlAttribute()]
        [LocaleMsg(messageId=36570302L)]
        [ProtoMember(1768694L)]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This is the only member serialized as a child element rather than an attribute. Its Fdef
        /// uses PrimitiveType.class_.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId=36570304L)]
        [ProtoMember(16500724L)]
        public ClientLiveBrowseDetails proxyDetails {
            get {
                return this.proxyDetailsField;
            }
            set {
                this.proxyDetailsField = value;
                this.proxyDetailsFieldSpecified = true;
            }
        }

        public bool isproxyDetailsSet {
            get {
                return this.proxyDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The numeric id matches the ProtoClass value on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("BrowseAdvancedConfigMachineBrowse", "databrowseMsg", 1686544643);
        }

        /// <summary>
        /// Returns whether the member is specified and puts its current value in fieldValue. For
        /// example, id 1768694 gives 1768694 % 10 = 4, so case 4 compares it with 1768694 and
        /// copies userName. Id 16500724 also ends in 4 and is checked next in the same case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5509172)) {
                        fieldValue = this.mangledClientName;
                        return this.mangledClientNameFieldSpecified;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    if ((fieldId == 16500724)) {
                        // A null proxyDetails returns a new empty instance with false, so callers
                        // never receive null here. This branch reports false even when null was
                        // assigned and the flag is set.
                        if ((this.proxyDetails == null)) {
                            fieldValue = new ClientLiveBrowseDetails();
                            return false;
                        }
                        fieldValue = this.proxyDetails;
                        return this.proxyDetailsFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14126725)) {
                        fieldValue = this.plainPassword;
                        return this.plainPasswordFieldSpecified;
                    }
                    break;
            }
            // An id whose last digit matches a case but whose full value matches no member reaches
            // this line through break, as does any other digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes go through the property setters, so each successful write also marks the member
        /// as specified. A fieldValue of the wrong type makes the cast throw InvalidCastException.
        /// Null casts to string or ClientLiveBrowseDetails without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5509172)) {
                        this.mangledClientName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16500724)) {
                        this.proxyDetails = ((ClientLiveBrowseDetails)(fieldValue));
                        return;
                    }
                    break;
                case 5:
                    if ((fieldId == 14126725)) {
                        this.plainPassword = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because this class has no map members, so every id goes to the
        /// base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id and does not call the base, because none of this class's
        /// members is a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }

        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }

        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return default(object);
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "UserName" falls through to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mangledClientName":
                    return 5509172;
                case "password":
                    return 9026203;
                case "plainPassword":
                    return 14126725;
                case "userName":
                    return 1768694;
                case "proxyDetails":
                    return 16500724;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each definition gives the member name, its primitive kind and its id. The two booleans
        /// are false for all five members.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5509172)) {
                        return new Fdef("mangledClientName", PrimitiveType.string_, 5509172, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", PrimitiveType.string_, 9026203, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        return new Fdef("userName", PrimitiveType.string_, 1768694, false, false);
                    }
                    if ((fieldId == 16500724)) {
                        return new Fdef("proxyDetails", PrimitiveType.class_, 16500724, false, false);
                    }
                    break;
                case 5:
                    if ((fieldId == 14126725)) {
                        return new Fdef("plainPassword", PrimitiveType.string_, 14126725, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Adds to the list the base returns, placing this class's members after the inherited ones
        /// in the order shown.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> baseFields = base.getAllFields();
            baseFields.Add(new Fdef("mangledClientName", PrimitiveType.string_, 5509172, false, false));
            baseFields.Add(new Fdef("password", PrimitiveType.string_, 9026203, false, false));
            baseFields.Add(new Fdef("plainPassword", PrimitiveType.string_, 14126725, false, false));
            baseFields.Add(new Fdef("userName", PrimitiveType.string_, 1768694, false, false));
            baseFields.Add(new Fdef("proxyDetails", PrimitiveType.class_, 16500724, false, false));
            return baseFields;
        }

        /// <summary>
        /// Rebuilds the attribute declared on the matched member as a new instance each call. For a
        /// known id, any attribute kind that member does not carry returns null without asking the
        /// base. Only unmatched ids reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            System.Attribute result;
            switch ((fieldId % 10)) {
                case 2:
                    if ((fieldId == 5509172)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            result = new LocaleMsgAttribute();
                            ((LocaleMsgAttribute)(result)).messageId = 36570301L;
                            return result;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(5509172L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 3:
                    if ((fieldId == 9026203)) {
                        if ((attributeName == AttributeEnum.SensitiveAttribute)) {
                            return new SensitiveAttribute();
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            result = new LocaleMsgAttribute();
                            ((LocaleMsgAttribute)(result)).messageId = 36570303L;
                            return result;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(9026203L);
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 4:
                    if ((fieldId == 1768694)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            result = new LocaleMsgAttribute();
                            ((LocaleMsgAttribute)(result)).messageId = 36570302L;
                            return result;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(1768694L);
                        }
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        return default(System.Attribute);
                    }
                    if ((fieldId == 16500724)) {
                        if ((attributeName == AttributeEnum.LocaleMsgAttribute)) {
                            result = new LocaleMsgAttribute();
                            ((LocaleMsgAttribute)(result)).messageId = 36570304L;
                            return result;
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(16500724L);
                        }
                        if ((attributeName == AttributeEnum.XmlElementAttribute)) {
                            result = new XmlElementAttribute();
                            ((XmlElementAttribute)(result)).Form = XmlSchemaForm.Unqualified;
                            return result;
                        }
                        return default(System.Attribute);
                    }
                    break;
                case 5:
                    if ((fieldId == 14126725)) {
                        if ((attributeName == AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        if ((attributeName == AttributeEnum.ProtoMember)) {
                            return new ProtoMember(14126725L);
                        }
                        if ((attributeName == AttributeEnum.SensitiveAttribute)) {
                            return new SensitiveAttribute();
                        }
                        return default(System.Attribute);
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns the class-level attributes as new objects. The XmlRoot one carries an empty
        /// namespace and IsNullable false. Any other kind returns null without calling the base.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            if ((attributeName == AttributeEnum.ProtoContract)) {
                return new ProtoContract();
            }
            if ((attributeName == AttributeEnum.ProtoClass)) {
                return new ProtoClass(1686544643L);
            }
            if ((attributeName == AttributeEnum.SerializableAttribute)) {
                return new SerializableAttribute();
            }
            if ((attributeName == AttributeEnum.XmlRootAttribute)) {
                XmlRootAttribute result = new XmlRootAttribute("databrowse_BrowseAdvancedConfigMachineBrowse");
                result.Namespace = "";
                result.IsNullable = false;
                return result;
            }
            return default(System.Attribute);
        }
    }
}
