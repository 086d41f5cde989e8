/*
 * Defines a request message carrying clientID, newBriviLorID, an authCode string and a nested
 * CommonMsg.UserPassword named userAccount, with the same id-keyed accessor overrides of
 * ProcessingInfoBase as the other message classes in this namespace. Every property setter raises
 * a private specified flag that getFieldValue returns alongside the value. getFieldValue never
 * hands back a null userAccount: it substitutes a newly built UserPassword and reports false.
 * getFieldAttribute reproduces the Text, LocaleMsg, Suppress and Sensitive markers declared on the
 * properties as well as the serializer attributes, so metadata read through it agrees with the
 * declarations.
 */
namespace AppMsg
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CommonMsg = global::CommonMsg;

    [XmlManagedMsg.ProtoClass(513028957)]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_ReRegisterClientReq", Namespace="", IsNullable=false)]
    public class ReRegisterClientReq : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for clientID; 0 until assigned, with clientIDFieldSpecified telling an
        /// assigned 0 apart.
        /// </summary>
        private int clientIDField;

        private bool clientIDFieldSpecified;

        /// <summary>
        /// May hold null; the setter marks it specified even when the assigned string is null.
        /// </summary>
        private string authCodeField;

        private bool authCodeFieldSpecified;

        private CommonMsg.UserPassword userAccountField;

        /// <summary>
        /// Raised only by the userAccount setter; getFieldValue ignores it whenever the account is
        /// null.
        /// </summary>
        private bool userAccountFieldSpecified;

        private int newBriviLorIDField;

        private bool newBriviLorIDFieldSpecified;

        /// <summary>
        /// Mapped to an XML attribute and tagged with display text and a LocaleMsg id that
        /// getFieldAttribute returns unchanged.
        /// </summary>
        [XmlManagedMsg.Text (text ="Client")]
        [XmlManagedMsg.ProtoMember(2438694)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute (messageId =36319418)]
        public int clientID {
            get {
                return this.clientIDField;
            }
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }

        public bool isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            // Empty setter: assignments to isclientIDSet are discarded, so only the clientID
            // setter changes the flag.
            set {}
        }

        /// <summary>
        /// The only field marked Sensitive; it also carries Suppress, and getFieldAttribute for id
        /// 5696437 returns those same markers.
        /// </summary>
        [XmlManagedMsg.Text (text ="AuthCode used at destination BriviLor")]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(5696437)]
        [XmlManagedMsg.Sensitive]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute (messageId =36319420)]
        public string authCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
                this.authCodeFieldSpecified = true;
            }
        }

        public bool isauthCodeSet {
            get {
                return this.authCodeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute and described as
        /// class_ in its Fdef; it also carries Suppress.
        /// </summary>
        [XmlManagedMsg.Text (text ="User Account used at destination BriviLor")]
        [XmlManagedMsg.Suppress]
        [XmlManagedMsg.ProtoMember(13986786)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute (messageId =36319421)]
        public CommonMsg.UserPassword userAccount {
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
            set {}
        }

        /// <summary>
        /// Like clientID, an int attribute with Text and LocaleMsg markers, but with neither
        /// Suppress nor Sensitive.
        /// </summary>
        [XmlManagedMsg.Text (text ="Destination BriviLor")]
        [XmlManagedMsg.ProtoMember(9757161)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute (messageId =36319419)]
        public int newBriviLorID {
            get {
                return this.newBriviLorIDField;
            }
            set {
                this.newBriviLorIDField = value;
                this.newBriviLorIDFieldSpecified = true;
            }
        }

        public bool isnewBriviLorIDSet {
            get {
                return this.newBriviLorIDFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a new Cdef naming the class, its namespace and the number shared with the
        /// ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("ReRegisterClientReq","AppMsg",513028957);
        }
        
        /// <summary>
        /// Writes the value and returns its specified flag, except for userAccount, where a null
        /// account is replaced before returning.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue){
            // Remainders put each field in its own bucket: 9757161 gives 1, 2438694 gives 4,
            // 13986786 gives 6 and 5696437 gives 7; an unlisted id, or a negative one with a
            // negative remainder, goes to the base.
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9757161) {
                        fieldValue = newBriviLorID;
                        return newBriviLorIDFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 2438694) {
                        fieldValue = clientID;
                        return clientIDFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786) {
                        {
                          // When userAccount is null, the caller receives a newly constructed
                          // UserPassword and false, whatever userAccountFieldSpecified holds, so a
                          // caller that ignores the return value still gets a non-null object.
                          if(userAccount == null) {
                              fieldValue = new CommonMsg.UserPassword();
                              return false;
                          }
                          fieldValue = userAccount;
                          // Otherwise the stored account itself is returned with its flag.
                          return userAccountFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        // authCode may be null here; it is returned as is, with its flag.
                        fieldValue = authCode;
                        return authCodeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the properties so each specified flag is raised as well.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9757161) {
                        // Int ids need a boxed int exactly; null throws NullReferenceException and
                        // any other boxed numeric type throws InvalidCastException.
                        newBriviLorID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 2438694) {
                        clientID = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786) {
                        // An object of any other type throws InvalidCastException here.
                        userAccount = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        // A null object casts to a null string, so this stores null and still
                        // marks authCode specified.
                        authCode = ((string)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// No cases in the switch, so every call goes to the base method.
        /// </summary>
        public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent){
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Returns null for every id and does not consult the base class.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Null for any id, with no base call, as in getElementInstance.
        /// </summary>
        public override Object getMapKeyInstance(int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override Object getMapValueInstance(int fieldId){
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match; clientID is spelled with a capital D, so clientId
        /// falls through to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName) {
                case "clientID":
                    return 2438694;
                case "authCode":
                    return 5696437;
                case "userAccount":
                    return 13986786;
                case "newBriviLorID":
                    return 9757161;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Returns a new Fdef for one owned id by the same remainder-then-exact-id dispatch, and
        /// otherwise the base result.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9757161) {
                        return new XmlManagedMsg.Fdef("newBriviLorID", XmlManagedMsg.PrimitiveType.int_, 9757161U, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 2438694) {
                        return new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.int_, 2438694U, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 13986786) {
                        // The only class_ field; the others are int_ or string_.
                        return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786U, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        return new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, 5696437U, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Base definitions come first, then these four; newBriviLorID is added before userAccount,
        /// an order that differs from the property declarations.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields(){
            var ret = base.getAllFields();
            ret.Add(new XmlManagedMsg.Fdef("clientID", XmlManagedMsg.PrimitiveType.int_, 2438694U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("authCode", XmlManagedMsg.PrimitiveType.string_, 5696437U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("newBriviLorID", XmlManagedMsg.PrimitiveType.int_, 9757161U, false, false));
            ret.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.class_, 13986786U, false, false));
            return ret;
        }
        
        /// <summary>
        /// Returns new attribute instances equal to those declared on each property; for an owned
        /// id, an unlisted kind gives null, not the base result.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName){
            switch (fieldId % 10) {
                case 1:
                    if (fieldId == 9757161) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Destination BriviLor"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=36319419};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9757161);
                        }
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 2438694) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="Client"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=36319418};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(2438694);
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 13986786) {
                        switch (attributeName) {
                            // Suppress is reported only for userAccount and authCode, and
                            // Sensitive (below) only for authCode.
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="User Account used at destination BriviLor"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=36319421};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13986786);
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 5696437) {
                        switch (attributeName) {
                            case AttributeEnum.SuppressAttribute:
                                return new SuppressAttribute();
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute{text="AuthCode used at destination BriviLor"};
                            case AttributeEnum.SensitiveAttribute:
                                return new SensitiveAttribute();
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute{messageId=36319420};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(5696437);
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Rebuilds the four class-level attributes, with XmlRootAttribute using the element name
        /// App_ReRegisterClientReq; other kinds return null without a base call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName){
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(513028957);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ReRegisterClientReq"){Namespace="",IsNullable=false};
            }
            return null;
        }
        
    }
}
