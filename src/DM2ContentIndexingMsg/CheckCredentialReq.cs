/*
 * Holds the settings of one login check as a message: host, user name, password, domain, tokens,
 * multi-factor and device details. It can be written as XML or handled through the numbered-field
 * calls of its base class. Each value lives in a private field paired with a public bool that the
 * property setter raises to true, so the message records which values a sender supplied instead of
 * relying on defaults. The overrides below expose the same 22 fields by numeric id:
 * getNameToFieldId maps a name to its id, getFieldValue and setFieldValue go through the
 * properties, and getFieldDef, getAllFields and getFieldAttribute describe each field. Ids this
 * class doesn't own are passed to ProcessingInfoBase, so inherited fields work through the same
 * calls.
 */
namespace DM2ContentIndexingMsg
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;

    /// <summary>
    /// The root element name and the ProtoClass number on these attributes are repeated in
    /// getClassAttribute, and the number is repeated in getClassDef. Changing one copy without the
    /// others makes the declared attributes and the attributes reported at run time disagree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CheckCredentialReq", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
     [XmlManagedMsg.ProtoClass(241522879)]
    public class CheckCredentialReq : ProcessingInfoBase
    {
        /// <summary>
        /// Backing store for hostName. Inside this class, each private value field below is read
        /// and written only through its property, including from getFieldValue and setFieldValue,
        /// so its Specified flag always moves with it.
        /// </summary>
        private string hostNameField;

        /// <summary>
        /// Raised to true by the hostName setter and never lowered anywhere in this class. Because
        /// it is public, code outside can clear it directly to mark the value as absent again.
        /// Every Specified field below follows the same rule.
        /// </summary>
        public bool hostNameFieldSpecified;

        /// <summary>
        /// Holds moduleBaseUrl as an unchecked string: any text, empty or null, is stored as given
        /// and marked as supplied.
        /// </summary>
        private string moduleBaseUrlField;

        public bool moduleBaseUrlFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value. Only authTokenTypeFieldSpecified tells whether that
        /// value came from a sender.
        /// </summary>
        private AuthTokenType authTokenTypeField;

        public bool authTokenTypeFieldSpecified;

        /// <summary>
        /// An int starts at 0, so a sent 0 and a never-set value look the same here. getFieldValue
        /// returns flagsFieldSpecified alongside the value so callers can tell the two apart.
        /// </summary>
        private int flagsField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// Typed by an enum from the AppMsg namespace. Like the other enum fields, getFieldDef
        /// marks it with enum_ and a final flag of true.
        /// </summary>
        private AppMsg.MultiFactorAuthenticationMethod mfaMethodField;

        public bool mfaMethodFieldSpecified;

        /// <summary>
        /// Stays null until assigned. When it is null, getFieldValue hands out a new empty
        /// NameValueMaps instead, and that instance isn't stored back in this field.
        /// </summary>
        private NameValueMaps specialInputsField;

        public bool specialInputsFieldSpecified;

        /// <summary>
        /// getFieldDef describes deviceId as PrimitiveType.string_, while most other text fields
        /// here use wstring_.
        /// </summary>
        private string deviceIdField;

        public bool deviceIdFieldSpecified;

        /// <summary>
        /// Stays null until assigned. As with specialInputs, getFieldValue substitutes a new empty
        /// AutoLoginInfo for null and reports it as not supplied.
        /// </summary>
        private AutoLoginInfo autoLoginField;

        public bool autoLoginFieldSpecified;

        /// <summary>
        /// No unit or range is enforced on timeout. Any int, including 0 or a negative value, is
        /// stored and marked as supplied.
        /// </summary>
        private int timeoutField;

        public bool timeoutFieldSpecified;

        private AppMsg.MobileApplicationType mobileAppTypeField;

        public bool mobileAppTypeFieldSpecified;

        /// <summary>
        /// Its supplied flag is exposed by the property isccnSet, not by one named after this
        /// field. getNameToFieldId and getFieldDef use the name dranenex for id 98318.
        /// </summary>
        private int dranenexField;

        public bool dranenexFieldSpecified;

        /// <summary>
        /// A bool starts at false, so isBackupCodeFieldSpecified is the only way to tell a sent
        /// false from an absent value.
        /// </summary>
        private bool isBackupCodeField;

        public bool isBackupCodeFieldSpecified;

        /// <summary>
        /// Starts at SiteMode's zero value. Id 3357091 is the only id of this class that ends in 1,
        /// so every lookup by id finds it alone in bucket 1.
        /// </summary>
        private SiteMode modeField;

        public bool modeFieldSpecified;

        /// <summary>
        /// Its property carries a Sensitive attribute. getFieldAttribute also reports that
        /// attribute for id 9026203, and for no other id.
        /// </summary>
        private string passwordField;

        public bool passwordFieldSpecified;

        private string commserverField;

        public bool commserverFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value. The DefaultValue attribute on clientType names
        /// DM2ClientType.Unknown, and getFieldAttribute reports the same default.
        /// </summary>
        private DM2ClientType clientTypeField;

        public bool clientTypeFieldSpecified;

        /// <summary>
        /// A bool whose supplied state is read through isisBriviLorLoginSet. The doubled prefix
        /// comes from adding "is" to a name that already starts with it.
        /// </summary>
        private bool isBriviLorLoginField;

        public bool isBriviLorLoginFieldSpecified;

        private string domainField;

        public bool domainFieldSpecified;

        private bool checkEULAField;

        public bool checkEULAFieldSpecified;

        /// <summary>
        /// Along with deviceId, one of the two text fields that getFieldDef types as string_
        /// instead of wstring_.
        /// </summary>
        private string appidField;

        public bool appidFieldSpecified;

        private string usernameField;

        public bool usernameFieldSpecified;

        /// <summary>
        /// Starts at false, which is the same value the DefaultValue attribute on
        /// requestRedirectFromGUI names.
        /// </summary>
        private bool requestRedirectFromGUIField;

        public bool requestRedirectFromGUIFieldSpecified;

        /// <summary>
        /// The ProtoMember number 1232979 is also hostName's id in every switch below. For each
        /// field, the ProtoMember number on the property and its id in the overrides must stay
        /// equal.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266786)]
        [ProtoMember(1232979)]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            // Assigning any value, null included, marks hostName as supplied. This property can't
            // unset it.
            set
            {
                this.hostNameField = value;
                this.hostNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the empty setter discards whatever is assigned. The flag changes
        /// only through the hostName setter or by writing hostNameFieldSpecified directly. Every
        /// is…Set property below works the same way.
        /// </summary>
        public bool ishostNameSet
        {
            get
            {
                return this.hostNameFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266793)]
        [ProtoMember(13740242)]
        public string moduleBaseUrl
        {
            get
            {
                return this.moduleBaseUrlField;
            }
            set
            {
                this.moduleBaseUrlField = value;
                this.moduleBaseUrlFieldSpecified = true;
            }
        }

        public bool ismoduleBaseUrlSet
        {
            get
            {
                return this.moduleBaseUrlFieldSpecified;
            }
            set
            {
                
            }
        }

         /// <summary>
         /// The Text and LocaleMsg values here are the two extra attributes getFieldAttribute
         /// returns for id 3029003, besides ProtoMember and XmlAttribute.
         /// </summary>
         [Text(text="Authentication Token Type")]
         [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013268440)]
        [ProtoMember(3029003)]
        public AuthTokenType authTokenType
        {
            get
            {
                return this.authTokenTypeField;
            }
            set
            {
                this.authTokenTypeField = value;
                this.authTokenTypeFieldSpecified = true;
            }
        }

        public bool isauthTokenTypeSet
        {
            get
            {
                return this.authTokenTypeFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013268033)]
        [ProtoMember(13627015)]
        public int flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// This property has no LocaleMsg attribute. getFieldAttribute reports only ProtoMember and
        /// XmlAttribute for id 4347113.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(4347113)]
        public AppMsg.MultiFactorAuthenticationMethod mfaMethod
        {
            get
            {
                return this.mfaMethodField;
            }
            set
            {
                this.mfaMethodField = value;
                this.mfaMethodFieldSpecified = true;
            }
        }

        public bool ismfaMethodSet
        {
            get
            {
                return this.mfaMethodFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Written as an unqualified child element rather than an XML attribute, because
        /// XmlSerializer can put only simple values into attributes. getFieldAttribute returns the
        /// same element form for id 9347074.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013268615)]
        [ProtoMember(9347074)]
        public NameValueMaps specialInputs
        {
            get
            {
                return this.specialInputsField;
            }
            set
            {
                this.specialInputsField = value;
                this.specialInputsFieldSpecified = true;
            }
        }

        public bool isspecialInputsSet
        {
            get
            {
                return this.specialInputsFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013268613)]
        [ProtoMember(1894929)]
        public string deviceId
        {
            get
            {
                return this.deviceIdField;
            }
            set
            {
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }

        public bool isdeviceIdSet
        {
            get
            {
                return this.deviceIdFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Like specialInputs, this class-typed value is written as an unqualified child element.
        /// getFieldAttribute returns that same element attribute for id 16209658.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [LocaleMsg(messageId = 2013268833)]
        [ProtoMember(16209658)]
        public AutoLoginInfo autoLogin
        {
            get
            {
                return this.autoLoginField;
            }
            set
            {
                this.autoLoginField = value;
                this.autoLoginFieldSpecified = true;
            }
        }

        public bool isautoLoginSet
        {
            get
            {
                return this.autoLoginFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// An int written as an XML attribute. If timeoutFieldSpecified is false, the 0 it starts
        /// with carries no meaning.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013268614)]
        [ProtoMember(11488609)]
        public int timeout
        {
            get
            {
                return this.timeoutField;
            }
            set
            {
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }

        public bool istimeoutSet
        {
            get
            {
                return this.timeoutFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013269428)]
        [ProtoMember(1569273)]
        public AppMsg.MobileApplicationType mobileAppType
        {
            get
            {
                return this.mobileAppTypeField;
            }
            set
            {
                this.mobileAppTypeField = value;
                this.mobileAppTypeFieldSpecified = true;
            }
        }

        public bool ismobileAppTypeSet
        {
            get
            {
                return this.mobileAppTypeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Id 98318 is the only id of this class below a million. Like the others it is grouped by
        /// its last digit, so 98318 % 10 = 8 puts it in bucket 8 beside autoLogin.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266785)]
        [ProtoMember(98318)]
        public int dranenex
        {
            get
            {
                return this.dranenexField;
            }
            set
            {
                this.dranenexField = value;
                this.dranenexFieldSpecified = true;
            }
        }

        /// <summary>
        /// Despite its name, this reports dranenexFieldSpecified. Its empty setter ignores
        /// assignments.
        /// </summary>
        public bool isccnSet
        {
            get
            {
                return this.dranenexFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Unlike most properties here, it has no LocaleMsg attribute. Its supplied flag is read
        /// through isisBackupCodeSet.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(11985817)]
        public bool isBackupCode
        {
            get
            {
                return this.isBackupCodeField;
            }
            set
            {
                this.isBackupCodeField = value;
                this.isBackupCodeFieldSpecified = true;
            }
        }

        public bool isisBackupCodeSet
        {
            get
            {
                return this.isBackupCodeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// mode is an enum written as an XML attribute. In getFieldValue and the other id switches
        /// it is the only entry in bucket 1.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266791)]
        [ProtoMember(3357091)]
        public SiteMode mode
        {
            get
            {
                return this.modeField;
            }
            set
            {
                this.modeField = value;
                this.modeFieldSpecified = true;
            }
        }

        public bool ismodeSet
        {
            get
            {
                return this.modeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Sensitive is the attribute that getFieldAttribute returns only for this field. The value
        /// itself is stored and returned unchanged by this property.
        /// </summary>
        [Sensitive()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266788)]
        [ProtoMember(9026203)]
        public string password
        {
            get
            {
                return this.passwordField;
            }
            set
            {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }

        public bool ispasswordSet
        {
            get
            {
                return this.passwordFieldSpecified;
            }
            set
            {
                
            }
        }

         /// <summary>
         /// Text "CommServe" and LocaleMsg 2013266790 are returned by getFieldAttribute for id
         /// 16541007, the only fields besides authTokenType with those two kinds.
         /// </summary>
         [Text(text="CommServe")]
         [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266790)]
        [ProtoMember(16541007)]
        public string commserver
        {
            get
            {
                return this.commserverField;
            }
            set
            {
                this.commserverField = value;
                this.commserverFieldSpecified = true;
            }
        }

        public bool iscommserverSet
        {
            get
            {
                return this.commserverFieldSpecified;
            }
            set
            {
                
            }
        }

         /// <summary>
         /// DefaultValue names DM2ClientType.Unknown. The field still starts at the enum's zero
         /// value until the setter runs, and the setter marks any value, Unknown included, as
         /// supplied.
         /// </summary>
         [DefaultValue(defaultValue=DM2ClientType.Unknown)]
         [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013268499)]
        [ProtoMember(11934117)]
        public DM2ClientType clientType
        {
            get
            {
                return this.clientTypeField;
            }
            set
            {
                this.clientTypeField = value;
                this.clientTypeFieldSpecified = true;
            }
        }

        public bool isclientTypeSet
        {
            get
            {
                return this.clientTypeFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// isBriviLorLogin is a bool stored as sent. getFieldDef types it as boolean_, and it sits
        /// in bucket 3 with four other ids.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266792)]
        [ProtoMember(2488433)]
        public bool isBriviLorLogin
        {
            get
            {
                return this.isBriviLorLoginField;
            }
            set
            {
                this.isBriviLorLoginField = value;
                this.isBriviLorLoginFieldSpecified = true;
            }
        }

        public bool isisBriviLorLoginSet
        {
            get
            {
                return this.isBriviLorLoginFieldSpecified;
            }
            set
            {
                
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266789)]
        [ProtoMember(15979716)]
        public string domain
        {
            get
            {
                return this.domainField;
            }
            set
            {
                this.domainField = value;
                this.domainFieldSpecified = true;
            }
        }

        public bool isdomainSet
        {
            get
            {
                return this.domainFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// checkEULA is a bool written as an XML attribute. It shares bucket 5 with flags because
        /// 12240685 and 13627015 both end in 5.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013268502)]
        [ProtoMember(12240685)]
        public bool checkEULA
        {
            get
            {
                return this.checkEULAField;
            }
            set
            {
                this.checkEULAField = value;
                this.checkEULAFieldSpecified = true;
            }
        }

        public bool ischeckEULASet
        {
            get
            {
                return this.checkEULAFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Typed string_ by getFieldDef, like deviceId, while the other text fields use wstring_.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013269427)]
        [ProtoMember(9143036)]
        public string appid
        {
            get
            {
                return this.appidField;
            }
            set
            {
                this.appidField = value;
                this.appidFieldSpecified = true;
            }
        }

        public bool isappidSet
        {
            get
            {
                return this.appidFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// username is stored as sent, with no trimming or checks. Id 2722006 puts it in bucket 6
        /// with domain and appid.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [LocaleMsg(messageId = 2013266787)]
        [ProtoMember(2722006)]
        public string username
        {
            get
            {
                return this.usernameField;
            }
            set
            {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }

        public bool isusernameSet
        {
            get
            {
                return this.usernameFieldSpecified;
            }
            set
            {
                
            }
        }

         /// <summary>
         /// DefaultValue false matches the value the field starts with. getFieldAttribute reports
         /// this default for id 1682214.
         /// </summary>
         [DefaultValue(defaultValue=false)]
         [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(1682214)]
        public bool requestRedirectFromGUI
        {
            get
            {
                return this.requestRedirectFromGUIField;
            }
            set
            {
                this.requestRedirectFromGUIField = value;
                this.requestRedirectFromGUIFieldSpecified = true;
            }
        }

        public bool isrequestRedirectFromGUISet
        {
            get
            {
                return this.requestRedirectFromGUIFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Pairs the class name and namespace with 241522879, the same number given to ProtoClass
        /// on the class and in getClassAttribute.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CheckCredentialReq","DM2ContentIndexingMsg",241522879);                  
        }

        /// <summary>
        /// Looks up a field by its id, puts its current value into fieldValue, and returns whether
        /// that value was supplied. The outer switch on fieldId % 10 narrows the search to ids with
        /// the same last digit before the exact match. For example, 3357091 % 10 = 1, so case 1
        /// returns mode. An id with no exact match breaks out to base.getFieldValue, so inherited
        /// fields resolve through the same call.
        /// </summary>
        public override bool getFieldValue(int fieldId ,ref object fieldValue){  
            switch( fieldId % 10){
                case 1:{
                    switch(fieldId){
                        case 3357091:
                            // Enums, ints and bools are boxed into fieldValue. The bool returned
                            // is the Specified flag, not a test of whether the value differs from
                            // its default.
                            fieldValue = mode;
                            return modeFieldSpecified;
                    }
                }
                break;
                case 2:{
                    switch(fieldId){
                        case 13740242:
                            fieldValue = moduleBaseUrl;
                            return moduleBaseUrlFieldSpecified;
                    }
                }
                break;
                // Bucket 3 holds five ids: 3029003, 4347113, 1569273, 9026203 and 2488433. Each
                // ends in 3, and only the exact match picks the field.
                case 3:{
                    switch(fieldId){
                        case 3029003:
                            fieldValue = authTokenType;
                            return authTokenTypeFieldSpecified;
                        case 4347113:
                            fieldValue = mfaMethod;
                            return mfaMethodFieldSpecified;
                        case 1569273:
                            fieldValue = mobileAppType;
                            return mobileAppTypeFieldSpecified;
                        case 9026203:
                            fieldValue = password;
                            return passwordFieldSpecified;
                        case 2488433:
                            fieldValue = isBriviLorLogin;
                            return isBriviLorLoginFieldSpecified;
                    }
                }
                break;
                case 4:{
                    switch(fieldId){
                        case 9347074:
                            // A null specialInputs gives back a new empty NameValueMaps and false,
                            // even when the Specified flag is true, as it is after null was
                            // assigned. Callers can therefore walk the value without a null check.
                            // The new instance isn't saved in the field, so the next call builds
                            // another one.
                            if( specialInputs == null){
                                fieldValue = new NameValueMaps();
                                return false;
                            }
                            fieldValue = specialInputs;
                            return specialInputsFieldSpecified;
                        case 1682214:
                            fieldValue = requestRedirectFromGUI;
                            return requestRedirectFromGUIFieldSpecified;
                    }
                }
                break;
                case 5:{
                    switch(fieldId){
                        case 13627015:
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        case 12240685:
                            fieldValue = checkEULA;
                            return checkEULAFieldSpecified;
                    }
                }
                break;
                case 6:{
                    switch(fieldId){
                        case 15979716:
                            fieldValue = domain;
                            return domainFieldSpecified;
                        case 9143036:
                            fieldValue = appid;
                            return appidFieldSpecified;
                        case 2722006:
                            fieldValue = username;
                            return usernameFieldSpecified;
                    }
                }
                break;
                case 7:{
                    switch(fieldId){
                        case 11985817:
                            fieldValue = isBackupCode;
                            return isBackupCodeFieldSpecified;
                        case 16541007:
                            fieldValue = commserver;
                            return commserverFieldSpecified;
                        case 11934117:
                            fieldValue = clientType;
                            return clientTypeFieldSpecified;
                    }
                }
                break;
                case 8:{
                    switch(fieldId){
                        case 16209658:
                            // Same null handling as specialInputs: a new empty AutoLoginInfo with
                            // false. The stored field stays null.
                            if( autoLogin == null){
                                fieldValue = new AutoLoginInfo();
                                return false;
                            }
                            fieldValue = autoLogin;
                            return autoLoginFieldSpecified;
                        case 98318:
                            fieldValue = dranenex;
                            return dranenexFieldSpecified;
                    }
                }
                break;
                case 9:{
                    switch(fieldId){
                        case 1232979:
                            fieldValue = hostName;
                            return hostNameFieldSpecified;
                        case 1894929:
                            fieldValue = deviceId;
                            return deviceIdFieldSpecified;
                        case 11488609:
                            fieldValue = timeout;
                            return timeoutFieldSpecified;
                    }
                }
                break;
            }
            // Reached for ids whose last digit has no case here, such as any id ending in 0. Also
            // reached for ids that land in a bucket but aren't this class's: 1000001 falls in
            // bucket 1, which holds only 3357091.
            return base.getFieldValue( fieldId, ref fieldValue);
        }

        /// <summary>
        /// Writes through the property, so every successful call also raises that field's Specified
        /// flag. The cast must match the field's type: a mismatched boxed value throws
        /// InvalidCastException, and null for an int, bool or enum field throws when unboxed,
        /// before anything is written. Ids not matched here go to base.setFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue){
            switch( fieldId % 10){
                case 1:{
                    switch(fieldId){
                        case 3357091:
                            mode = (SiteMode) fieldValue;
                            return;
                    }
                }
                break;
                case 2:{
                    switch(fieldId){
                        case 13740242:
                            moduleBaseUrl = (string) fieldValue;
                            return;
                    }
                }
                break;
                case 3:{
                    switch(fieldId){
                        case 3029003:
                            authTokenType = (AuthTokenType) fieldValue;
                            return;
                        case 4347113:
                            mfaMethod = (AppMsg.MultiFactorAuthenticationMethod) fieldValue;
                            return;
                        case 1569273:
                            mobileAppType = (AppMsg.MobileApplicationType) fieldValue;
                            return;
                        case 9026203:
                            password = (string) fieldValue;
                            return;
                        case 2488433:
                            isBriviLorLogin = (bool) fieldValue;
                            return;
                    }
                }
                break;
                case 4:{
                    switch(fieldId){
                        case 9347074:
                            // A null map is accepted and still marks specialInputs as supplied.
                            // getFieldValue will then report it as not supplied and return a new
                            // empty instance.
                            specialInputs = (NameValueMaps) fieldValue;
                            return;
                        case 1682214:
                            requestRedirectFromGUI = (bool) fieldValue;
                            return;
                    }
                }
                break;
                case 5:{
                    switch(fieldId){
                        case 13627015:
                            flags = (int) fieldValue;
                            return;
                        case 12240685:
                            checkEULA = (bool) fieldValue;
                            return;
                    }
                }
                break;
                case 6:{
                    switch(fieldId){
                        case 15979716:
                            domain = (string) fieldValue;
                            return;
                        case 9143036:
                            appid = (string) fieldValue;
                            return;
                        case 2722006:
                            username = (string) fieldValue;
                            return;
                    }
                }
                break;
                case 7:{
                    switch(fieldId){
                        case 11985817:
                            isBackupCode = (bool) fieldValue;
                            return;
                        case 16541007:
                            commserver = (string) fieldValue;
                            return;
                        case 11934117:
                            clientType = (DM2ClientType) fieldValue;
                            return;
                    }
                }
                break;
                case 8:{
                    switch(fieldId){
                        case 16209658:
                            // As with specialInputs, null is stored and flagged as supplied.
                            // getFieldValue afterwards returns an empty AutoLoginInfo and false
                            // for id 16209658.
                            autoLogin = (AutoLoginInfo) fieldValue;
                            return;
                        case 98318:
                            dranenex = (int) fieldValue;
                            return;
                    }
                }
                break;
                case 9:{
                    switch(fieldId){
                        case 1232979:
                            hostName = (string) fieldValue;
                            return;
                        case 1894929:
                            deviceId = (string) fieldValue;
                            return;
                        case 11488609:
                            timeout = (int) fieldValue;
                            return;
                    }
                }
                break;
            }
            base.setFieldValue( fieldId, fieldValue);
        }

        /// <summary>
        /// The switch has no cases because none of this class's fields is a map, so every call goes
        /// to the base class with its arguments unchanged.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent ,object fieldValueContent){
            switch( fieldId % 10){
            }
            base.addMapEntryInField( fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id without calling the base class. No field here is a list, so no
        /// id of this class has an element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId){
            switch( fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, since this class declares no
        /// map field with a key type.
        /// </summary>
        public override object getMapKeyInstance( int fieldId){
            switch( fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id without calling the base class, since this class declares no
        /// map field with a value type.
        /// </summary>
        public override object getMapValueInstance( int fieldId){
            switch( fieldId % 10){
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to the id the other overrides use. Matching is exact and
        /// case-sensitive, so "HostName" falls through to base.getNameToFieldId. "dranenex" is the
        /// name accepted for 98318.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch(fieldName){
                case "hostName":
                    return 1232979;
                case "moduleBaseUrl":
                    return 13740242;
                case "authTokenType":
                    return 3029003;
                case "flags":
                    return 13627015;
                case "mfaMethod":
                    return 4347113;
                case "specialInputs":
                    return 9347074;
                case "deviceId":
                    return 1894929;
                case "autoLogin":
                    return 16209658;
                case "timeout":
                    return 11488609;
                case "mobileAppType":
                    return 1569273;
                case "dranenex":
                    return 98318;
                case "isBackupCode":
                    return 11985817;
                case "mode":
                    return 3357091;
                case "password":
                    return 9026203;
                case "commserver":
                    return 16541007;
                case "clientType":
                    return 11934117;
                case "isBriviLorLogin":
                    return 2488433;
                case "domain":
                    return 15979716;
                case "checkEULA":
                    return 12240685;
                case "appid":
                    return 9143036;
                case "username":
                    return 2722006;
                case "requestRedirectFromGUI":
                    return 1682214;
            }
            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Builds a descriptor of name, PrimitiveType, id and two flags for one id, using the same
        /// last-digit buckets as getFieldValue. The last flag is true for the five enum fields
        /// (mode, authTokenType, mfaMethod, mobileAppType and clientType) and false for the rest.
        /// These entries must match getAllFields exactly. Unknown ids go to base.getFieldDef.
        /// </summary>
        public override Fdef getFieldDef(int fieldId){
            switch( fieldId % 10){
                case 1:{
                    switch(fieldId){
                        case 3357091:
                            return new Fdef("mode",PrimitiveType.enum_,3357091,false,true);
                    }
                }
                break;
                case 2:{
                    switch(fieldId){
                        case 13740242:
                            return new Fdef("moduleBaseUrl",PrimitiveType.wstring_,13740242,false,false);
                    }
                }
                break;
                case 3:{
                    switch(fieldId){
                        case 3029003:
                            return new Fdef("authTokenType",PrimitiveType.enum_,3029003,false,true);
                        case 4347113:
                            return new Fdef("mfaMethod",PrimitiveType.enum_,4347113,false,true);
                        case 1569273:
                            return new Fdef("mobileAppType",PrimitiveType.enum_,1569273,false,true);
                        case 9026203:
                            return new Fdef("password",PrimitiveType.wstring_,9026203,false,false);
                        case 2488433:
                            return new Fdef("isBriviLorLogin",PrimitiveType.boolean_,2488433,false,false);
                    }
                }
                break;
                case 4:{
                    switch(fieldId){
                        case 9347074:
                            // specialInputs and autoLogin are the only class_ entries. They are
                            // the two fields that getFieldValue replaces with empty instances when
                            // null.
                            return new Fdef("specialInputs",PrimitiveType.class_,9347074,false,false);
                        case 1682214:
                            return new Fdef("requestRedirectFromGUI",PrimitiveType.boolean_,1682214,false,false);
                    }
                }
                break;
                case 5:{
                    switch(fieldId){
                        case 13627015:
                            return new Fdef("flags",PrimitiveType.int_,13627015,false,false);
                        case 12240685:
                            return new Fdef("checkEULA",PrimitiveType.boolean_,12240685,false,false);
                    }
                }
                break;
                case 6:{
                    switch(fieldId){
                        case 15979716:
                            return new Fdef("domain",PrimitiveType.wstring_,15979716,false,false);
                        case 9143036:
                            // appid is string_ here while domain and username in the same bucket
                            // are wstring_. getAllFields must list the same type for it.
                            return new Fdef("appid",PrimitiveType.string_,9143036,false,false);
                        case 2722006:
                            return new Fdef("username",PrimitiveType.wstring_,2722006,false,false);
                    }
                }
                break;
                case 7:{
                    switch(fieldId){
                        case 11985817:
                            return new Fdef("isBackupCode",PrimitiveType.boolean_,11985817,false,false);
                        case 16541007:
                            return new Fdef("commserver",PrimitiveType.wstring_,16541007,false,false);
                        case 11934117:
                            return new Fdef("clientType",PrimitiveType.enum_,11934117,false,true);
                    }
                }
                break;
                case 8:{
                    switch(fieldId){
                        case 16209658:
                            return new Fdef("autoLogin",PrimitiveType.class_,16209658,false,false);
                        case 98318:
                            return new Fdef("dranenex",PrimitiveType.int_,98318,false,false);
                    }
                }
                break;
                case 9:{
                    switch(fieldId){
                        case 1232979:
                            return new Fdef("hostName",PrimitiveType.wstring_,1232979,false,false);
                        case 1894929:
                            return new Fdef("deviceId",PrimitiveType.string_,1894929,false,false);
                        case 11488609:
                            return new Fdef("timeout",PrimitiveType.int_,11488609,false,false);
                    }
                }
                break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base list so inherited fields come first, then appends this class's 22
        /// descriptors. The non-class fields follow declaration order and the two class-typed
        /// fields come last. Each entry repeats one that getFieldDef returns. Adding a field means
        /// updating both, plus getNameToFieldId, getFieldValue, setFieldValue and
        /// getFieldAttribute.
        /// </summary>
        public override List<Fdef> getAllFields(){
            List<Fdef> result = base.getAllFields();
            result.Add(new Fdef("hostName",PrimitiveType.wstring_,1232979,false,false));
            result.Add(new Fdef("moduleBaseUrl",PrimitiveType.wstring_,13740242,false,false));
            result.Add(new Fdef("authTokenType",PrimitiveType.enum_,3029003,false,true));
            result.Add(new Fdef("flags",PrimitiveType.int_,13627015,false,false));
            result.Add(new Fdef("mfaMethod",PrimitiveType.enum_,4347113,false,true));
            result.Add(new Fdef("deviceId",PrimitiveType.string_,1894929,false,false));
            result.Add(new Fdef("timeout",PrimitiveType.int_,11488609,false,false));
            result.Add(new Fdef("mobileAppType",PrimitiveType.enum_,1569273,false,true));
            result.Add(new Fdef("dranenex",PrimitiveType.int_,98318,false,false));
            result.Add(new Fdef("isBackupCode",PrimitiveType.boolean_,11985817,false,false));
            result.Add(new Fdef("mode",PrimitiveType.enum_,3357091,false,true));
            result.Add(new Fdef("password",PrimitiveType.wstring_,9026203,false,false));
            result.Add(new Fdef("commserver",PrimitiveType.wstring_,16541007,false,false));
            result.Add(new Fdef("clientType",PrimitiveType.enum_,11934117,false,true));
            result.Add(new Fdef("isBriviLorLogin",PrimitiveType.boolean_,2488433,false,false));
            result.Add(new Fdef("domain",PrimitiveType.wstring_,15979716,false,false));
            result.Add(new Fdef("checkEULA",PrimitiveType.boolean_,12240685,false,false));
            result.Add(new Fdef("appid",PrimitiveType.string_,9143036,false,false));
            result.Add(new Fdef("username",PrimitiveType.wstring_,2722006,false,false));
            result.Add(new Fdef("requestRedirectFromGUI",PrimitiveType.boolean_,1682214,false,false));
            result.Add(new Fdef("specialInputs",PrimitiveType.class_,9347074,false,false));
            result.Add(new Fdef("autoLogin",PrimitiveType.class_,16209658,false,false));
            return result;
        }

        /// <summary>
        /// Returns a new attribute instance for one field id and attribute kind, rebuilt from the
        /// kinds listed for that id. For an id this class owns, an unlisted kind returns null at
        /// once and never reaches the base class. Only ids this class doesn't recognise reach
        /// base.getFieldAttribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId , AttributeEnum attributeName){
            switch( fieldId % 10){
                case 1:{
                    switch(fieldId){
                        case 3357091:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    // Each ProtoMember returned carries the same number as the id
                                    // being looked up, matching the attribute on the property.
                                    return new ProtoMember(3357091);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        }
                        // Reached when the id is mode's but the kind isn't ProtoMember or
                        // XmlAttribute. Every per-field null below works the same way.
                        return null;
                    }
                }
                break;
                case 2:{
                    switch(fieldId){
                        case 13740242:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13740242);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
                case 3:{
                    switch(fieldId){
                        case 3029003:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(3029003);
                                case AttributeEnum.TextAttribute:
                                    // Only authTokenType and commserver return Text and LocaleMsg
                                    // attributes from this method.
                                    return new TextAttribute{text="Authentication Token Type"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=2013268440};
                            }
                        }
                        return null;
                        case 4347113:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(4347113);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                        case 1569273:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1569273);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                        case 9026203:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9026203);
                                // password is the only id for which this method returns a
                                // SensitiveAttribute.
                                case AttributeEnum.SensitiveAttribute:
                                    return new SensitiveAttribute();
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                        case 2488433:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2488433);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
                case 4:{
                    switch(fieldId){
                        case 9347074:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9347074);
                                case AttributeEnum.XmlElementAttribute:
                                    // The unqualified element form matches the attribute on
                                    // specialInputs, so both descriptions of the field agree.
                                    return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                        case 1682214:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1682214);
                                case AttributeEnum.DefaultValueAttribute:
                                    // false here matches the DefaultValue on
                                    // requestRedirectFromGUI and the value the field starts with.
                                    return new DefaultValueAttribute{defaultValue=false};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
                case 5:{
                    switch(fieldId){
                        case 13627015:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(13627015);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                        case 12240685:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(12240685);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
                case 6:{
                    switch(fieldId){
                        case 15979716:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(15979716);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                        case 9143036:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(9143036);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                        case 2722006:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(2722006);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
                case 7:{
                    switch(fieldId){
                        case 11985817:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11985817);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                        case 16541007:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16541007);
                                case AttributeEnum.TextAttribute:
                                    return new TextAttribute{text="CommServe"};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.LocaleMsgAttribute:
                                    return new LocaleMsgAttribute{messageId=2013266790};
                            }
                        }
                        return null;
                        case 11934117:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11934117);
                                case AttributeEnum.DefaultValueAttribute:
                                    // DM2ClientType.Unknown matches the DefaultValue declared on
                                    // clientType.
                                    return new DefaultValueAttribute{defaultValue=DM2ClientType.Unknown};
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
                case 8:{
                    switch(fieldId){
                        case 16209658:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(16209658);
                                case AttributeEnum.XmlElementAttribute:
                                    // Same unqualified element form as on autoLogin, the second
                                    // class-typed field.
                                    return new XmlElementAttribute{Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                        }
                        return null;
                        case 98318:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(98318);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
                case 9:{
                    switch(fieldId){
                        case 1232979:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1232979);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                        case 1894929:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(1894929);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                        case 11488609:{
                            switch(attributeName){
                                case AttributeEnum.ProtoMember:
                                    return new ProtoMember(11488609);
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new XmlAttributeAttribute();
                            }
                        }
                        return null;
                    }
                }
                break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes on demand. The XmlRoot name, empty namespace
        /// and IsNullable false must match the class declaration, and the ProtoClass number must
        /// match getClassDef. Any other kind returns null without asking the base class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName){
            switch(attributeName){
                case AttributeEnum.ProtoContract:
                    return new ProtoContract();
                 case AttributeEnum.ProtoClass:
                     return new ProtoClass(241522879);
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_CheckCredentialReq"){ Namespace ="",IsNullable =false};
            }
            return null;
        }
    }
}
