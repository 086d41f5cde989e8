/*
 * Defines four message classes: a request and response for a passkey change, an authorized user,
 * and a list of authorized users for restore. Each stores every value in a private backing field
 * paired with a "Specified" flag, and the property setter raises that flag. The generic access
 * methods work from numeric field ids: getNameToFieldId turns a name into an id, then
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id. These methods
 * narrow the id first by its last decimal digit and then by the exact id, and pass any id they do
 * not know to ProcessingInfoBase. The class-level metadata methods return freshly built objects
 * that mirror the attributes declared on each class and property.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvMsg = XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
    // ================= Definition of class: SetPasskeyRequest =================

    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(506563299L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetPasskeyRequest", Namespace="", IsNullable=false)]
    public class SetPasskeyRequest : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the current passkey bytes. It is read and written through the currentPasskey
        /// property or through field id 451829 in the generic accessors.
        /// </summary>
        private byte[] currentPasskeyField;

        /// <summary>
        /// Starts false and becomes true only when the currentPasskey setter runs. No code in this
        /// class ever sets it back to false, so once a value has been assigned the field stays
        /// marked as present.
        /// </summary>
        private bool currentPasskeyFieldSpecified;

        /// <summary>
        /// Has no Specified flag, field id, Fdef or attribute entry. It is reachable only through
        /// currentPasskeyEncryptionType and never through getFieldValue, setFieldValue or
        /// getAllFields.
        /// </summary>
        private int currentPasskeyFieldEncryptionType;

        private byte[] newPasskeyField;

        private bool newPasskeyFieldSpecified;

        /// <summary>
        /// Like currentPasskeyFieldEncryptionType, this has no flag and no field id, so the generic
        /// id-based methods cannot see it.
        /// </summary>
        private int newPasskeyFieldEncryptionType;

        /// <summary>
        /// When the generic getter finds this null, it hands out a new empty ClientEntity instead
        /// and reports the field as absent.
        /// </summary>
        private ClientEntity clientField;

        private bool clientFieldSpecified;

        /// <summary>
        /// Until the setter runs this holds the enum's default (zero) value. getFieldValue still
        /// returns that default, paired with a false flag.
        /// </summary>
        private PasskeyOpType passkeyOpTypeField;

        private bool passkeyOpTypeFieldSpecified;

        private ProviderEntity companyField;

        private bool companyFieldSpecified;

        private GenericEntity entityField;

        private bool entityFieldSpecified;


        /// <summary>
        /// The password, command-parameter, text and locale attributes declared here are also
        /// returned as separate instances by getFieldAttribute for id 451829, so both places must
        /// be kept in step. The proto member number is the same value as the field id.
        /// </summary>
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.CommandParam(name="p")]
        [XmlManagedMsg.Text(text="Passkey")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318979L)]
        [XmlManagedMsg.ProtoMember(451829L)]
        public byte[] currentPasskey {
            get {
                return this.currentPasskeyField;
            }
            set {
                // Assigns first and then raises the flag, even when value is null. Assigning null
                // therefore marks the field as set, and getFieldValue will return null together
                // with true.
                this.currentPasskeyField = value;
                this.currentPasskeyFieldSpecified = true;
            }
        }


        /// <summary>
        /// A plain pass-through property that does not touch any Specified flag, so
        /// iscurrentPasskeySet ignores changes made here.
        /// </summary>
        public int currentPasskeyEncryptionType {
            get { return this.currentPasskeyFieldEncryptionType; }
            set { this.currentPasskeyFieldEncryptionType = value; }
        }


        /// <summary>
        /// Reports whether the currentPasskey setter has ever run. It does not check whether the
        /// stored array is non-null or non-empty.
        /// </summary>
        public bool iscurrentPasskeySet {
            get { return this.currentPasskeyFieldSpecified; }
            // The setter discards its value, so assigning to this property never changes the flag.
            // Only the currentPasskey setter raises it.
            set { }
        }


        /// <summary>
        /// Declares the same command-parameter name "p" as currentPasskey but a different text and
        /// locale message id. getFieldAttribute for id 4017902 reproduces these attributes.
        /// </summary>
        [XmlManagedMsg.Password()]
        [XmlManagedMsg.CommandParam(name="p")]
        [XmlManagedMsg.Text(text="newPasskey")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsg(messageId=36318980L)]
        [XmlManagedMsg.ProtoMember(4017902L)]
        public byte[] newPasskey {
            get {
                return this.newPasskeyField;
            }
            set {
                // As with currentPasskey, even a null assignment raises newPasskeyFieldSpecified.
                this.newPasskeyField = value;
                this.newPasskeyFieldSpecified = true;
            }
        }


        public int newPasskeyEncryptionType {
            get { return this.newPasskeyFieldEncryptionType; }
            set { this.newPasskeyFieldEncryptionType = value; }
        }


        public bool isnewPasskeySet {
            get { return this.newPasskeyFieldSpecified; }
            set { }
        }


        /// <summary>
        /// This is serialized as a child element named "client". getFieldAttribute for id 1242059
        /// returns a matching XmlElementAttribute with unqualified form.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("client", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(1242059L)]
        public ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                // Marks client as set even for null. getFieldValue nonetheless treats a null
                // client as absent and substitutes a new instance.
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }


        public bool isclientSet {
            get { return this.clientFieldSpecified; }
            set { }
        }


        /// <summary>
        /// This is serialized as an XML attribute rather than an element. getFieldDef describes it
        /// as an enum field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute("passkeyOpType")]
        [XmlManagedMsg.ProtoMember(12640009L)]
        public PasskeyOpType passkeyOpType {
            get {
                return this.passkeyOpTypeField;
            }
            set {
                this.passkeyOpTypeField = value;
                this.passkeyOpTypeFieldSpecified = true;
            }
        }


        public bool ispasskeyOpTypeSet {
            get { return this.passkeyOpTypeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Exposes the ProviderEntity under the element name "company". It has field id 10959997,
        /// which is routed by its last digit 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("company", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10959997L)]
        public ProviderEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }


        public bool iscompanySet {
            get { return this.companyFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Exposes the GenericEntity under the element name "entity". It has field id 10347491,
        /// which is routed by its last digit 1.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10347491L)]
        public GenericEntity entity {
            get {
                return this.entityField;
            }
            set {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }


        public bool isentitySet {
            get { return this.entityFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The name, namespace and numeric id here match the ProtoClass attribute on the class and
        /// the value returned by getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetPasskeyRequest", "AppMsg", 506563299);
        }


        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether it counts as
        /// present. Class-typed fields that are null yield a new empty instance and false, so
        /// callers always receive a non-null object for them. Byte-array and enum fields are copied
        /// as they are, alongside their flag. Ids not handled here are passed to
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks the outer case. For example, 451829 % 10 = 9 leads to
            // case 9, and the inner switch then matches 451829 exactly. An id such as 451820 gives
            // 0, matches no case, and falls through to the base call.
            int tagId = fieldId % 10;
            switch(tagId) {
                case 1:
                    switch(fieldId) {
                        case 10347491:
                            // Supplies a throwaway GenericEntity so the caller never gets null,
                            // and returns false even if the setter had raised the flag with a null
                            // value.
                            if((this.entity == null)) {
                                fieldValue = new GenericEntity();
                                return false;
                            }
                            fieldValue = this.entity;
                            // When the entity is non-null, the result is the flag. That is true
                            // once the setter has run, since nothing else assigns the field.
                            return this.entityFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 4017902:
                            // There is no null substitution for byte arrays, so fieldValue may be
                            // null here while the return value is true, if null was assigned
                            // through the setter.
                            fieldValue = this.newPasskey;
                            return this.newPasskeyFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10959997:
                            if((this.company == null)) {
                                fieldValue = new ProviderEntity();
                                return false;
                            }
                            fieldValue = this.company;
                            return this.companyFieldSpecified;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 451829:
                            // Ids 451829, 1242059 and 12640009 all end in 9, so they share this
                            // outer case and are told apart only by the inner switch.
                            fieldValue = this.currentPasskey;
                            return this.currentPasskeyFieldSpecified;
                        case 1242059:
                            if((this.client == null)) {
                                fieldValue = new ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        case 12640009:
                            // The enum is boxed into fieldValue, so callers receive a
                            // PasskeyOpType object, not an int.
                            fieldValue = this.passkeyOpType;
                            return this.passkeyOpTypeFieldSpecified;
                    }
                    break;
            }
            // Reached both for ids whose last digit has no case and for ids whose digit matches
            // but whose exact value does not, because each inner switch ends in break.
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// Stores fieldValue into the field named by fieldId by going through the public property
        /// setters, so every successful store also raises the matching Specified flag. The casts
        /// are direct, so a value of the wrong runtime type throws InvalidCastException instead of
        /// being ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tagId = fieldId % 10;
            switch(tagId) {
                case 1:
                    switch(fieldId) {
                        case 10347491:
                            // A null fieldValue casts to a null GenericEntity, which is stored and
                            // marked as set.
                            this.entity = ((GenericEntity)(fieldValue));
                            return ;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 4017902:
                            // Expects a byte array. Any other object type makes the cast throw
                            // before the field or its flag is touched.
                            this.newPasskey = ((byte[])(fieldValue));
                            return ;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10959997:
                            this.company = ((ProviderEntity)(fieldValue));
                            return ;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 451829:
                            this.currentPasskey = ((byte[])(fieldValue));
                            return ;
                        case 1242059:
                            this.client = ((ClientEntity)(fieldValue));
                            return ;
                        case 12640009:
                            // Unboxes to the enum type. A null fieldValue makes this unboxing
                            // throw, and a boxed value of another type throws
                            // InvalidCastException.
                            this.passkeyOpType = ((PasskeyOpType)(fieldValue));
                            return ;
                    }
                    break;
            }
            // Ids that no case above consumed are forwarded unchanged to the base class.
            base.setFieldValue(fieldId, fieldValue);       
        }


        /// <summary>
        /// None of this class's fields is a map, so every call is handed directly to the base
        /// implementation.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);       
        }


        /// <summary>
        /// Returns null for every id because this class declares no list field. Unlike most methods
        /// here, it does not consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }


        /// <summary>
        /// Returns null for every id because no map fields are declared, and the base class is not
        /// consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId) {
            return null;
        }


        public override object getMapValueInstance(int fieldId) {
            return null;
        }


        /// <summary>
        /// Maps each property name to the id used by the other generic methods. The names are
        /// matched case-sensitively, so "Client" would not match and would go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "currentPasskey":
                    return 451829;
                case "newPasskey":
                    return 4017902;
                case "client":
                    return 1242059;
                case "passkeyOpType":
                    return 12640009;
                case "company":
                    return 10959997;
                case "entity":
                    return 10347491;
            }
            // Names not declared in this class, for example fields of ProcessingInfoBase, are
            // resolved by the base class.
            return base.getNameToFieldId( fieldName);
        }


        /// <summary>
        /// Builds a new Fdef on every call from the name, a primitive type tag, the id and two
        /// flags. The same combinations appear in getAllFields, so any change must be made in both
        /// places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tagId = fieldId % 10;
            switch(tagId) {
                case 1:
                    switch(fieldId) {
                        case 10347491:
                            return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 4017902:
                            // The byte-array passkey fields are described with
                            // PrimitiveType.pstring_.
                            return new XmlManagedMsg.Fdef("newPasskey", XmlManagedMsg.PrimitiveType.pstring_, 4017902, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10959997:
                            return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false);
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 451829:
                            return new XmlManagedMsg.Fdef("currentPasskey", XmlManagedMsg.PrimitiveType.pstring_, 451829, false, false);
                        case 1242059:
                            return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false);
                        case 12640009:
                            // This is the only Fdef in this class whose fifth argument is true,
                            // and it is also the only enum-typed field here.
                            return new XmlManagedMsg.Fdef("passkeyOpType", XmlManagedMsg.PrimitiveType.enum_, 12640009, false, true);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Takes the list from base.getAllFields and appends this class's six fields. The base
        /// fields therefore come first, followed by these in a fixed order that differs from the
        /// routing order of the switch methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("currentPasskey", XmlManagedMsg.PrimitiveType.pstring_, 451829, false, false));
            fields.Add(new XmlManagedMsg.Fdef("newPasskey", XmlManagedMsg.PrimitiveType.pstring_, 4017902, false, false));
            fields.Add(new XmlManagedMsg.Fdef("passkeyOpType", XmlManagedMsg.PrimitiveType.enum_, 12640009, false, true));
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.class_, 1242059, false, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.class_, 10959997, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.class_, 10347491, false, false));
            return fields;
        }


        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for fieldId, selected
        /// by attributeName. A known id with an attribute it does not carry returns null rather
        /// than asking the base class. Only ids that are not found fall through to it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tagId = fieldId % 10;
            switch(tagId) {
                case 1:
                    switch(fieldId) {
                        case 10347491:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10347491);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // This element attribute is built without an element name and
                                    // carries only the unqualified form.
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            // For example, asking id 10347491 for PasswordAttribute lands here and
                            // returns null.
                            return null;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 4017902:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                    return new XmlManagedMsg.PasswordAttribute();
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    // Uses the same "p" name as currentPasskey's command parameter
                                    // and differs only in its text and locale id.
                                    return new XmlManagedMsg.CommandParamAttribute() {name="p"};
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text="newPasskey"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318980L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4017902);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 10959997:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10959997);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 451829:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.PasswordAttribute:
                                    return new XmlManagedMsg.PasswordAttribute();
                                case XmlManagedMsg.AttributeEnum.CommandParamAttribute:
                                    return new XmlManagedMsg.CommandParamAttribute() {name="p"};
                                case XmlManagedMsg.AttributeEnum.TextAttribute:
                                    return new XmlManagedMsg.TextAttribute() {text="Passkey"};
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
                                    return new XmlManagedMsg.LocaleMsgAttribute() {messageId=36318979L};
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(451829);
                            }
                            return null;
                        case 1242059:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1242059);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                        case 12640009:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12640009);
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    // passkeyOpType carries only the proto member and XML
                                    // attribute markers. Any other attribute request returns null.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            return null;
                    }
                    break;
            }
            // Reached only for ids that this class does not recognise.
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// Returns a new instance of the class-level attribute that was asked for. The ProtoClass
        /// number matches getClassDef, and the root name matches the XmlRoot attribute on the
        /// class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506563299);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetPasskeyRequest") {Namespace="", IsNullable=false};
            }
            // Any other attribute kind yields null, without consulting the base class.
            return null;
        }
    } // End of class SetPasskeyRequest


    // ================= Definition of class: SetPasskeyResponse =================

    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(505906797L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetPasskeyResponse", Namespace="", IsNullable=false)]
    public class SetPasskeyResponse : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the response's error payload. getFieldValue reports it as absent when it is null.
        /// </summary>
        private GenericResp errorField;

        private bool errorFieldSpecified;


        /// <summary>
        /// This is serialized as the child element "error", with field id 12898824, whose last
        /// digit is 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("error", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824L)]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // Raises the flag even when null is assigned.
                this.errorFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter discards its value, so this property mirrors errorFieldSpecified only.
        /// </summary>
        public bool iserrorSet {
            get { return this.errorFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The class id 505906797 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetPasskeyResponse", "AppMsg", 505906797);
        }


        /// <summary>
        /// This has the same shape as the request's getFieldValue, but with one field: 12898824 %
        /// 10 = 4 selects case 4 and then the exact id.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tagId = fieldId % 10;
            switch(tagId) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            // A null error yields a fresh GenericResp with false, so callers never
                            // see null for this field.
                            if((this.error == null)) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = this.error;
                            return this.errorFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        /// <summary>
        /// The cast throws if fieldValue is not a GenericResp. A null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int tagId = fieldId % 10;
            switch(tagId) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            this.error = ((GenericResp)(fieldValue));
                            return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);       
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);       
        }


        /// <summary>
        /// There is no list field, so this returns null for every id without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }


        public override object getMapKeyInstance(int fieldId) {
            return null;
        }


        public override object getMapValueInstance(int fieldId) {
            return null;
        }


        /// <summary>
        /// "error" is the only name this class resolves itself. All other names go to the base
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "error":
                    return 12898824;
            }
            return base.getNameToFieldId( fieldName);
        }


        /// <summary>
        /// Describes error as a class-typed field with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tagId = fieldId % 10;
            switch(tagId) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends the single error definition after whatever the base class returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.class_, 12898824, false, false));
            return fields;
        }


        /// <summary>
        /// Only ProtoMember and XmlElementAttribute are known for id 12898824. Other attribute
        /// kinds for that id return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tagId = fieldId % 10;
            switch(tagId) {
                case 4:
                    switch(fieldId) {
                        case 12898824:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12898824);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// This mirrors the four class-level attributes declared on SetPasskeyResponse.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(505906797);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_SetPasskeyResponse") {Namespace="", IsNullable=false};
            }
            return null;
        }
    } // End of class SetPasskeyResponse


    // ================= Definition of class: AuthorizedUser =================

    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(503438374L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AuthorizedUser", Namespace="", IsNullable=false)]
    public class AuthorizedUser : ProcessingInfoBase
    {
        /// <summary>
        /// A raw unsigned value tagged with XDate. It is stored and returned without any conversion
        /// in this class.
        /// </summary>
        private ulong expirationTimeField;

        private bool expirationTimeFieldSpecified;

        private UserEntity userField;

        private bool userFieldSpecified;


        /// <summary>
        /// This is serialized as an XML attribute. getFieldAttribute returns the XDate, XML
        /// attribute and proto member markers for id 2761244.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.XDate()]
        [XmlManagedMsg.ProtoMember(2761244L)]
        public ulong expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                // Assigning 0 still marks the field as set, so isexpirationTimeSet separates
                // "never assigned" from "assigned zero".
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter discards its value. Only the expirationTime setter changes the flag.
        /// </summary>
        public bool isexpirationTimeSet {
            get { return this.expirationTimeFieldSpecified; }
            set { }
        }


        /// <summary>
        /// This is serialized as the child element "user", with id 3599307, whose last digit is 7.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("user", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(3599307L)]
        public UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }


        public bool isuserSet {
            get { return this.userFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The class id 503438374 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuthorizedUser", "AppMsg", 503438374);
        }


        /// <summary>
        /// Routes 2761244 through case 4 (2761244 % 10 = 4) and 3599307 through case 7 (3599307 %
        /// 10 = 7).
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tagId = fieldId % 10;
            switch(tagId) {
                case 4:
                    switch(fieldId) {
                        case 2761244:
                            // The ulong is boxed and returned even when unset, in which case it is
                            // 0 and the method returns false.
                            fieldValue = this.expirationTime;
                            return this.expirationTimeFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3599307:
                            if((this.user == null)) {
                                // A null user is replaced with a new UserEntity, and false is
                                // returned regardless of the flag.
                                fieldValue = new UserEntity();
                                return false;
                            }
                            fieldValue = this.user;
                            return this.userFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue) {
            int tagId = fieldId % 10;
            switch(tagId) {
                case 4:
                    switch(fieldId) {
                        case 2761244:
                            // Unboxing requires a boxed ulong. A boxed int or long, or null,
                            // throws here before the field changes.
                            this.expirationTime = ((ulong)(fieldValue));
                            return ;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3599307:
                            this.user = ((UserEntity)(fieldValue));
                            return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);       
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);       
        }


        /// <summary>
        /// AuthorizedUser has no list field, so every id gives null without consulting the base
        /// class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }


        public override object getMapKeyInstance(int fieldId) {
            return null;
        }


        public override object getMapValueInstance(int fieldId) {
            return null;
        }


        /// <summary>
        /// Resolves only "expirationTime" and "user" and defers every other name to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "expirationTime":
                    return 2761244;
                case "user":
                    return 3599307;
            }
            return base.getNameToFieldId( fieldName);
        }


        /// <summary>
        /// expirationTime is described with the ulong_ type tag and user as a class field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tagId = fieldId % 10;
            switch(tagId) {
                case 4:
                    switch(fieldId) {
                        case 2761244:
                            return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.ulong_, 2761244, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3599307:
                            return new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        /// <summary>
        /// Appends expirationTime and then user to the base list.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.ulong_, 2761244, false, false));
            fields.Add(new XmlManagedMsg.Fdef("user", XmlManagedMsg.PrimitiveType.class_, 3599307, false, false));
            return fields;
        }


        /// <summary>
        /// Only the attributes declared on the matching property are recognised. Any other kind
        /// requested for a known id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tagId = fieldId % 10;
            switch(tagId) {
                case 4:
                    switch(fieldId) {
                        case 2761244:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XDateAttribute:
                                    return new XmlManagedMsg.XDateAttribute();
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(2761244);
                            }
                            return null;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 3599307:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(3599307);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// This mirrors the class-level attributes declared on AuthorizedUser.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503438374);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AuthorizedUser") {Namespace="", IsNullable=false};
            }
            return null;
        }
    } // End of class AuthorizedUser


    // ================= Definition of class: AuthorizedUsersForRestore =================

    [Serializable()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(507638386L)]
    [System.Xml.Serialization.XmlRootAttribute("App_AuthorizedUsersForRestore", Namespace="", IsNullable=false)]
    public class AuthorizedUsersForRestore : ProcessingInfoBase
    {
        /// <summary>
        /// Holds the list of users. When it is null, getFieldValue hands out a new empty list and
        /// reports the field as absent.
        /// </summary>
        private System.Collections.Generic.List<AuthorizedUser> authorizedUsersField;

        private bool authorizedUsersFieldSpecified;


        /// <summary>
        /// The List attribute names the element type "AppMsg.AuthorizedUser". getFieldAttribute and
        /// getElementInstance both agree with it.
        /// </summary>
        [XmlManagedMsg.List("AppMsg.AuthorizedUser")]
        [System.Xml.Serialization.XmlElementAttribute("authorizedUsers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(10940717L)]
        public System.Collections.Generic.List<AuthorizedUser> authorizedUsers {
            get {
                return this.authorizedUsersField;
            }
            set {
                this.authorizedUsersField = value;
                // Assigning a list marks the field as set even if the list is empty or null.
                // Adding items to the returned list afterwards does not involve the flag.
                this.authorizedUsersFieldSpecified = true;
            }
        }


        /// <summary>
        /// The setter discards its value. The flag changes only through the authorizedUsers setter.
        /// </summary>
        public bool isauthorizedUsersSet {
            get { return this.authorizedUsersFieldSpecified; }
            set { }
        }


        /// <summary>
        /// The class id 507638386 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AuthorizedUsersForRestore", "AppMsg", 507638386);
        }


        /// <summary>
        /// 10940717 % 10 = 7, so case 7 and then the exact id select the list. Other ids go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int tagId = fieldId % 10;
            switch(tagId) {
                case 7:
                    switch(fieldId) {
                        case 10940717:
                            // Callers always get a list object. A fresh empty list is returned
                            // with false when the field is null, and it is not stored back into
                            // the field.
                            if((this.authorizedUsers == null)) {
                                fieldValue = new System.Collections.Generic.List<AuthorizedUser>();
                                return false;
                            }
                            // The list itself is returned, so changes the caller makes to its
                            // contents affect this object.
                            fieldValue = this.authorizedUsers;
                            return this.authorizedUsersFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }


        public override void setFieldValue(int fieldId, object fieldValue) {
            int tagId = fieldId % 10;
            switch(tagId) {
                case 7:
                    switch(fieldId) {
                        case 10940717:
                            // The cast expects exactly List<AuthorizedUser>. Other collection
                            // types throw InvalidCastException.
                            this.authorizedUsers = ((System.Collections.Generic.List<AuthorizedUser>)(fieldValue));
                            return ;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);       
        }


        public override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent) {
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);       
        }


        /// <summary>
        /// Returns a new element for the list field, so a caller filling authorizedUsers item by
        /// item gets a blank AuthorizedUser to populate. Any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int tagId = fieldId % 10;
            switch(tagId) {
                case 7:
                    switch(fieldId) {
                        case 10940717:
                            return new AuthorizedUser();
                    }
                    break;
            }
            // Unknown ids return null here without a call to the base class.
            return null;
        }


        public override object getMapKeyInstance(int fieldId) {
            return null;
        }


        public override object getMapValueInstance(int fieldId) {
            return null;
        }


        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "authorizedUsers":
                    return 10940717;
            }
            return base.getNameToFieldId( fieldName);
        }


        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int tagId = fieldId % 10;
            switch(tagId) {
                case 7:
                    switch(fieldId) {
                        case 10940717:
                            // The fourth argument is true only for this list field in this file.
                            // The type tag class_ describes the element type.
                            return new XmlManagedMsg.Fdef("authorizedUsers", XmlManagedMsg.PrimitiveType.class_, 10940717, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
            // Appends the list field's definition after the base definitions, using the same
            // arguments as getFieldDef.
            fields.Add(new XmlManagedMsg.Fdef("authorizedUsers", XmlManagedMsg.PrimitiveType.class_, 10940717, true, false));
            return fields;
        }


        /// <summary>
        /// ListAttribute, ProtoMember and XmlElementAttribute are recognised for id 10940717. Other
        /// kinds return null for it.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int tagId = fieldId % 10;
            switch(tagId) {
                case 7:
                    switch(fieldId) {
                        case 10940717:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.AuthorizedUser");
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10940717);
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                    // Unlike the other element attributes in this file, this one
                                    // is given an explicit element name, "authorizedUsers".
                                    return new System.Xml.Serialization.XmlElementAttribute("authorizedUsers") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }


        /// <summary>
        /// This mirrors the four class-level attributes on AuthorizedUsersForRestore and returns
        /// null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(507638386);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AuthorizedUsersForRestore") {Namespace="", IsNullable=false};
            }
            return null;
        }
    } // End of class AuthorizedUsersForRestore
} // End of namespace
