/*
 * Defines a request message that carries a nested credential object plus strings, booleans and
 * integers for server names, URLs, ports, a protocol number, an install directory and several
 * select and enable switches. Every value lives in a private field paired with a flag that only
 * its property setter raises, so code can tell an assigned value from a language default. Beyond
 * the XML and proto attributes, the class overrides message-object hooks so generic code can
 * describe, read and write each field by a numeric id or by name. The value, definition and
 * attribute hooks bucket the id by its last decimal digit, compare exact ids inside the bucket,
 * and hand unmatched ids to ProcessingInfoBase.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    /// <summary>
    /// Declares the message type; XmlSerializer writes it as a root element named
    /// App_SetWebServerConfigReq in no namespace. The ProtoClass number must match the one returned
    /// by getClassDef and getClassAttribute, since those methods rebuild the same metadata from
    /// literals instead of reading these attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_SetWebServerConfigReq", Namespace="", IsNullable=false)]
    [SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(509728743L)]
    public class SetWebServerConfigReq : ProcessingInfoBase {
        
        /// <summary>
        /// Holds the nested credential object by reference; it is the only field of class type and
        /// the only value declared as an XML child element, while the other thirteen values are
        /// declared as attributes of the root element.
        /// </summary>
        private CommonMsg.UserPassword userPasswordField;
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and turns true only inside the matching
        /// property setter; no member of this class clears it, so once a field is assigned it stays
        /// marked as set even if later assigned null, an empty string, false or 0.
        /// </summary>
        private bool userPasswordFieldSpecified;
        
        /// <summary>
        /// String fields start as null; while their flag is false, getFieldValue hands back that
        /// null with a false result.
        /// </summary>
        private string brivilorReportsUrlField;
        
        private bool brivilorReportsUrlFieldSpecified;
        
        private string IISServerNameField;
        
        private bool IISServerNameFieldSpecified;
        
        private string IISServerAlternateUrlField;
        
        private bool IISServerAlternateUrlFieldSpecified;
        
        private string reportIISServerInstallDirField;
        
        private bool reportIISServerInstallDirFieldSpecified;
        
        /// <summary>
        /// Stored independently of enableCVAccountsSsoUrlField; nothing in this class requires one
        /// to be set when the other is.
        /// </summary>
        private string CVAccountsSsoUrlField;
        
        private bool CVAccountsSsoUrlFieldSpecified;
        
        /// <summary>
        /// Boolean fields start false, which looks the same as an explicit false unless the paired
        /// flag is checked.
        /// </summary>
        private bool IISServerSelectedField;
        
        private bool IISServerSelectedFieldSpecified;
        
        /// <summary>
        /// Integer fields start at 0; for example, a fresh message reads reportIISServerSSLPort as
        /// 0 with its flag false, whereas assigning 0 leaves the same value but turns the flag
        /// true, and only the flag separates the two.
        /// </summary>
        private int reportIISServerSSLPortField;
        
        private bool reportIISServerSSLPortFieldSpecified;
        
        private bool reportIISServerSelectedField;
        
        private bool reportIISServerSelectedFieldSpecified;
        
        private bool EnableIISServerAlternateUrlField;
        
        private bool EnableIISServerAlternateUrlFieldSpecified;
        
        private bool enableCVAccountsSsoUrlField;
        
        private bool enableCVAccountsSsoUrlFieldSpecified;
        
        /// <summary>
        /// Kept as a plain int with no range or enum check in this class; any integer given is
        /// stored as is.
        /// </summary>
        private int reportIISServerHTTPProtocolField;
        
        private bool reportIISServerHTTPProtocolFieldSpecified;
        
        private string reportIISServerNameField;
        
        private bool reportIISServerNameFieldSpecified;
        
        /// <summary>
        /// Ports get no range check here either, so negative or very large values are stored
        /// unchanged.
        /// </summary>
        private int reportIISServerPortField;
        
        private bool reportIISServerPortFieldSpecified;
        
        /// <summary>
        /// The ProtoMember number serves as the field id used by every hook in the MessageObject
        /// region, and the LocaleMsg messageId reappears in getFieldAttribute. Both are repeated
        /// there as literals, so changing either here without changing getFieldValue,
        /// setFieldValue, getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute leaves
        /// the hooks describing a different field than the attributes. This id ends in 0, placing
        /// it in case 0 beside reportIISServerInstallDir.
        /// </summary>
        [ProtoMember(12849030L)]
        [LocaleMsg(messageId=36317144L)]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommonMsg.UserPassword userPassword {
            get {
                return this.userPasswordField;
            }
            set {
                this.userPasswordField = value;
                // The flag is raised even for a null value, yet getFieldValue still reports a null
                // credential as unset, so the flag and that hook can disagree.
                this.userPasswordFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether userPassword has been assigned. The setter body is empty, so assigning
        /// to this property is silently ignored; the flag changes only through the userPassword
        /// setter.
        /// </summary>
        public bool isuserPasswordSet {
            get {
                return this.userPasswordFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Written as an attribute of the root element, so a null value is left out of the XML. Its
        /// id 8072254 ends in 4 and is alone in case 4 of each dispatch switch.
        /// </summary>
        [ProtoMember(8072254L)]
        [LocaleMsg(messageId=36317131L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string brivilorReportsUrl {
            get {
                return this.brivilorReportsUrlField;
            }
            set {
                this.brivilorReportsUrlField = value;
                // Assigning null or an empty string here still marks the field as set.
                this.brivilorReportsUrlFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this flag property are discarded by its empty setter, as with the other
        /// is...Set properties.
        /// </summary>
        public bool isbrivilorReportsUrlSet {
            get {
                return this.brivilorReportsUrlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 2398209 ends in 9, so the dispatch switches find it under case 9, where it is the
        /// only field.
        /// </summary>
        [ProtoMember(2398209L)]
        [LocaleMsg(messageId=36317135L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IISServerName {
            get {
                return this.IISServerNameField;
            }
            set {
                this.IISServerNameField = value;
                this.IISServerNameFieldSpecified = true;
            }
        }
        
        public bool isIISServerNameSet {
            get {
                return this.IISServerNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 7129611 ends in 1 and shares case 1 with reportIISServerName (5723981); the two are
        /// told apart only by the exact comparison inside the case.
        /// </summary>
        [ProtoMember(7129611L)]
        [LocaleMsg(messageId=36317137L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string IISServerAlternateUrl {
            get {
                return this.IISServerAlternateUrlField;
            }
            set {
                this.IISServerAlternateUrlField = value;
                this.IISServerAlternateUrlFieldSpecified = true;
            }
        }
        
        public bool isIISServerAlternateUrlSet {
            get {
                return this.IISServerAlternateUrlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 15925300 ends in 0, so it is checked in case 0 right after userPassword.
        /// </summary>
        [ProtoMember(15925300L)]
        [LocaleMsg(messageId=36317143L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reportIISServerInstallDir {
            get {
                return this.reportIISServerInstallDirField;
            }
            set {
                this.reportIISServerInstallDirField = value;
                this.reportIISServerInstallDirFieldSpecified = true;
            }
        }
        
        public bool isreportIISServerInstallDirSet {
            get {
                return this.reportIISServerInstallDirFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 5428153 ends in 3 and shares case 3 with reportIISServerSelected. Nothing here
        /// requires enableCVAccountsSsoUrl to be true for this value to be set or sent.
        /// </summary>
        [ProtoMember(5428153L)]
        [LocaleMsg(messageId=36317133L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string CVAccountsSsoUrl {
            get {
                return this.CVAccountsSsoUrlField;
            }
            set {
                this.CVAccountsSsoUrlField = value;
                this.CVAccountsSsoUrlFieldSpecified = true;
            }
        }
        
        public bool isCVAccountsSsoUrlSet {
            get {
                return this.CVAccountsSsoUrlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 10446097 ends in 7, the busiest bucket, and is tested first among the three case-7
        /// fields, ahead of reportIISServerSSLPort and reportIISServerPort.
        /// </summary>
        [ProtoMember(10446097L)]
        [LocaleMsg(messageId=36317134L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool IISServerSelected {
            get {
                return this.IISServerSelectedField;
            }
            set {
                this.IISServerSelectedField = value;
                this.IISServerSelectedFieldSpecified = true;
            }
        }
        
        public bool isIISServerSelectedSet {
            get {
                return this.IISServerSelectedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 12235947 ends in 7. The class holds this port separately from reportIISServerPort and
        /// reportIISServerHTTPProtocol and enforces no link between them.
        /// </summary>
        [ProtoMember(12235947L)]
        [LocaleMsg(messageId=36317142L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reportIISServerSSLPort {
            get {
                return this.reportIISServerSSLPortField;
            }
            set {
                this.reportIISServerSSLPortField = value;
                // Setting 0 marks the port as set even though 0 is also the default.
                this.reportIISServerSSLPortFieldSpecified = true;
            }
        }
        
        public bool isreportIISServerSSLPortSet {
            get {
                return this.reportIISServerSSLPortFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 9018973 ends in 3, the second test in case 3.
        /// </summary>
        [ProtoMember(9018973L)]
        [LocaleMsg(messageId=36317138L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool reportIISServerSelected {
            get {
                return this.reportIISServerSelectedField;
            }
            set {
                this.reportIISServerSelectedField = value;
                this.reportIISServerSelectedFieldSpecified = true;
            }
        }
        
        public bool isreportIISServerSelectedSet {
            get {
                return this.reportIISServerSelectedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 4009032 ends in 2 and is alone in case 2. This switch is independent of
        /// IISServerAlternateUrl; either may be assigned, or left unset, without the other.
        /// </summary>
        [ProtoMember(4009032L)]
        [LocaleMsg(messageId=36317136L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool EnableIISServerAlternateUrl {
            get {
                return this.EnableIISServerAlternateUrlField;
            }
            set {
                this.EnableIISServerAlternateUrlField = value;
                this.EnableIISServerAlternateUrlFieldSpecified = true;
            }
        }
        
        public bool isEnableIISServerAlternateUrlSet {
            get {
                return this.EnableIISServerAlternateUrlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 15373116 ends in 6 and is checked in case 6 before reportIISServerHTTPProtocol.
        /// </summary>
        [ProtoMember(15373116L)]
        [LocaleMsg(messageId=36317132L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public bool enableCVAccountsSsoUrl {
            get {
                return this.enableCVAccountsSsoUrlField;
            }
            set {
                this.enableCVAccountsSsoUrlField = value;
                this.enableCVAccountsSsoUrlFieldSpecified = true;
            }
        }
        
        public bool isenableCVAccountsSsoUrlSet {
            get {
                return this.enableCVAccountsSsoUrlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 16421346 ends in 6, the second field in case 6, and is described as int_ by
        /// getFieldDef.
        /// </summary>
        [ProtoMember(16421346L)]
        [LocaleMsg(messageId=36317140L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reportIISServerHTTPProtocol {
            get {
                return this.reportIISServerHTTPProtocolField;
            }
            set {
                this.reportIISServerHTTPProtocolField = value;
                this.reportIISServerHTTPProtocolFieldSpecified = true;
            }
        }
        
        public bool isreportIISServerHTTPProtocolSet {
            get {
                return this.reportIISServerHTTPProtocolFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 5723981 ends in 1, the second test in case 1.
        /// </summary>
        [ProtoMember(5723981L)]
        [LocaleMsg(messageId=36317139L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string reportIISServerName {
            get {
                return this.reportIISServerNameField;
            }
            set {
                this.reportIISServerNameField = value;
                this.reportIISServerNameFieldSpecified = true;
            }
        }
        
        public bool isreportIISServerNameSet {
            get {
                return this.reportIISServerNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Id 5797187 ends in 7 and is the third and last test in case 7.
        /// </summary>
        [ProtoMember(5797187L)]
        [LocaleMsg(messageId=36317141L)]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int reportIISServerPort {
            get {
                return this.reportIISServerPortField;
            }
            set {
                this.reportIISServerPortField = value;
                this.reportIISServerPortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every flag here, reading this is the only way to tell an unset port from an
        /// explicit 0.
        /// </summary>
        public bool isreportIISServerPortSet {
            get {
                return this.reportIISServerPortFieldSpecified;
            }
            set {}
        }
        #region case MessageObject
            
        /*********** MessageObject Code Generator hook ***********/
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, namespace and the ProtoClass
            // number; that number must stay equal to the one on the class declaration and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("SetWebServerConfigReq","AppMsg",509728743);
        }
        
        /*********** MessageObject getFieldValue hook ***********/
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets the id by its last decimal digit before the exact comparisons, so each call
            // tests at most three ids. For example 5797187 % 10 = 7 lands in case 7, which tries
            // 10446097 and 12235947 before matching it. A negative id gives a negative remainder
            // in C#, matches no case and goes to the base.
            switch(fieldId % 10) {
                case 0: {
                    if((fieldId ==   12849030)) {
                        // A null credential yields a fresh empty UserPassword with a false result,
                        // so callers always receive a non-null object. This path returns false
                        // even when userPassword was explicitly assigned null and its flag is
                        // true.
                        if(this.userPassword == null) {
                            fieldValue = new CommonMsg.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.userPassword;
                            return this.userPasswordFieldSpecified;
                        }
                    }
                    if((fieldId ==   15925300)) {
                        // For string fields the stored value, possibly null, is copied into
                        // fieldValue whatever the flag says, so callers must trust the return
                        // value, not fieldValue, to tell unset from assigned.
                        fieldValue = this.reportIISServerInstallDir;
                        return this.reportIISServerInstallDirFieldSpecified;
                    }
                    // Breaking rather than returning sends an id that shares the digit but names
                    // no field here, such as 20, on to the base class.
                    break;
                }
                case 1: {
                    if((fieldId ==   7129611)) {
                        fieldValue = this.IISServerAlternateUrl;
                        return this.IISServerAlternateUrlFieldSpecified;
                    }
                    if((fieldId ==   5723981)) {
                        fieldValue = this.reportIISServerName;
                        return this.reportIISServerNameFieldSpecified;
                    }
                    break;
                }
                case 2: {
                    if((fieldId ==   4009032)) {
                        // Booleans and integers are boxed into fieldValue; an unset one arrives as
                        // false or 0 together with a false result.
                        fieldValue = this.EnableIISServerAlternateUrl;
                        return this.EnableIISServerAlternateUrlFieldSpecified;
                    }
                    break;
                }
                case 3: {
                    if((fieldId ==   5428153)) {
                        fieldValue = this.CVAccountsSsoUrl;
                        return this.CVAccountsSsoUrlFieldSpecified;
                    }
                    if((fieldId ==   9018973)) {
                        fieldValue = this.reportIISServerSelected;
                        return this.reportIISServerSelectedFieldSpecified;
                    }
                    break;
                }
                case 4: {
                    if((fieldId ==   8072254)) {
                        fieldValue = this.brivilorReportsUrl;
                        return this.brivilorReportsUrlFieldSpecified;
                    }
                    break;
                }
                case 6: {
                    if((fieldId ==   15373116)) {
                        fieldValue = this.enableCVAccountsSsoUrl;
                        return this.enableCVAccountsSsoUrlFieldSpecified;
                    }
                    if((fieldId ==   16421346)) {
                        fieldValue = this.reportIISServerHTTPProtocol;
                        return this.reportIISServerHTTPProtocolFieldSpecified;
                    }
                    break;
                }
                case 7: {
                    if((fieldId ==   10446097)) {
                        fieldValue = this.IISServerSelected;
                        return this.IISServerSelectedFieldSpecified;
                    }
                    if((fieldId ==   12235947)) {
                        fieldValue = this.reportIISServerSSLPort;
                        return this.reportIISServerSSLPortFieldSpecified;
                    }
                    if((fieldId ==   5797187)) {
                        fieldValue = this.reportIISServerPort;
                        return this.reportIISServerPortFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    if((fieldId ==   2398209)) {
                        fieldValue = this.IISServerName;
                        return this.IISServerNameFieldSpecified;
                    }
                    break;
                }
            }
            // Ids this class does not declare, including every id ending in 5 or 8 since no case
            // covers those digits, are resolved by ProcessingInfoBase. A base field with one of
            // these fourteen ids would be shadowed by the matches above.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /*********** MessageObject setFieldValue hook ***********/
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue and assigns through the public
            // properties, so every successful write here also raises the field's flag.
            switch(fieldId % 10) {
                case 0:
                {
                    if((fieldId ==   12849030))
                    {
                        // A null fieldValue casts cleanly to a class type, stores null and still
                        // marks the field set; an object of another type throws
                        // InvalidCastException before anything is stored.
                        this.userPassword = ((CommonMsg.UserPassword)(fieldValue));
                        return;
                    }
                    if((fieldId ==   15925300))
                    {
                        // String casts likewise accept null, which then counts as an assigned
                        // value.
                        this.reportIISServerInstallDir = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 1:
                {
                    if((fieldId ==   7129611))
                    {
                        this.IISServerAlternateUrl = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId ==   5723981))
                    {
                        this.reportIISServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 2:
                {
                    if((fieldId ==   4009032))
                    {
                        // Unboxing casts are strict: a null fieldValue throws
                        // NullReferenceException, and a boxed value of another type throws
                        // InvalidCastException, leaving the field and its flag unchanged.
                        this.EnableIISServerAlternateUrl = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 3:
                {
                    if((fieldId ==   5428153))
                    {
                        this.CVAccountsSsoUrl = ((string)(fieldValue));
                        return;
                    }
                    if((fieldId ==   9018973))
                    {
                        this.reportIISServerSelected = ((bool)(fieldValue));
                        return;
                    }
                    break;
                }
                case 4:
                {
                    if((fieldId ==   8072254))
                    {
                        this.brivilorReportsUrl = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
                case 6:
                {
                    if((fieldId ==   15373116))
                    {
                        this.enableCVAccountsSsoUrl = ((bool)(fieldValue));
                        return;
                    }
                    if((fieldId ==   16421346))
                    {
                        // An int field accepts only a boxed int; for example a boxed long 443L
                        // fails this cast even though the number fits, and so does a string such
                        // as "443".
                        this.reportIISServerHTTPProtocol = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 7:
                {
                    if((fieldId ==   10446097))
                    {
                        this.IISServerSelected = ((bool)(fieldValue));
                        return;
                    }
                    if((fieldId ==   12235947))
                    {
                        this.reportIISServerSSLPort = ((int)(fieldValue));
                        return;
                    }
                    if((fieldId ==   5797187))
                    {
                        this.reportIISServerPort = ((int)(fieldValue));
                        return;
                    }
                    break;
                }
                case 9:
                {
                    if((fieldId ==   2398209))
                    {
                        this.IISServerName = ((string)(fieldValue));
                        return;
                    }
                    break;
                }
            }
            // Unmatched ids go to the base with fieldValue untouched; no type check is done here
            // first.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /*********** MessageObject addMapEntryInField hook ***********/
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            // The switch has only a default branch, so every id, including the fourteen declared
            // here, is forwarded to the base; this class adds no map entries of its own.
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /*********** MessageObject getElementInstance hook ***********/
        
        public override object getElementInstance(int fieldId) {
            // Returns null for every id and, unlike the value hooks, does not consult the base
            // class, so this override yields no element instance even for an inherited field.
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        /*********** MessageObject getMapKeyInstance hook ***********/
        
        public override object getMapKeyInstance(int fieldId) {
            // Same shape as getElementInstance: null for every id, with no call to the base.
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        /*********** MessageObject getMapValueInstance hook ***********/
        
        public override object getMapValueInstance(int fieldId) {
            // Also null for every id without delegating.
            switch(fieldId % 10) {
                default: {
                    break;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to its id; for example
        /// "reportIISServerPort" gives 5797187, which getFieldValue then finds in case 7. A name
        /// differing only in case, such as "iisServerName", matches nothing here and goes to the
        /// base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "userPassword":
                    return 12849030;
                case "brivilorReportsUrl":
                    return 8072254;
                case "IISServerName":
                    return 2398209;
                case "IISServerAlternateUrl":
                    return 7129611;
                case "reportIISServerInstallDir":
                    return 15925300;
                case "CVAccountsSsoUrl":
                    return 5428153;
                case "IISServerSelected":
                    return 10446097;
                case "reportIISServerSSLPort":
                    return 12235947;
                case "reportIISServerSelected":
                    return 9018973;
                case "EnableIISServerAlternateUrl":
                    return 4009032;
                case "enableCVAccountsSsoUrl":
                    return 15373116;
                case "reportIISServerHTTPProtocol":
                    return 16421346;
                case "reportIISServerName":
                    return 5723981;
                case "reportIISServerPort":
                    return 5797187;
            }
            // Unknown names, and null, are looked up by the base.
            return base.getNameToFieldId(fieldName);
        }
        
        /// <summary>
        /// Builds a new Fdef per call holding the name, primitive type tag and id. The tag must
        /// agree with the cast in setFieldValue, e.g. int_ for reportIISServerPort pairs with its
        /// (int) cast; a mismatch would let generic code hand over a value that the cast then
        /// rejects.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0: {
                    if((fieldId ==   12849030)) {
                        // userPassword is the only field tagged class_; the rest are string_,
                        // boolean_ or int_.
                        return new XmlManagedMsg.Fdef("userPassword",XmlManagedMsg.PrimitiveType.class_,12849030u,false,false);
                    }
                    if((fieldId ==   15925300)) {
                        return new XmlManagedMsg.Fdef("reportIISServerInstallDir",XmlManagedMsg.PrimitiveType.string_,15925300u,false,false);
                    }
                    break;
                }
                case 1: {
                    if((fieldId ==   7129611)) {
                        return new XmlManagedMsg.Fdef("IISServerAlternateUrl",XmlManagedMsg.PrimitiveType.string_,7129611u,false,false);
                    }
                    if((fieldId ==   5723981)) {
                        return new XmlManagedMsg.Fdef("reportIISServerName",XmlManagedMsg.PrimitiveType.string_,5723981u,false,false);
                    }
                    break;
                }
                case 2: {
                    if((fieldId ==   4009032)) {
                        return new XmlManagedMsg.Fdef("EnableIISServerAlternateUrl",XmlManagedMsg.PrimitiveType.boolean_,4009032u,false,false);
                    }
                    break;
                }
                case 3: {
                    if((fieldId ==   5428153)) {
                        return new XmlManagedMsg.Fdef("CVAccountsSsoUrl",XmlManagedMsg.PrimitiveType.string_,5428153u,false,false);
                    }
                    if((fieldId ==   9018973)) {
                        return new XmlManagedMsg.Fdef("reportIISServerSelected",XmlManagedMsg.PrimitiveType.boolean_,9018973u,false,false);
                    }
                    break;
                }
                case 4: {
                    if((fieldId ==   8072254)) {
                        return new XmlManagedMsg.Fdef("brivilorReportsUrl",XmlManagedMsg.PrimitiveType.string_,8072254u,false,false);
                    }
                    break;
                }
                case 6: {
                    if((fieldId ==   15373116)) {
                        return new XmlManagedMsg.Fdef("enableCVAccountsSsoUrl",XmlManagedMsg.PrimitiveType.boolean_,15373116u,false,false);
                    }
                    if((fieldId ==   16421346)) {
                        return new XmlManagedMsg.Fdef("reportIISServerHTTPProtocol",XmlManagedMsg.PrimitiveType.int_,16421346u,false,false);
                    }
                    break;
                }
                case 7: {
                    if((fieldId ==   10446097)) {
                        return new XmlManagedMsg.Fdef("IISServerSelected",XmlManagedMsg.PrimitiveType.boolean_,10446097u,false,false);
                    }
                    if((fieldId ==   12235947)) {
                        return new XmlManagedMsg.Fdef("reportIISServerSSLPort",XmlManagedMsg.PrimitiveType.int_,12235947u,false,false);
                    }
                    if((fieldId ==   5797187)) {
                        return new XmlManagedMsg.Fdef("reportIISServerPort",XmlManagedMsg.PrimitiveType.int_,5797187u,false,false);
                    }
                    break;
                }
                case 9: {
                    if((fieldId ==   2398209)) {
                        return new XmlManagedMsg.Fdef("IISServerName",XmlManagedMsg.PrimitiveType.string_,2398209u,false,false);
                    }
                    break;
                }
            }
            // Unmatched ids, including those ending in 5 or 8, are described by the base.
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Starts from the base list and appends one Fdef per field, so inherited fields come
        /// first. The entries equal what getFieldDef returns, though userPassword is appended last
        /// here instead of first. A field left out of this list would still resolve by id through
        /// the other hooks but would be missing from any enumeration built on it.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retList = base.getAllFields();
            retList.Add(new XmlManagedMsg.Fdef("brivilorReportsUrl",XmlManagedMsg.PrimitiveType.string_,8072254u,false,false));
            retList.Add(new XmlManagedMsg.Fdef("IISServerName",XmlManagedMsg.PrimitiveType.string_,2398209u,false,false));
            retList.Add(new XmlManagedMsg.Fdef("IISServerAlternateUrl",XmlManagedMsg.PrimitiveType.string_,7129611u,false,false));
            retList.Add(new XmlManagedMsg.Fdef("reportIISServerInstallDir",XmlManagedMsg.PrimitiveType.string_,15925300u,false,false));
            retList.Add(new XmlManagedMsg.Fdef("CVAccountsSsoUrl",XmlManagedMsg.PrimitiveType.string_,5428153u,false,false));
            retList.Add(new XmlManagedMsg.Fdef("IISServerSelected",XmlManagedMsg.PrimitiveType.boolean_,10446097u,false,false));
            retList.Add(new XmlManagedMsg.Fdef("reportIISServerSSLPort",XmlManagedMsg.PrimitiveType.int_,12235947u,false,false));
            retList.Add(new XmlManagedMsg.Fdef("reportIISServerSelected",XmlManagedMsg.PrimitiveType.boolean_,9018973u,false,false));
            retList.Add(new XmlManagedMsg.Fdef("EnableIISServerAlternateUrl",XmlManagedMsg.PrimitiveType.boolean_,4009032u,false,false));
            retList.Add(new XmlManagedMsg.Fdef("enableCVAccountsSsoUrl",XmlManagedMsg.PrimitiveType.boolean_,15373116u,false,false));
            retList.Add(new XmlManagedMsg.Fdef("reportIISServerHTTPProtocol",XmlManagedMsg.PrimitiveType.int_,16421346u,false,false));
            retList.Add(new XmlManagedMsg.Fdef("reportIISServerName",XmlManagedMsg.PrimitiveType.string_,5723981u,false,false));
            retList.Add(new XmlManagedMsg.Fdef("reportIISServerPort",XmlManagedMsg.PrimitiveType.int_,5797187u,false,false));
            retList.Add(new XmlManagedMsg.Fdef("userPassword", XmlManagedMsg.PrimitiveType.class_, 12849030u, false, false));
            return retList;
        }
        
        /// <summary>
        /// Rebuilds, per call, the attributes declared on the property for that id: a
        /// LocaleMsgAttribute carrying its messageId, a ProtoMember carrying the id, and its XML
        /// mapping attribute. The inner switch answers the two library attributes; the if after it
        /// answers the XML one.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if((fieldId ==   12849030)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36317144L;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(12849030L);
                                return protoMember;
                            }
                        }
                        // userPassword alone answers XmlElementAttribute, with Unqualified form as
                        // declared; asking it for XmlAttributeAttribute falls into the else and
                        // returns null.
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)) { 
                            System.Xml.Serialization.XmlElementAttribute xmlElementAttribute = new System.Xml.Serialization.XmlElementAttribute();
                            xmlElementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute;
                        }
                        else {
                            // Any other attribute kind for a known id returns null here and is
                            // never passed to the base.
                            return null;
                        }
                    }
                    if((fieldId ==   15925300)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36317143L;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(15925300L);
                                return protoMember;
                            }
                        }
                        // String, boolean and integer fields answer only XmlAttributeAttribute,
                        // built with defaults, so no attribute name is given and XmlSerializer
                        // would use the property name.
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                }
                case 1: {
                    if((fieldId ==   7129611)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                // For example fieldId 7129611 with LocaleMsgAttribute yields
                                // messageId 36317137, the same number declared on
                                // IISServerAlternateUrl; each id in this method pairs with its
                                // property's messageId the same way.
                                localeMsgAttribute.messageId = 36317137L;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(7129611L);
                                return protoMember;
                            }
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    if((fieldId ==   5723981)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36317139L;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(5723981L);
                                return protoMember;
                            }
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                }
                case 2: {
                    if((fieldId ==   4009032)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36317136L;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(4009032L);
                                return protoMember;
                            }
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                }
                case 3: {
                    if((fieldId ==   5428153)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36317133L;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(5428153L);
                                return protoMember;
                            }
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    if((fieldId ==   9018973)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36317138L;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(9018973L);
                                return protoMember;
                            }
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                }
                case 4: {
                    if((fieldId ==   8072254)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36317131L;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(8072254L);
                                return protoMember;
                            }
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                }
                case 6: {
                    if((fieldId ==   15373116)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36317132L;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(15373116L);
                                return protoMember;
                            }
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    if((fieldId ==   16421346)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36317140L;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(16421346L);
                                return protoMember;
                            }
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                }
                case 7: {
                    if((fieldId ==   10446097)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36317134L;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(10446097L);
                                return protoMember;
                            }
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    if((fieldId ==   12235947)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36317142L;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(12235947L);
                                return protoMember;
                            }
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    if((fieldId ==   5797187)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36317141L;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(5797187L);
                                return protoMember;
                            }
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                }
                case 9: {
                    if((fieldId ==   2398209)) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute: {
                                XmlManagedMsg.LocaleMsgAttribute localeMsgAttribute = new XmlManagedMsg.LocaleMsgAttribute();
                                localeMsgAttribute.messageId = 36317135L;
                                return localeMsgAttribute;
                            }
                            case XmlManagedMsg.AttributeEnum.ProtoMember: {
                                XmlManagedMsg.ProtoMember protoMember = new XmlManagedMsg.ProtoMember(2398209L);
                                return protoMember;
                            }
                        }
                        if((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) { 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        else {
                            return null;
                        }
                    }
                    break;
                }
            }
            // Ids outside this class's fields are answered by the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Recreates the four class-level attributes on request; the ProtoClass number and root
        /// name must stay equal to the declaration on the class and to getClassDef.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract: {
                    XmlManagedMsg.ProtoContract protoContract = new XmlManagedMsg.ProtoContract();
                    return protoContract;
                }
                case XmlManagedMsg.AttributeEnum.ProtoClass: {
                    XmlManagedMsg.ProtoClass protoClass = new XmlManagedMsg.ProtoClass(509728743L);
                    return protoClass;
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    System.Xml.Serialization.XmlRootAttribute xmlRootAttribute = new System.Xml.Serialization.XmlRootAttribute("App_SetWebServerConfigReq");
                    // Empty namespace and IsNullable false copy the declared XmlRoot settings.
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                }
            }
            // Other attribute kinds return null without asking the base class, unlike the
            // field-level lookup.
            return null;
        }
        #endregion
    }
}
