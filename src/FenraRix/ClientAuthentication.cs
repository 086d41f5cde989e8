/*
 * Holds ten settings (an int, four bools, three strings and two UserPassword credentials) and
 * exposes them both as ordinary properties and through a numeric-id lookup layer inherited from
 * ProcessingInfoBase. Every property setter stores its value and raises a matching Specified flag.
 * The id-based getFieldValue and setFieldValue go through those same properties and flags, so both
 * paths leave the object in the same state. Lookups first bucket an id by fieldId % 10 and then
 * compare exact ids, handing any unmatched id or name to the base class. Field ids equal the
 * ProtoMember numbers, and getFieldDef, getAllFields and getFieldAttribute repeat the declared
 * attributes by hand, so all of them must be changed together.
 */
#pragma warning disable 1591
#pragma warning disable 0108
#pragma warning disable 162

namespace FenraRix {
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CommonMsg;
    using System.Collections.Generic;
    using CvDotNetCoreStub;

    //-- complexType
    [Serializable]
    [ProtoContract]
    [ProtoClass(136238915L)]
    [XmlRootAttribute("NorviRo_ClientAuthentication", Namespace = "", IsNullable = false)]
    public class ClientAuthentication : ProcessingInfoBase {

        /// <summary>
        /// Backing value for ProviderID; it stays 0 until assigned, and only the flag below tells
        /// an explicit 0 apart from an unset one.
        /// </summary>
        private int ProviderIDField;

        /// <summary>
        /// Turns true on the first assignment through ProviderID, whether direct or via
        /// setFieldValue; no code here clears it again. getFieldValue returns it as its success
        /// result.
        /// </summary>
        private bool ProviderIDFieldSpecified;

        /// <summary>
        /// Reference-typed, so it can be null; getFieldValue hands out a new UserPassword instead
        /// of null in that case.
        /// </summary>
        private UserPassword userAccountToLoginField;

        private bool userAccountToLoginFieldSpecified;

        /// <summary>
        /// Defaults to false, so a false value with a false flag means never assigned rather than
        /// explicitly disabled.
        /// </summary>
        private bool AuthenticationEnabledField;

        private bool AuthenticationEnabledFieldSpecified;

        /// <summary>
        /// Backing value for the property tagged Sensitive below; the string is stored and returned
        /// unchanged by every accessor here.
        /// </summary>
        private string AuthCodeFor2FAUserField;

        private bool AuthCodeFor2FAUserFieldSpecified;

        private bool SSOEnabledField;

        private bool SSOEnabledFieldSpecified;

        /// <summary>
        /// Second UserPassword field, treated like userAccountToLogin: null is replaced by an empty
        /// instance when read by id.
        /// </summary>
        private UserPassword ServerCredentialsField;

        private bool ServerCredentialsFieldSpecified;

        private bool CheckRightsAtCSLevelField;

        private bool CheckRightsAtCSLevelFieldSpecified;

        /// <summary>
        /// Plain string with no display text; null is a legal stored value.
        /// </summary>
        private string ServerNameField;

        private bool ServerNameFieldSpecified;

        private bool DomainConfiguredField;

        private bool DomainConfiguredFieldSpecified;

        private string PrincipalNameField;

        private bool PrincipalNameFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute and as proto member 799468, the same number used as its
        /// field id below; 799468 % 10 = 8, the only id in case 8.
        /// </summary>
        [Text(text = "Provider ID")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1828716787L)]
        [ProtoMember(799468L)]
        public int ProviderID {
            get {
                return this.ProviderIDField;
            }
            set {
                this.ProviderIDField = value;
                // Marks the field present even when the assigned value equals the default. For
                // example, assigning 0 still makes isProviderIDSet true.
                this.ProviderIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether ProviderID was ever assigned. Its setter is empty, so writing this
        /// property changes nothing, and the flag can only be raised through ProviderID itself.
        /// </summary>
        public bool isProviderIDSet {
            get {
                return this.ProviderIDFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an attribute because UserPassword is
        /// a complex type; 7221100 % 10 = 0, the only id in case 0.
        /// </summary>
        [Text(text = "User Account To Login")]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1828716896L)]
        [ProtoMember(7221100L)]
        public UserPassword userAccountToLogin {
            get {
                return this.userAccountToLoginField;
            }
            set {
                this.userAccountToLoginField = value;
                // Assigning null still marks the field specified, yet getFieldValue then reports
                // false, because it tests for null before looking at the flag.
                this.userAccountToLoginFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, like every is…Set property here: the empty setter discards
        /// assignments.
        /// </summary>
        public bool isuserAccountToLoginSet {
            get {
                return this.userAccountToLoginFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 13392265 % 10 = 5, so it shares case 5 with PrincipalName (9619385).
        /// </summary>
        [Text(text = "Authentication Enabled")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1828716784L)]
        [ProtoMember(13392265L)]
        public bool AuthenticationEnabled {
            get {
                return this.AuthenticationEnabledField;
            }
            set {
                this.AuthenticationEnabledField = value;
                // Setting false still counts as specified, which lets a caller send an explicit
                // false rather than an absent value.
                this.AuthenticationEnabledFieldSpecified = true;
            }
        }
        public bool isAuthenticationEnabledSet {
            get {
                return this.AuthenticationEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Tagged Sensitive and, unlike most fields, given no Text or LocaleMsg attribute;
        /// getFieldAttribute repeats exactly this set. 9534116 % 10 = 6.
        /// </summary>
        [Sensitive()]
        [XmlAttribute()]
        [ProtoMember(9534116L)]
        public string AuthCodeFor2FAUser {
            get {
                return this.AuthCodeFor2FAUserField;
            }
            set {
                this.AuthCodeFor2FAUserField = value;
                // Storing null or an empty string still raises the flag.
                this.AuthCodeFor2FAUserFieldSpecified = true;
            }
        }
        public bool isAuthCodeFor2FAUserSet {
            get {
                return this.AuthCodeFor2FAUserFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 12887634 % 10 = 4, the same bucket as DomainConfigured (8964674), so case 4 compares
        /// both ids.
        /// </summary>
        [Text(text = "SSO Enabled")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1828716786L)]
        [ProtoMember(12887634L)]
        public bool SSOEnabled {
            get {
                return this.SSOEnabledField;
            }
            set {
                this.SSOEnabledField = value;
                this.SSOEnabledFieldSpecified = true;
            }
        }
        public bool isSSOEnabledSet {
            get {
                return this.SSOEnabledFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Has no Text attribute, unlike userAccountToLogin; 16761753 % 10 = 3, the only id in case
        /// 3.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 1828717217L)]
        [ProtoMember(16761753L)]
        public UserPassword ServerCredentials {
            get {
                return this.ServerCredentialsField;
            }
            set {
                this.ServerCredentialsField = value;
                // As with userAccountToLogin, a null assignment raises the flag while
                // getFieldValue still reports false for it.
                this.ServerCredentialsFieldSpecified = true;
            }
        }
        public bool isServerCredentialsSet {
            get {
                return this.ServerCredentialsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The display text says "Right" while the property says "Rights"; getNameToFieldId matches
        /// only the property name, not this text. 3531586 % 10 = 6.
        /// </summary>
        [Text(text = "Check Right At CS Level")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1828716909L)]
        [ProtoMember(3531586L)]
        public bool CheckRightsAtCSLevel {
            get {
                return this.CheckRightsAtCSLevelField;
            }
            set {
                this.CheckRightsAtCSLevelField = value;
                this.CheckRightsAtCSLevelFieldSpecified = true;
            }
        }
        public bool isCheckRightsAtCSLevelSet {
            get {
                return this.CheckRightsAtCSLevelFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// No Text attribute; 16359566 % 10 = 6, making case 6 the busiest bucket with three ids.
        /// </summary>
        [XmlAttribute()]
        [LocaleMsg(messageId = 1828717216L)]
        [ProtoMember(16359566L)]
        public string ServerName {
            get {
                return this.ServerNameField;
            }
            set {
                this.ServerNameField = value;
                this.ServerNameFieldSpecified = true;
            }
        }
        public bool isServerNameSet {
            get {
                return this.ServerNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 8964674 % 10 = 4, checked after SSOEnabled in case 4.
        /// </summary>
        [Text(text = "Domain Configured")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1828716785L)]
        [ProtoMember(8964674L)]
        public bool DomainConfigured {
            get {
                return this.DomainConfiguredField;
            }
            set {
                this.DomainConfiguredField = value;
                this.DomainConfiguredFieldSpecified = true;
            }
        }
        public bool isDomainConfiguredSet {
            get {
                return this.DomainConfiguredFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// 9619385 % 10 = 5, checked after AuthenticationEnabled in case 5.
        /// </summary>
        [Text(text = "Principal Name")]
        [XmlAttribute()]
        [LocaleMsg(messageId = 1828716789L)]
        [ProtoMember(9619385L)]
        public string PrincipalName {
            get {
                return this.PrincipalNameField;
            }
            set {
                this.PrincipalNameField = value;
                this.PrincipalNameFieldSpecified = true;
            }
        }
        public bool isPrincipalNameSet {
            get {
                return this.PrincipalNameFieldSpecified;
            }
            set {
            }
        }

        //-------------------------------- ClassDef on ClientAuthentication
        public override Cdef getClassDef() {
            // A new Cdef on each call, carrying the class name, namespace and the same number as
            // the ProtoClass attribute on the class.
            return new Cdef("ClientAuthentication", "FenraRix", 136238915);
        }

        //--- getFieldValue(fieldId)
        //--- Get instance variable value from its Id
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // The last decimal digit picks a bucket, so each case compares at most three ids. For
            // example, 3531586 gives 6 and is then compared with 9534116, 3531586 and 16359566 in
            // turn. A negative id gives a negative remainder in C#, matches no case and goes to
            // the base.
            switch (fieldId%10) {
                case 0: {//--- On fieldId (orig/mod): 7221100 / 0
                    if (fieldId==7221100) {
                        // For a null credential the caller gets an empty UserPassword and false,
                        // so this field never hands back a null reference.
                        if (this.userAccountToLogin==null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.userAccountToLogin;
                        // Reaching here means the reference is non-null; the result is true only
                        // if the value came through the setter.
                        return this.userAccountToLoginFieldSpecified;
                    }
                    break;
                }
                case 3: {//--- On fieldId (orig/mod): 16761753 / 3
                    if (fieldId==16761753) {
                        if (this.ServerCredentials==null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        fieldValue = this.ServerCredentials;
                        return this.ServerCredentialsFieldSpecified;
                    }
                    break;
                }
                case 4: {//--- On fieldId (orig/mod): 12887634 / 4
                    if (fieldId==12887634) {
                        // Boxes the bool. A false return means only that it was never assigned;
                        // fieldValue still holds the default false.
                        fieldValue = this.SSOEnabled;
                        return this.SSOEnabledFieldSpecified;
                    }
                    //--- On fieldId (orig/mod): 8964674 / 4
                    if (fieldId==8964674) {
                        fieldValue = this.DomainConfigured;
                        return this.DomainConfiguredFieldSpecified;
                    }
                    break;
                }
                case 5: {//--- On fieldId (orig/mod): 13392265 / 5
                    if (fieldId==13392265) {
                        fieldValue = this.AuthenticationEnabled;
                        return this.AuthenticationEnabledFieldSpecified;
                    }
                    //--- On fieldId (orig/mod): 9619385 / 5
                    if (fieldId==9619385) {
                        // Strings pass through unchanged, so fieldValue may be null here, unlike
                        // the UserPassword fields.
                        fieldValue = this.PrincipalName;
                        return this.PrincipalNameFieldSpecified;
                    }
                    break;
                }
                case 6: {//--- On fieldId (orig/mod): 9534116 / 6
                    if (fieldId==9534116) {
                        fieldValue = this.AuthCodeFor2FAUser;
                        return this.AuthCodeFor2FAUserFieldSpecified;
                    }
                    //--- On fieldId (orig/mod): 3531586 / 6
                    if (fieldId==3531586) {
                        fieldValue = this.CheckRightsAtCSLevel;
                        return this.CheckRightsAtCSLevelFieldSpecified;
                    }
                    //--- On fieldId (orig/mod): 16359566 / 6
                    if (fieldId==16359566) {
                        fieldValue = this.ServerName;
                        return this.ServerNameFieldSpecified;
                    }
                    break;
                }
                case 8: {//--- On fieldId (orig/mod): 799468 / 8
                    if (fieldId==799468) {
                        // Boxes the int; an unset field yields 0 together with a false result.
                        fieldValue = this.ProviderID;
                        return this.ProviderIDFieldSpecified;
                    }
                    break;
                }
            }
            // Ids owned by the base class reach here, as do ids whose digit matched a case but
            // whose exact value did not.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        //--- setFieldValue(fieldId)
        //--- Set instance variable value from its Id
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            // Same digit dispatch as getFieldValue. Each branch assigns through the public
            // property, so the Specified flag is raised exactly as a direct assignment would raise
            // it.
            switch(fieldId%10) {
                case 0: {//--- On fieldId (orig/mod): 7221100 / 0
                    if (fieldId==7221100) {
                        // A null fieldValue is accepted and stored; any object that is not a
                        // UserPassword throws InvalidCastException.
                        this.userAccountToLogin = ((CommonMsg.UserPassword)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 3: {//--- On fieldId (orig/mod): 16761753 / 3
                    if (fieldId==16761753) {
                        this.ServerCredentials = ((CommonMsg.UserPassword)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 4: {//--- On fieldId (orig/mod): 12887634 / 4
                    if (fieldId==12887634) {
                        // Unboxing needs a boxed bool: a null fieldValue throws
                        // NullReferenceException and any other type throws InvalidCastException,
                        // and in both cases the field and its flag stay as they were.
                        this.SSOEnabled = ((bool)(fieldValue));
                        return ;
                    }
                    //--- On fieldId (orig/mod): 8964674 / 4
                    if (fieldId==8964674) {
                        this.DomainConfigured = ((bool)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 5: {//--- On fieldId (orig/mod): 13392265 / 5
                    if (fieldId==13392265) {
                        this.AuthenticationEnabled = ((bool)(fieldValue));
                        return ;
                    }
                    //--- On fieldId (orig/mod): 9619385 / 5
                    if (fieldId==9619385) {
                        // A null string is stored and still marks PrincipalName as specified.
                        this.PrincipalName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 6: {//--- On fieldId (orig/mod): 9534116 / 6
                    if (fieldId==9534116) {
                        // The Sensitive value is assigned like any other string; no masking or
                        // check happens here.
                        this.AuthCodeFor2FAUser = ((string)(fieldValue));
                        return ;
                    }
                    //--- On fieldId (orig/mod): 3531586 / 6
                    if (fieldId==3531586) {
                        this.CheckRightsAtCSLevel = ((bool)(fieldValue));
                        return ;
                    }
                    //--- On fieldId (orig/mod): 16359566 / 6
                    if (fieldId==16359566) {
                        this.ServerName = ((string)(fieldValue));
                        return ;
                    }
                    break;
                }
                case 8: {//--- On fieldId (orig/mod): 799468 / 8
                    if (fieldId==799468) {
                        // Needs exactly a boxed int: a boxed long or short throws
                        // InvalidCastException even when the number would fit.
                        this.ProviderID = ((int)(fieldValue));
                        return ;
                    }
                    break;
                }
            }
            // Unmatched ids, including those of inherited fields, are set by the base class.
            base.setFieldValue(fieldId, fieldValue);
        }

        //--- addMapEntryInField(fieldId,...)
        //--- Add data in a colection field from its Id
        public override void addMapEntryInField(
                int fieldId,
                object fieldKeyContent,
                object fieldValueContent) {
            // No field of this class is a map or collection, so the switch has no cases and every
            // call goes to the base.
            switch(fieldId%10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        //--- getElementInstance(fieldId)
        public override object getElementInstance(int fieldId) {
            // Gives null for every id, inherited ones included, without consulting the base; no
            // field here holds element collections.
            switch(fieldId%10) {
            }
            return null;
        }
        //--- getMapKeyInstance()
        public override object getMapKeyInstance(int fieldId) {
            // Like getElementInstance, null for every id with no base call.
            switch(fieldId%10) {
            }
            return null;
        }
        //--- getMapValueInstance()
        public override object getMapValueInstance(int fieldId) {
            // Null for every id as well; the three instance factories agree that this class has no
            // map fields.
            switch(fieldId%10) {
            }
            return null;
        }

        //--- getFieldId(fieldName)
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property name. For example, "ServerName" gives
            // 16359566, while "servername" or the display text "Server Name" falls to the base.
            switch(fieldName) {
                case "ProviderID": {//--- On fieldName (orig/mod): 799468 / 8
                    return 799468;
                }
                case "userAccountToLogin": {//--- On fieldName (orig/mod): 7221100 / 0
                    return 7221100;
                }
                case "AuthenticationEnabled": {//--- On fieldName (orig/mod): 13392265 / 5
                    return 13392265;
                }
                case "AuthCodeFor2FAUser": {//--- On fieldName (orig/mod): 9534116 / 6
                    return 9534116;
                }
                case "SSOEnabled": {//--- On fieldName (orig/mod): 12887634 / 4
                    return 12887634;
                }
                case "ServerCredentials": {//--- On fieldName (orig/mod): 16761753 / 3
                    return 16761753;
                }
                case "CheckRightsAtCSLevel": {//--- On fieldName (orig/mod): 3531586 / 6
                    return 3531586;
                }
                case "ServerName": {//--- On fieldName (orig/mod): 16359566 / 6
                    return 16359566;
                }
                case "DomainConfigured": {//--- On fieldName (orig/mod): 8964674 / 4
                    return 8964674;
                }
                case "PrincipalName": {//--- On fieldName (orig/mod): 9619385 / 5
                    return 9619385;
                }
            }
            // Names not declared here, including those of inherited fields, are resolved by the
            // base class.
            return base.getNameToFieldId(fieldName);
        }
        //--- getFieldDef(fieldId)
        public override Fdef getFieldDef(int fieldId) {
            // Builds a new Fdef per call from name, type tag and id; the two trailing false
            // arguments are the same for every field here.
            switch (fieldId%10) {
                case 0: {
                    if (fieldId == 7221100) {
                        // UserPassword fields carry the class_ tag, the only non-primitive tag
                        // used in this class.
                        return new Fdef("userAccountToLogin", PrimitiveType.class_, 7221100, false, false);
                    }
                    break;
                }
                case 3: {
                    if (fieldId == 16761753) {
                        return new Fdef("ServerCredentials", PrimitiveType.class_, 16761753, false, false);
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12887634) {
                        return new Fdef("SSOEnabled", PrimitiveType.boolean_, 12887634, false, false);
                    }
                    if (fieldId == 8964674) {
                        return new Fdef("DomainConfigured", PrimitiveType.boolean_, 8964674, false, false);
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13392265) {
                        return new Fdef("AuthenticationEnabled", PrimitiveType.boolean_, 13392265, false, false);
                    }
                    if (fieldId == 9619385) {
                        return new Fdef("PrincipalName", PrimitiveType.string_, 9619385, false, false);
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 9534116) {
                        return new Fdef("AuthCodeFor2FAUser", PrimitiveType.string_, 9534116, false, false);
                    }
                    if (fieldId == 3531586) {
                        return new Fdef("CheckRightsAtCSLevel", PrimitiveType.boolean_, 3531586, false, false);
                    }
                    if (fieldId == 16359566) {
                        return new Fdef("ServerName", PrimitiveType.string_, 16359566, false, false);
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 799468) {
                        return new Fdef("ProviderID", PrimitiveType.int_, 799468, false, false);
                    }
                    break;
                }
            }
            // Inherited ids, and ids whose digit matched but whose value did not, get their
            // definition from the base.
            return base.getFieldDef(fieldId);
        }

        //--- getAllFields()
        public override List<Fdef> getAllFields() {
            // Starts from the inherited list and appends this class's ten fields, the primitives
            // first and the two UserPassword fields last. This order differs from the property
            // order above, so code that relies on position must follow this list.
            List<Fdef> c = base.getAllFields();
            c.Add(new Fdef("ProviderID", PrimitiveType.int_, 799468, false, false));
            c.Add(new Fdef("AuthenticationEnabled", PrimitiveType.boolean_, 13392265, false, false));
            c.Add(new Fdef("AuthCodeFor2FAUser", PrimitiveType.string_, 9534116, false, false));
            c.Add(new Fdef("SSOEnabled", PrimitiveType.boolean_, 12887634, false, false));
            c.Add(new Fdef("CheckRightsAtCSLevel", PrimitiveType.boolean_, 3531586, false, false));
            c.Add(new Fdef("ServerName", PrimitiveType.string_, 16359566, false, false));
            c.Add(new Fdef("DomainConfigured", PrimitiveType.boolean_, 8964674, false, false));
            c.Add(new Fdef("PrincipalName", PrimitiveType.string_, 9619385, false, false));
            c.Add(new Fdef("userAccountToLogin", PrimitiveType.class_, 7221100, false, false));
            c.Add(new Fdef("ServerCredentials", PrimitiveType.class_, 16761753, false, false));
            // The returned list holds base entries first; its length is the base count plus ten.
            return c;
        }
        //--- getFieldAttribute(attributeName)
        //--- To ease access to the attributes
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds, on each call, the attributes declared on each property so callers can read
            // them without reflection. A known field asked for an attribute it does not carry gets
            // null, not the base result.
            switch (fieldId%10) {
                case 0: {//--- On fieldId (orig/mod): 7221100 / 0
                    if (fieldId==7221100) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "User Account To Login"};
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1828716896L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(7221100L);
                        }
                        // Returning here rather than breaking keeps a matched field from picking
                        // up base attributes.
                        return null;
                    }
                    break;
                }
                case 3: {//--- On fieldId (orig/mod): 16761753 / 3
                    if (fieldId == 16761753) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1828717217L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16761753L);
                        }
                        // XmlElementAttribute is tested after the switch instead of inside it; the
                        // result is the same as a case label.
                        if (attributeName == AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute {
                                Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                        }
                        return null;
                    }
                    break;
                }
                case 4: {
                    if (fieldId == 12887634) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "SSO Enabled"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1828716786L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(12887634L);
                        }
                        return null;
                    }
                    if (fieldId == 8964674) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Domain Configured"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1828716785L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(8964674L);
                        }
                        return null;
                    }
                    break;
                }
                case 5: {
                    if (fieldId == 13392265) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Authentication Enabled"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1828716784L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(13392265L);
                        }
                        return null;
                    }
                    if (fieldId == 9619385) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Principal Name"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1828716789L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9619385L);
                        }
                        return null;
                    }
                    break;
                }
                case 6: {
                    if (fieldId == 9534116) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(9534116L);
                        }
                        // Only AuthCodeFor2FAUser answers SensitiveAttribute, and it has no
                        // TextAttribute or LocaleMsgAttribute, matching its declaration.
                        if (attributeName == AttributeEnum.SensitiveAttribute) {
                            return new SensitiveAttribute();
                        }
                        return null;
                    }
                    if (fieldId == 3531586) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Check Right At CS Level"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1828716909L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(3531586L);
                        }
                        return null;
                    }
                    if (fieldId == 16359566) {
                        switch (attributeName) {
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1828717216L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(16359566L);
                        }
                        // As with ServerCredentials, the XML attribute is tested after the switch;
                        // asking for TextAttribute here yields null.
                        if (attributeName == AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    break;
                }
                case 8: {
                    if (fieldId == 799468) {
                        switch (attributeName) {
                            case AttributeEnum.TextAttribute:
                                return new TextAttribute {
                                    text = "Provider ID"};
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.LocaleMsgAttribute:
                                return new LocaleMsgAttribute {
                                    messageId = 1828716787L};
                            case AttributeEnum.ProtoMember:
                                return new ProtoMember(799468L);
                        }
                        return null;
                    }
                    break;
                }
            }
            // Reached only when no id matched, so inherited fields keep the attributes declared on
            // the base.
            return base.getFieldAttribute(fieldId, attributeName);//--- For attribute's inheritance
        }
        //--- getClassAttribute(attributeName)
        //--- To ease access to the attributes
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            // Rebuilds the four class-level attributes as new instances. Any other name yields
            // null, and the base is not consulted.
            switch (attributeName) {
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                case AttributeEnum.ProtoClass:
                    return new ProtoClass(136238915L);
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The element name and the empty namespace must match the XmlRootAttribute on
                    // the class declaration; keep both in step.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_ClientAuthentication") {
                        Namespace = "",
                        IsNullable = false
                        };
            }
            return null;
        }
    }
}
